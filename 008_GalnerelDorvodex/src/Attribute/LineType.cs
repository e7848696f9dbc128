/*
 * LineType wraps a native line type built from a name and a SegmentList pitch, and exposes it to
 * the attribute API through IAttribute. Each wrapper holds a native pointer and an ownership flag,
 * and disposal, finalization and swigRelease all go through Dispose(bool), which deletes the
 * native object only when owned. Equality and text come from native calls, and TryDownCastFrom
 * turns an IAttribute back into a LineType. The nested Segment class wraps one LineLength and
 * BrankLength pair with the same lifetime rules.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Attribute {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class LineType : IAttribute, IDisposable {
    /// <summary>
    /// Native pointer; zeroed by Dispose(bool), and its address is what GetHashCode hashes.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal LineType(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(LineType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers native ownership to the caller: throws when not owned, clears the flag so the
    /// following Dispose only zeroes the handle, and returns the pointer taken beforehand.
    /// </summary>
    internal static HandleRef swigRelease(LineType obj) {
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

    ~LineType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked and zero-checked, so only the first call deletes an owned native object and later
    /// calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LineType(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Converts this object's pointer into the native IAttribute interface pointer that
    /// TryDownCastFrom casts back; the attribute hides it from editor member listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef IAttribute.GetInterfaceCPtr() {
      return new HandleRef(this, AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_IAttribute_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
    /// Hashes the native pointer address, so two wrappers share a hash only when they hold the same
    /// pointer, and every disposed instance hashes the zero handle.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Any argument that is not a LineType, including null, gives false; otherwise the native
    /// comparison decides.
    /// </summary>
    public override bool Equals(object obj) {
      LineType rhs = obj as LineType;
      if (rhs == null)
        return false;
      return this.Equals(rhs);
    }

    /// <summary>
    /// Two nulls are equal and exactly one null is unequal, with no native call; otherwise
    /// Equals(LineType) asks the native side. object.Equals is used so these null tests do not
    /// recurse into this operator.
    /// </summary>
    public static bool operator==(LineType lhs, LineType rhs) {
      if (object.Equals(lhs, null)) {
        if (object.Equals(rhs, null))
          return true;
        return false;
      }
      else {
        if (object.Equals(rhs, null))
          return false;
      }
      return lhs.Equals(rhs);
    }

    public static bool operator!=(LineType lhs, LineType rhs) {
      return !(lhs == rhs);
    }

    /// <summary>
    /// Creates an owned native line type from a name and pitch segments, then rethrows any pending
    /// native exception.
    /// </summary>
    public LineType(string name, SegmentList pitch) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineType(name, SegmentList.getCPtr(pitch)), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owned wrapper on every call.
    /// </summary>
    private static LineType _byLayer() {
      LineType ret = new LineType(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType__byLayer(), true);
      return ret;
    }

    public override string ToString() {
      string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_ToString(swigCPtr);
      return ret;
    }

    public bool Equals(LineType rhs) {
      bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_Equals(swigCPtr, LineType.getCPtr(rhs));
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns null when the native cast yields zero, meaning obj does not hold a LineType; memOwn
    /// decides whether the result deletes the native object on disposal. A null obj throws
    /// NullReferenceException at the GetInterfaceCPtr call.
    /// </summary>
    public static LineType TryDownCastFrom(IAttribute obj, bool memOwn) {
      IntPtr cPtr = AttributeModule._IAttributeCastToLineTypeInternal(obj.GetInterfaceCPtr().Handle);
      if (cPtr == IntPtr.Zero) {
        return null;
      }
      return new LineType(cPtr, memOwn);
    }

    /// <summary>
    /// Each read builds a fresh wrapper through _byLayer, so two reads are distinct objects; == and
    /// Equals compare them through the native side.
    /// </summary>
    public static LineType ByLayer {
      get {
        return _byLayer();
      } 
    }

    public bool IsOverrideByLayer {
      set {
        AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_IsOverrideByLayer_set(swigCPtr, value);
      } 
      get {
        bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_IsOverrideByLayer_get(swigCPtr);
        return ret;
      } 
    }

    public string Name {
      get {
        string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_Name_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The getter wraps the returned pointer as an owned SegmentList, a new wrapper per read, or
    /// null for a zero pointer; the setter passes the given list's pointer.
    /// </summary>
    public SegmentList PitchValue {
      set {
        AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_PitchValue_set(swigCPtr, SegmentList.getCPtr(value));
      } 
      get {
        IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_PitchValue_get(swigCPtr);
        SegmentList ret = (cPtr == IntPtr.Zero) ? null : new SegmentList(cPtr, true);
        return ret;
      } 
    }

    /// <summary>
    /// Wraps one native pitch entry holding LineLength and BrankLength, with the same ownership,
    /// swigRelease and disposal rules as LineType.
    /// </summary>
    public class Segment : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal Segment(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(Segment obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(Segment obj) {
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

      ~Segment() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LineType_Segment(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Default native segment, owned by this wrapper.
      /// </summary>
      public Segment() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineType_Segment__SWIG_0(), true) {
      }

      /// <summary>
      /// Stores both lengths natively; no range check is made here.
      /// </summary>
      public Segment(double lineLength, double brankLength) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineType_Segment__SWIG_1(lineLength, brankLength), true) {
      }

      public double LineLength {
        set {
          AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_Segment_LineLength_set(swigCPtr, value);
        } 
        get {
          double ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_Segment_LineLength_get(swigCPtr);
          return ret;
        } 
      }

      public double BrankLength {
        set {
          AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_Segment_BrankLength_set(swigCPtr, value);
        } 
        get {
          double ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineType_Segment_BrankLength_get(swigCPtr);
          return ret;
        } 
      }

    }

  }

}
