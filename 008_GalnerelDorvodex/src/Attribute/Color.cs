// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

public class Color : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Color() {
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
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Color(int red, int green, int blue) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Color(red, green, blue), true) {
  }

  public int Red {
    get {
      int ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_Red_get(swigCPtr);
      return ret;
    }
  }

  public int Green {
    get {
      int ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_Green_get(swigCPtr);
      return ret;
    }
  }

  public int Blue {
    get {
      int ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_Blue_get(swigCPtr);
      return ret;
    }
  }

  public bool IsOverrideByLayer {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_IsOverrideByLayer_set(swigCPtr, value);
    }
    get {
      bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_IsOverrideByLayer_get(swigCPtr);
      return ret;
    }
  }

  public static global::Galnerel.Dorvodex.Attribute.Color ByLayer {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_ByLayer_get();
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Color(cPtr, true);
    }
  }

  public override string ToString() {
    string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_ToString(swigCPtr);
    return ret;
  }
}

}
