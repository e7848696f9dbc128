/*
 * Internal wrapper that implements the IGetEventCallback interface over a native callback object
 * and forwards OnTemporary to it. The native object is deleted by Dispose or the finalizer only
 * while this wrapper owns it, and swigRelease hands that ownership to the caller.
 */
namespace Galnerel.Dorvodex.Get {
internal class IGetEventCallbackPROXY : global::Galnerel.Dorvodex.Get.IGetEventCallback, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGetEventCallbackPROXY(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IGetEventCallbackPROXY obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own the native object. Otherwise it clears ownership before
  /// disposing so that the native object survives, and returns its pointer to the caller.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IGetEventCallbackPROXY obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("UNREADABLE_STRING");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~IGetEventCallbackPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and zero-handle check make deletion happen at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_IGetEventCallbackPROXY(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Get.IGetEventCallback.GetInterfaceCPtr() {
    global::System.IntPtr ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_IGetEventCallbackPROXY_IGetEventCallback_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ret);
  }

  /// <summary>
  /// Returns the native callback's answer unchanged; unlike the visitor calls, no pending exception
  /// is checked here.
  /// </summary>
  public virtual bool OnTemporary() {
    bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_IGetEventCallbackPROXY_OnTemporary(swigCPtr);
    return ret;
  }
}

}
