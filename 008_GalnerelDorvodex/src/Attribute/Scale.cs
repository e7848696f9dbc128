// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

public class Scale : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Scale(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scale obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Scale() {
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
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_Scale(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Scale(int numerator, int denominator, string name) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Scale(numerator, denominator, name), true) {
  }

  public int Numerator {
    get {
      int ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Scale_Numerator_get(swigCPtr);
      return ret;
    }
  }

  public int Denominator {
    get {
      int ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Scale_Denominator_get(swigCPtr);
      return ret;
    }
  }

  public string Name {
    get {
      string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Scale_Name_get(swigCPtr);
      return ret;
    }
  }
}

}
