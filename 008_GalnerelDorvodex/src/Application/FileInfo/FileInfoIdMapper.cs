/*
 * Looks up the unique identifier that native code associates with a file-info object. The lookup
 * is static, so callers need no instance; the instance members only manage a native pointer
 * through the usual wrap, release and dispose cycle.
 */
namespace Galnerel.Dorvodex.Application.FileInfo {
using System;
using System.Runtime.InteropServices;

internal class FileInfoIdMapper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FileInfoIdMapper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileInfoIdMapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own the object; otherwise it clears the flag so Dispose
  /// leaves the native object alive and returns its handle.
  /// </summary>
  internal static HandleRef swigRelease(FileInfoIdMapper obj) {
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

  ~FileInfoIdMapper() {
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
          FileInfoModulePINVOKE.delete_Galnerel_Dorvodex_Application_FileInfo_FileInfoIdMapper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes e's interface pointer to native code and rethrows any native exception. It then wraps
  /// the returned pointer in a UniqueId with false as the second argument, unlike the true the
  /// constructors here pass for objects they create; e must be non-null.
  /// </summary>
  public static Galnerel.Dorvodex.Core.UniqueId GetFileInfoId(IFileInfo e) {
    Galnerel.Dorvodex.Core.UniqueId ret = new Galnerel.Dorvodex.Core.UniqueId(FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_FileInfoIdMapper_GetFileInfoId(e.GetInterfaceCPtr()), false);
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
