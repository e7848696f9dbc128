/*
 * Declares what a file-information object offers: its full path, format string and version string.
 * It also takes a visitor whose Visit overloads name the concrete file kinds, so a caller can
 * branch on the kind without type tests.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Application.FileInfo
{
  /// <summary>
  /// HandleRef pairs a native pointer with its managed owner, which keeps the owner alive while
  /// native code uses the pointer. EditorBrowsable(Never) hides the member from IntelliSense
  /// listings.
  /// </summary>
  public interface IFileInfoVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    /// <summary>
    /// The compiler picks this interface overload when the argument's static type is only
    /// IFileInfo. Calling Accept on the object instead lets its own type pick the overload.
    /// </summary>
    void Visit(global::Galnerel.Dorvodex.Application.FileInfo.IFileInfo v);
    void Visit(global::Galnerel.Dorvodex.Application.FileInfo.VnasFileInfo v);
    void Visit(global::Galnerel.Dorvodex.Application.FileInfo.AutoCadFileInfo v);
    void Visit(global::Galnerel.Dorvodex.Application.FileInfo.SxfFileInfo v);
  }

  public interface IFileInfoProperties
  {
    string FileFullPath { get; }
    string FormatString { get; }
    string VersionString { get; }
  }

  public interface IFileInfo : IFileInfoProperties {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Accept(IFileInfoVisitor v);
  }
}
