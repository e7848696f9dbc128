// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native id whose managed identity is the string form that native ToString produces.
/// </summary>
public class UniqueId : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UniqueId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UniqueId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniqueId() {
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
          CoreModulePINVOKE.delete_Galnerel_Dorvodex_Core_UniqueId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static global::Galnerel.Dorvodex.Core.UniqueId FromString(string uuid) {
    IntPtr cPtr = CoreModulePINVOKE.Galnerel_Dorvodex_Core_UniqueId_FromString(uuid);
    // A zero result gives null; otherwise the new wrapper owns the native id and must be disposed.
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
  }

  public override string ToString() {
    string ret = CoreModulePINVOKE.Galnerel_Dorvodex_Core_UniqueId_ToString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Guid in its string form, read back by the native parser.
  /// </summary>
  public static UniqueId FromGuid(Guid guid) {
    // Guid.ToString gives the hyphenated 8-4-4-4-12 form of 32 hex digits. If the native parser
    // yields nothing, the result is null.
    return FromString(guid.ToString());
  }

  public Guid ToGuid() {
    // Guid.Parse throws FormatException when the native string is not a recognised Guid form.
    return Guid.Parse(ToString());
  }

  /// <summary>
  /// Two ids are equal when their string forms are; profiles and dictionaries key on this.
  /// </summary>
  public override bool Equals(object obj) {
    // The pattern rejects null and other types before any native call; otherwise each side is
    // formatted once.
    return obj is UniqueId other && ToString() == other.ToString();
  }

  public override int GetHashCode() {
    // Hashing the same string that Equals compares keeps equal ids in the same dictionary bucket.
    return ToString().GetHashCode();
  }

  public static bool operator ==(UniqueId lhs, UniqueId rhs) {
    // The object casts stop == from calling itself. Two nulls are equal, and a null compared with
    // an id is not.
    return (object)lhs == null ? (object)rhs == null : lhs.Equals(rhs);
  }

  public static bool operator !=(UniqueId lhs, UniqueId rhs) {
    return !(lhs == rhs);
  }
}

}
