/*
 * Managed handle to a native file-info object that describes an SXF file by format, version and
 * full path. Constructors create and own a native object. Getters and the path setter forward to
 * native calls, each followed by a check that rethrows any exception native code recorded. Accept
 * passes a visitor's interface pointer to the native object. TryDownCastFrom turns a general
 * IFileInfo into this type when the native object is one.
 */
namespace Galnerel.Dorvodex.Application.FileInfo {
using System;
using System.Runtime.InteropServices;

public class SxfFileInfo : IFileInfo, IFileInfoProperties, IDisposable {
  /// <summary>
  /// Zeroed by Dispose; later calls then pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal SxfFileInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SxfFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SxfFileInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle zeroed afterwards, so repeated
  /// calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FileInfoModulePINVOKE.delete_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Interface pointer for the same native object, used by visitors and by the cast calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IFileInfo.GetInterfaceCPtr() {
    return new HandleRef(this, FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_IFileInfo_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public SxfFileInfo() : this(FileInfoModulePINVOKE.new_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// Enums cross as their ordinal ints; SFC with VER3_1 sends 2 and 2, so reordering either enum
  /// changes what native code receives.
  /// </summary>
  public SxfFileInfo(SxfFileInfo.Format format, SxfFileInfo.Version version) : this(FileInfoModulePINVOKE.new_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo__SWIG_1((int)format, (int)version), true) {
  }

  /// <summary>
  /// Only this constructor checks for a recorded native exception afterwards.
  /// </summary>
  public SxfFileInfo(SxfFileInfo.Format format, SxfFileInfo.Version version, string filepath) : this(FileInfoModulePINVOKE.new_Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo__SWIG_2((int)format, (int)version, filepath), true) {
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int from native code is cast without a range check, so a value above 2 would give an
  /// unnamed Version.
  /// </summary>
  public static SxfFileInfo.Version GetLatestVersion() {
    SxfFileInfo.Version ret = (SxfFileInfo.Version)FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_GetLatestVersion();
    return ret;
  }

  /// <summary>
  /// v must be non-null, since its interface pointer is read first.
  /// </summary>
  public virtual void Accept(IFileInfoVisitor v) {
    FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native cast returns a zero pointer when obj's native object is not this type, which yields
  /// null; obj must be non-null.
  /// </summary>
  public static SxfFileInfo TryDownCastFrom(IFileInfo obj, bool memOwn) {
    IntPtr cPtr = FileInfoModule._IFileInfoCastToSxfFileInfoInternal(obj.GetInterfaceCPtr().Handle);
    SxfFileInfo ret = (cPtr == IntPtr.Zero) ? null : new SxfFileInfo(cPtr, true);
    return ret;
  }

  public SxfFileInfo.Format FormatValue {
    get {
      int ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FormatValue_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return (SxfFileInfo.Format)ret;
    } 
  }

  public SxfFileInfo.Version VersionValue {
    get {
      int ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_VersionValue_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return (SxfFileInfo.Version)ret;
    } 
  }

  /// <summary>
  /// The only settable property; format and version stay as constructed.
  /// </summary>
  public string FileFullPath {
    set {
      FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FileFullPath_set(swigCPtr, value);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FileFullPath_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text is produced by native code, not taken from the Format enum name.
  /// </summary>
  public string FormatString {
    get {
      string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_FormatString_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string VersionString {
    get {
      string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_SxfFileInfo_VersionString_get(swigCPtr);
      if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// P21 is 0, P2Z 1, SFC 2 and SFZ 3 on the native side.
  /// </summary>
  public enum Format {
    P21,
    P2Z,
    SFC,
    SFZ
  }

  /// <summary>
  /// VER2_0 is 0, VER3_0 1 and VER3_1 2; GetLatestVersion uses this numbering.
  /// </summary>
  public enum Version {
    VER2_0,
    VER3_0,
    VER3_1
  }

}

}
