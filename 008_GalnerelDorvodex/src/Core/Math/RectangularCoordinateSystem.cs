/*
 * Wraps a native coordinate system made of an origin and three axes, U, V and W, behind a handle.
 * Static factories build it natively, either from an origin plus roll, pitch and yaw angles or
 * from an origin plus two axis vectors. Each factory returns an owned wrapper and rethrows any
 * pending native exception. Each property read makes a native call and returns a new owned
 * wrapper. ToString, Equals and GetHashCode are built on those reads, so each of them triggers
 * several native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Core.Math
{
  public class RectangularCoordinateSystem : IDisposable
  {
    /// <summary>
    /// Native handle; zeroed on dispose so later calls pass a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object; cleared before deletion so the delete
    /// never runs twice.
    /// </summary>
    protected bool swigCMemOwn;

    internal RectangularCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(RectangularCoordinateSystem obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the native object to the caller: the ownership flag is cleared first, so Dispose only
    /// zeroes the handle. Throws when this wrapper never owned the memory.
    /// </summary>
    internal static HandleRef swigRelease(RectangularCoordinateSystem obj)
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

    ~RectangularCoordinateSystem() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Idempotent through the zero-handle check; locking on this serializes concurrent calls.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each placeholder reads a property, so one call makes four native reads and creates four
    /// temporary wrappers.
    /// </summary>
    public override string ToString() {
      return string.Format("RectangularCoordinateSystem [Origin = {0}, AxisU = {1}, AxisV = {2}, AxisW = {3}]", Origin, AxisU, AxisV, AxisW);
    }

    /// <summary>
    /// Returns false for null or any other type. Otherwise it compares origin and axes pairwise
    /// using the Equals of Pos3 and Vec3, stopping at the first mismatch. A full match reads eight
    /// properties.
    /// </summary>
    public override bool Equals(object obj) {
      RectangularCoordinateSystem other = obj as RectangularCoordinateSystem;
      if (other == null) return false;

      return
        Origin.Equals(other.Origin) &&
        AxisU.Equals(other.AxisU) &&
        AxisV.Equals(other.AxisV) &&
        AxisW.Equals(other.AxisW);
    }

    /// <summary>
    /// XORs the hashes of the same four members that Equals compares, so the hash follows the same
    /// parts as equality.
    /// </summary>
    public override int GetHashCode() {
      return
        Origin.GetHashCode() ^
        AxisU.GetHashCode() ^
        AxisV.GetHashCode() ^
        AxisW.GetHashCode();
    }

    /// <summary>
    /// Creates a default native coordinate system owned by this wrapper.
    /// </summary>
    public RectangularCoordinateSystem() : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem(), true) {
    }

    /// <summary>
    /// Null arguments reach native code as zero pointers; any error recorded there is rethrown
    /// after the call.
    /// </summary>
    public static RectangularCoordinateSystem CreateByRollPitchYow(Pos3 origin, Angle roll, Angle pitch, Angle yow) {
      RectangularCoordinateSystem ret = new RectangularCoordinateSystem(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByRollPitchYow(Pos3.getCPtr(origin), Angle.getCPtr(roll), Angle.getCPtr(pitch), Angle.getCPtr(yow)), true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The first vector is passed as the primary axis and the second as the secondary; building the
    /// axes happens in native code.
    /// </summary>
    public static RectangularCoordinateSystem CreateByAxisXy(Pos3 origin, Vec3 primaryAxisX, Vec3 secondaryAxisY) {
      RectangularCoordinateSystem ret = new RectangularCoordinateSystem(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisXy(Pos3.getCPtr(origin), Vec3.getCPtr(primaryAxisX), Vec3.getCPtr(secondaryAxisY)), true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RectangularCoordinateSystem CreateByAxisXz(Pos3 origin, Vec3 primaryAxisX, Vec3 secondaryAxisZ) {
      RectangularCoordinateSystem ret = new RectangularCoordinateSystem(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisXz(Pos3.getCPtr(origin), Vec3.getCPtr(primaryAxisX), Vec3.getCPtr(secondaryAxisZ)), true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as the other two-axis factories, differing only in which pair of axes is given
    /// and in what order.
    /// </summary>
    public static RectangularCoordinateSystem CreateByAxisYz(Pos3 origin, Vec3 axisY, Vec3 axisZ) {
      RectangularCoordinateSystem ret = new RectangularCoordinateSystem(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisYz(Pos3.getCPtr(origin), Vec3.getCPtr(axisY), Vec3.getCPtr(axisZ)), true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RectangularCoordinateSystem CreateByAxisYx(Pos3 origin, Vec3 axisY, Vec3 axisX) {
      RectangularCoordinateSystem ret = new RectangularCoordinateSystem(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisYx(Pos3.getCPtr(origin), Vec3.getCPtr(axisY), Vec3.getCPtr(axisX)), true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RectangularCoordinateSystem CreateByAxisZx(Pos3 origin, Vec3 axisZ, Vec3 axisX) {
      RectangularCoordinateSystem ret = new RectangularCoordinateSystem(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisZx(Pos3.getCPtr(origin), Vec3.getCPtr(axisZ), Vec3.getCPtr(axisX)), true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static RectangularCoordinateSystem CreateByAxisZy(Pos3 origin, Vec3 axisZ, Vec3 axisY) {
      RectangularCoordinateSystem ret = new RectangularCoordinateSystem(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisZy(Pos3.getCPtr(origin), Vec3.getCPtr(axisZ), Vec3.getCPtr(axisY)), true);
      if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new owned system; no pending-exception check follows this call.
    /// </summary>
    public RectangularCoordinateSystem GetReversed() {
      RectangularCoordinateSystem ret = new RectangularCoordinateSystem(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_GetReversed(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The setter passes the Pos3 handle to native code. The getter wraps the returned pointer as
    /// owned, giving a separate Pos3 on each read, or null for a zero pointer.
    /// </summary>
    public Pos3 Origin {
      set {
        MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_Origin_set(swigCPtr, Pos3.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_Origin_get(swigCPtr);
        Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pos3(cPtr, true);
        return ret;
      } 
    }

    /// <summary>
    /// Read-only; each read returns a new owned Vec3, or null when the native side yields a zero
    /// pointer.
    /// </summary>
    public Vec3 AxisU {
      get {
        global::System.IntPtr cPtr = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_AxisU_get(swigCPtr);
        Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, true);
        return ret;
      } 
    }

    public Vec3 AxisV {
      get {
        global::System.IntPtr cPtr = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_AxisV_get(swigCPtr);
        Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, true);
        return ret;
      } 
    }

    public Vec3 AxisW {
      get {
        global::System.IntPtr cPtr = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_AxisW_get(swigCPtr);
        Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, true);
        return ret;
      } 
    }

  }

}
