/*
 * Internal wrapper for a native object reached through an IFileInfo interface pointer. It offers
 * Accept and the common read-only properties, forwards each to a native call and rethrows
 * exceptions that native code recorded. Unlike AutoCadFileInfo and SxfFileInfo, it has no
 * constructor that creates a native object, no path setter and no format or version enums.
 */
namespace Galnerel.Dorvodex.Application.FileInfo {
using System;
using System.Runtime.InteropServices;

internal class IFileInfoPROXY : IFileInfo, IFileInfoProperties, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; this class offers no other way to obtain one.
  /// </summary>
  internal IFileInfoPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFileInfoPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFileInfoPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native delete runs only when owned and at most once, because the handle is zeroed
  /// afterwards.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FileInfoModulePINVOKE.delete_Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code for the IFileInfo interface pointer of the wrapped object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IFileInfo.GetInterfaceCPtr() {
    return new HandleRef(this, FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_IFileInfo_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Hands the visitor's interface pointer to native code; v must be non-null.
  /// </summary>
  public virtual void Accept(IFileInfoVisitor v) {
    FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only here, whereas the concrete file-info classes also let the path be set.
  /// </summary>
  public string FileFullPath {
    get {
      string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_FileFullPath_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string FormatString {
    get {
      string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_FormatString_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string VersionString {
    get {
      string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_IFileInfoPROXY_VersionString_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
