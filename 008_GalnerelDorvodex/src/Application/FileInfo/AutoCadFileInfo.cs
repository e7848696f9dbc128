/*
 * Managed handle to a native file-info object that describes an AutoCAD drawing file by format,
 * version and full path. Constructors create and own a native object. Getters and the path setter
 * forward to native calls, and any exception recorded by native code is rethrown after the call.
 * Accept passes a visitor's interface pointer to the native object. TryDownCastFrom turns a
 * general IFileInfo into this type when the native object is one.
 */
namespace Galnerel.Dorvodex.Application.FileInfo {
using System;
using System.Runtime.InteropServices;

public class AutoCadFileInfo : IFileInfo, IFileInfoProperties, IDisposable {
  /// <summary>
  /// Zeroed by Dispose, after which calls pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal AutoCadFileInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AutoCadFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AutoCadFileInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object at most once: the flag is cleared first and the handle zeroed after,
  /// so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FileInfoModulePINVOKE.delete_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Interface pointer for the same native object, as passed to visitors and to the cast calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IFileInfo.GetInterfaceCPtr() {
    return new HandleRef(this, FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_IFileInfo_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Format, version and path are whatever the native default constructor sets.
  /// </summary>
  public AutoCadFileInfo() : this(FileInfoModulePINVOKE.new_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// Enums cross as their ordinal ints; DXF with VER2007 sends 1 and 2, so reordering either enum
  /// changes what native code receives.
  /// </summary>
  public AutoCadFileInfo(AutoCadFileInfo.Format format, AutoCadFileInfo.Version version) : this(FileInfoModulePINVOKE.new_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo__SWIG_1((int)format, (int)version), true) {
  }

  /// <summary>
  /// Unlike the other two constructors, this one checks afterwards for a recorded native exception.
  /// </summary>
  public AutoCadFileInfo(AutoCadFileInfo.Format format, AutoCadFileInfo.Version version, string filepath) : this(FileInfoModulePINVOKE.new_Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo__SWIG_2((int)format, (int)version, filepath), true) {
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cast from the native int is not range-checked in C#, so a value above 5 would give an
  /// unnamed Version.
  /// </summary>
  public static AutoCadFileInfo.Version GetLatestVersion() {
    AutoCadFileInfo.Version ret = (AutoCadFileInfo.Version)FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_GetLatestVersion();
    return ret;
  }

  /// <summary>
  /// v must be non-null, since its interface pointer is read before the call.
  /// </summary>
  public virtual void Accept(IFileInfoVisitor v) {
    FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native cast means obj's native object is not this type, and null is
  /// returned; obj must be non-null.
  /// </summary>
  public static AutoCadFileInfo TryDownCastFrom(IFileInfo obj, bool memOwn) {
    IntPtr cPtr = FileInfoModule._IFileInfoCastToAutoCadFileInfoInternal(obj.GetInterfaceCPtr().Handle);
    AutoCadFileInfo ret = (cPtr == IntPtr.Zero) ? null : new AutoCadFileInfo(cPtr, true);
    return ret;
  }

  public AutoCadFileInfo.Format FormatValue {
    get {
      int ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FormatValue_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return (AutoCadFileInfo.Format)ret;
    } 
  }

  public AutoCadFileInfo.Version VersionValue {
    get {
      int ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_VersionValue_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return (AutoCadFileInfo.Version)ret;
    } 
  }

  /// <summary>
  /// The only settable property; format and version are read-only after construction.
  /// </summary>
  public string FileFullPath {
    set {
      FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FileFullPath_set(swigCPtr, value);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FileFullPath_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text comes from native code, not from the Format enum name.
  /// </summary>
  public string FormatString {
    get {
      string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_FormatString_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string VersionString {
    get {
      string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AutoCadFileInfo_VersionString_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// DWG is 0 and DXF is 1 on the native side.
  /// </summary>
  public enum Format {
    DWG,
    DXF
  }

  /// <summary>
  /// VER2000 is 0 through VER2018 as 5; GetLatestVersion is cast back with this same numbering.
  /// </summary>
  public enum Version {
    VER2000,
    VER2004,
    VER2007,
    VER2010,
    VER2013,
    VER2018
  }

}

}
