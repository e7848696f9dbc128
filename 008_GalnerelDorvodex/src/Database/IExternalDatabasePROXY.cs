// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Database {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Presents a natively created external database through the managed IExternalDatabase interface.
/// </summary>
public class IExternalDatabasePROXY : IDisposable, global::Galnerel.Dorvodex.Database.IExternalDatabase {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IExternalDatabasePROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IExternalDatabasePROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IExternalDatabasePROXY() {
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
          // Ownership is cleared before the delete call, so the native object is not freed twice.
          swigCMemOwn = false;
          DatabaseModulePINVOKE.delete_Galnerel_Dorvodex_Database_IExternalDatabasePROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  HandleRef global::Galnerel.Dorvodex.Database.IExternalDatabase.GetInterfaceCPtr() {
    // The raw handle goes in and the native interface pointer comes out. The new HandleRef ties
    // that pointer to this proxy, so the proxy stays reachable while a call using it runs. Nothing
    // here deletes that pointer.
    return new HandleRef(this, DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_IExternalDatabasePROXY_IExternalDatabase_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public global::Galnerel.Dorvodex.Database.AbstractOperation CreateOperation() {
    IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_IExternalDatabasePROXY_CreateOperation(swigCPtr);
    // Each call returns a new owning AbstractOperation, or null when native code gives back no
    // operation.
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Database.AbstractOperation(cPtr, true);
  }

  /// <summary>
  /// A database known only natively has no managed readable view.
  /// </summary>
  public global::Galnerel.Dorvodex.Database.IReadableExternalDatabase CreateReadableDatabase() {
    // Callers that reach this proxy through IExternalDatabase must handle null.
    return null;
  }

  /// <summary>
  /// A database known only natively has no managed writable view.
  /// </summary>
  public global::Galnerel.Dorvodex.Database.IWritableExternalDatabase CreateWritableDatabase() {
    // The same null rule holds for the writable view.
    return null;
  }
}

}
