/*
 * Hands native pointers unchanged to same-named static methods of FileInfoModulePINVOKE and
 * returns their results; no state is kept, so call order doesn't matter.
 */
using System;

internal class FileInfoModule {
  /// <summary>
  /// No null or zero check is made here, so IntPtr.Zero is passed straight through.
  /// </summary>
  public static IntPtr _IFileInfoCastToIFileInfoPROXYInternal(IntPtr p) { return FileInfoModulePINVOKE._IFileInfoCastToIFileInfoPROXYInternal(p); }
  public static IntPtr _IFileInfoCastToAutoCadFileInfoInternal(IntPtr p) { return FileInfoModulePINVOKE._IFileInfoCastToAutoCadFileInfoInternal(p); }
  public static IntPtr _IFileInfoCastToSxfFileInfoInternal(IntPtr p) { return FileInfoModulePINVOKE._IFileInfoCastToSxfFileInfoInternal(p); }
  public static IntPtr _IFileInfoCastToVnasFileInfoInternal(IntPtr p) { return FileInfoModulePINVOKE._IFileInfoCastToVnasFileInfoInternal(p); }
}
