/*
 * Wraps a native line-creation object as a disposable .NET class. A caller fills a
 * LineCreatorInput, then calls CreateOnModelSpace or CreateOnPaper. Each passes both native
 * handles across, wraps the returned pointer as an owned Line, and rethrows any exception the
 * native side left pending.
 */
namespace Galnerel.Dorvodex.Element.Utility.Line {
using System;
using System.Runtime.InteropServices;

public class LineCreator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor. Dispose deletes the native object only while this is true, and
  /// swigRelease clears it to hand ownership away.
  /// </summary>
  protected bool swigCMemOwn;
  internal LineCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LineCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(f.aq.dlw());
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Last-resort cleanup when Dispose was never called. It deletes the native object only if this
  /// wrapper still owns it.
  /// </summary>
  ~LineCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting the same native
    // object. After the first pass the handle is zero and later passes skip everything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityLineModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Line_LineCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The object comes from the native module with ownership true, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public LineCreator() : this(ElementUtilityLineModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Line_LineCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.Line CreateOnModelSpace(LineCreatorInput input) {
    Galnerel.Dorvodex.Element.Line ret = new Galnerel.Dorvodex.Element.Line(ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreator_CreateOnModelSpace(swigCPtr, LineCreatorInput.getCPtr(input)), true);
// A pending native exception takes priority over the result. The freshly built Line wrapper is
// then dropped and its cleanup is left to its own disposal path.
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.Line CreateOnPaper(LineCreatorInput input) {
    Galnerel.Dorvodex.Element.Line ret = new Galnerel.Dorvodex.Element.Line(ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreator_CreateOnPaper(swigCPtr, LineCreatorInput.getCPtr(input)), true);
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
