/*
 * Wraps a native two-component vector of doubles behind a handle. Arithmetic operators copy their
 * vector operand with the copy constructor and then apply a native in-place operation to that
 * copy, so operands are never changed. Equality goes through the native _Equals, and == and !=
 * guard against null first. Other members forward directly to MathModulePINVOKE, and calls that
 * take another handle rethrow any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Core.Math
{
  public class Vec2 : IDisposable
  {
    /// <summary>
    /// Native handle; zeroed on dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native vector; cleared before deletion to prevent a
    /// second delete.
    /// </summary>
    protected bool swigCMemOwn;

    internal Vec2(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Vec2 obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership of the native vector to the caller, or throws when this wrapper does not
    /// own it.
    /// </summary>
    internal static HandleRef swigRelease(Vec2 obj)
    {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~Vec2() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Idempotent: once the handle is zero, later calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Vec2(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Returns the same instance, not a copy, so changes to the result also change v.
    /// </summary>
    public static Vec2 operator +(Vec2 v) {
      return v;
    }

    /// <summary>
    /// Goes through operator * on a copy, so (2, -3) becomes a new (-2, 3) and v is unchanged.
    /// </summary>
    public static Vec2 operator -(Vec2 v) {
      return v * -1;
    }

    /// <summary>
    /// lhs is copied first and Add changes only that copy. The non-owning wrapper that Add returns
    /// is ignored.
    /// </summary>
    public static Vec2 operator +(Vec2 lhs, Vec2 rhs) {
      Vec2 result = new Vec2(lhs);
      result.Add(rhs);
      return result;
    }

    public static Vec2 operator -(Vec2 lhs, Vec2 rhs) {
      Vec2 result = new Vec2(lhs);
      result.Sub(rhs);
      return result;
    }

    public static Vec2 operator *(double lhs, Vec2 rhs) {
      Vec2 result = new Vec2(rhs);
      result.Mult(lhs);
      return result;
    }

    public static Vec2 operator *(Vec2 lhs, double rhs) {
      Vec2 result = new Vec2(lhs);
      result.Mult(rhs);
      return result;
    }

    /// <summary>
    /// Divides a copy of lhs; what happens when rhs is zero is decided natively.
    /// </summary>
    public static Vec2 operator /(Vec2 lhs, double rhs) {
      Vec2 result = new Vec2(lhs);
      result.Div(rhs);
      return result;
    }

    /// <summary>
    /// Returns false for null or a non-Vec2; otherwise the native comparison decides.
    /// </summary>
    public override bool Equals(object obj) {
      Vec2 vec = obj as Vec2;
      if (vec == null) {
        return false;
      }
      return _Equals(vec);
    }

    /// <summary>
    /// The object casts compare references, so these null checks do not call this operator again.
    /// Two nulls are equal, and exactly one null is unequal.
    /// </summary>
    public static bool operator ==(Vec2 lhs, Vec2 rhs) {
      if ((object)lhs == null) {
        if ((object)rhs == null) {
          return true;
        } else {
          return false;
        }
      }
      if ((object)rhs == null) {
        return false;
      }
      return lhs._Equals(rhs);
    }

    public static bool operator !=(Vec2 lhs, Vec2 rhs) {
      return !(lhs == rhs);
    }

    /// <summary>
    /// AsPos2 yields a wrapper that does not own its memory; it is passed to a Pos2 constructor
    /// that takes a Pos2.
    /// </summary>
    public Pos2 ToPos2() {
      return new Pos2(AsPos2());
    }

    public override string ToString() {
      return string.Format("({0}, {1})", X, Y);
    }

    /// <summary>
    /// XOR makes swapped coordinates collide, so (1, 2) and (2, 1) give the same hash.
    /// </summary>
    public override int GetHashCode() {
      return X.GetHashCode() ^ Y.GetHashCode();
    }

    /// <summary>
    /// Reads and writes go straight to the native vector, so each access is a native call.
    /// </summary>
    public double X {
      set {
        MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_X_set(swigCPtr, value);
      } 
      get {
        double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_X_get(swigCPtr);
        return ret;
      } 
    }

    public double Y {
      set {
        MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Y_set(swigCPtr, value);
      } 
      get {
        double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Y_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Creates a native vector owned by this wrapper.
    /// </summary>
    public Vec2() : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Vec2__SWIG_0(), true) {
    }

    public Vec2(double x, double y) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Vec2__SWIG_1(x, y), true) {
    }

    /// <summary>
    /// Copies src natively; a null src is passed as a zero pointer, and any resulting error is
    /// rethrown here.
    /// </summary>
    public Vec2(Vec2 src) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Vec2__SWIG_2(Vec2.getCPtr(src)), true) {
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Changes this vector natively. The returned wrapper does not own its memory, so disposing it
    /// frees nothing.
    /// </summary>
    private Vec2 Add(Vec2 rhs) {
      Vec2 ret = new Vec2(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Add(swigCPtr, Vec2.getCPtr(rhs)), false);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Vec2 Sub(Vec2 rhs) {
      Vec2 ret = new Vec2(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Sub(swigCPtr, Vec2.getCPtr(rhs)), false);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mult and Div do no pending-exception check, unlike Add and Sub.
    /// </summary>
    private Vec2 Mult(double d) {
      Vec2 ret = new Vec2(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Mult(swigCPtr, d), false);
      return ret;
    }

    private Vec2 Div(double d) {
      Vec2 ret = new Vec2(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Div(swigCPtr, d), false);
      return ret;
    }

    private double At(int i) {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_At__SWIG_0(swigCPtr, i);
      return ret;
    }

    private double At(uint i) {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_At__SWIG_1(swigCPtr, i);
      return ret;
    }

    /// <summary>
    /// Returns a new owned vector, leaving this instance as it is at the wrapper level.
    /// </summary>
    public Vec2 GetUnit() {
      Vec2 ret = new Vec2(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_GetUnit(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The eps overload passes a caller-chosen tolerance to native code; the parameterless overload
    /// leaves the tolerance to the native side.
    /// </summary>
    public bool Unitize(double eps) {
      bool ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Unitize__SWIG_0(swigCPtr, eps);
      return ret;
    }

    public bool Unitize() {
      bool ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Unitize__SWIG_1(swigCPtr);
      return ret;
    }

    public bool IsUnit(double eps) {
      bool ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_IsUnit__SWIG_0(swigCPtr, eps);
      return ret;
    }

    public bool IsUnit() {
      bool ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_IsUnit__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The instance Dot and Cross check for pending exceptions because a null argument reaches
    /// native code as a zero pointer.
    /// </summary>
    public double Dot(Vec2 to) {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Dot(swigCPtr, Vec2.getCPtr(to));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double Cross(Vec2 to) {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Cross(swigCPtr, Vec2.getCPtr(to));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static forms of Dot and Cross; either operand may be null and is then passed as a zero
    /// pointer.
    /// </summary>
    public static double DotStatic(Vec2 lhs, Vec2 rhs) {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_DotStatic(Vec2.getCPtr(lhs), Vec2.getCPtr(rhs));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double CrossStatic(Vec2 lhs, Vec2 rhs) {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_CrossStatic(Vec2.getCPtr(lhs), Vec2.getCPtr(rhs));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs both Equals and ==; any error raised natively during the comparison is rethrown.
    /// </summary>
    private bool _Equals(Vec2 rhs) {
      bool ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2__Equals(swigCPtr, Vec2.getCPtr(rhs));
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Pos2 AsPos2() {
      Pos2 ret = new Pos2(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_AsPos2(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Builds a new owned vector from an Angle handle; a null angle is passed as a zero pointer.
    /// </summary>
    public static Vec2 FromAngle(Angle angle) {
      Vec2 ret = new Vec2(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_FromAngle(Angle.getCPtr(angle)), true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read-only; computed natively on every access.
    /// </summary>
    public double Length {
      get {
        double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_Length_get(swigCPtr);
        return ret;
      } 
    }

    public double LengthSquared {
      get {
        double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec2_LengthSquared_get(swigCPtr);
        return ret;
      } 
    }

  }

}
