/*
 * Internal wrapper for a visitor implemented in native code, letting managed code call its Visit
 * overloads. Unlike AbstractFileInfoVisitor, it registers no callbacks and checks for no
 * overrides. Each overload forwards straight to the native visitor and rethrows any exception
 * native code recorded. The native pointer is deleted on Dispose only while the ownership flag is
 * set, and swigRelease can hand that ownership to the caller.
 */
namespace Galnerel.Dorvodex.Application.FileInfo {
using System;
using System.Runtime.InteropServices;

internal class IFileInfoVisitorPROXY : IFileInfoVisitor, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native visitor; cleared by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal IFileInfoVisitorPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFileInfoVisitorPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if not owned; otherwise clears the flag before Dispose, so only the handle is zeroed,
  /// and returns the pointer. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IFileInfoVisitorPROXY obj) {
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

  ~IFileInfoVisitorPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes at most once: the flag is cleared before the native delete and the zeroed handle makes
  /// later calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FileInfoModulePINVOKE.delete_Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Interface pointer of the native visitor, used when it is passed to an Accept method.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IFileInfoVisitor.GetInterfaceCPtr() {
    return new HandleRef(this, FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_IFileInfoVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// v must be non-null, since its interface pointer is read; the typed overloads below accept null
  /// as a zero pointer.
  /// </summary>
  public virtual void Visit(IFileInfo v) {
    FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_0(swigCPtr, v.GetInterfaceCPtr());
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatch is chosen at compile time by the managed argument type; a VnasFileInfo held as
  /// IFileInfo goes to the overload above.
  /// </summary>
  public virtual void Visit(VnasFileInfo v) {
    FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_1(swigCPtr, VnasFileInfo.getCPtr(v));
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(AutoCadFileInfo v) {
    FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_2(swigCPtr, AutoCadFileInfo.getCPtr(v));
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(SxfFileInfo v) {
    FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_IFileInfoVisitorPROXY_Visit__SWIG_3(swigCPtr, SxfFileInfo.getCPtr(v));
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
