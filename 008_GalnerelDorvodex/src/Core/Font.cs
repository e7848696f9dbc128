// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core {

using System;
using System.Runtime.InteropServices;

public class Font : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Font(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Font obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Font() {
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
          CoreModulePINVOKE.delete_Galnerel_Dorvodex_Core_Font(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native font from the name and takes ownership, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public Font(string name) : this(CoreModulePINVOKE.new_Galnerel_Dorvodex_Core_Font(name), true) {
  }

  public string Name {
    get {
      // The string comes back from native code on every read; nothing is cached in this proxy.
      string ret = CoreModulePINVOKE.Galnerel_Dorvodex_Core_Font_Name_get(swigCPtr);
      return ret;
    }
  }
}

}
