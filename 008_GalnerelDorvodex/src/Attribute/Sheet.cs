// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

public class Sheet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Sheet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sheet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sheet() {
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
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_Sheet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Sheet(string name, global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle coordinateSystem, global::Galnerel.Dorvodex.Attribute.ScaleHandle paperScale, global::Galnerel.Dorvodex.Attribute.ScaleHandle horizontalScale, global::Galnerel.Dorvodex.Attribute.ScaleHandle verticalScale) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Sheet(name, global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle.getCPtr(coordinateSystem), global::Galnerel.Dorvodex.Attribute.ScaleHandle.getCPtr(paperScale), global::Galnerel.Dorvodex.Attribute.ScaleHandle.getCPtr(horizontalScale), global::Galnerel.Dorvodex.Attribute.ScaleHandle.getCPtr(verticalScale)), true) {
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
