/*
 * Wraps a native handle to an element that may also know the database and paper holding it.
 * Equality, the == and != operators, and hashing are all answered by native code, so two distinct
 * wrapper objects can compare equal. Database and Paper check the matching Has flag before
 * fetching, and the fetch helpers return null rather than an unusable wrapper.
 */
namespace Galnerel.Dorvodex.Element {

using global::System;
using global::System.Runtime.InteropServices;

public class ElementHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ElementHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElementHandle obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ElementHandle obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("C++ destructor does not have public access");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ElementHandle() {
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
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_ElementHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override int GetHashCode() {
    // The native hash is a long; the explicit cast keeps only its low 32 bits in an unchecked
    // context, so different handles can share a hash code.
    return (int)ElementHandleHashGetter.GetHash(this);
  }

  public override bool Equals(object obj) {
    ElementHandle rhs = obj as ElementHandle;
    // rhs has static type ElementHandle here, so this call picks the native Equals(ElementHandle)
    // overload instead of recursing.
    return rhs is null ? false : Equals(rhs);
  }

  
  /// <summary>
  /// The casts to object make these reference null tests rather than calls back into this operator.
  /// Two nulls are equal, one null is not, and otherwise native Equals decides.
  /// </summary>
  public static bool operator ==(ElementHandle lhs, ElementHandle rhs) {
    if ((object)lhs == null) {
      if ((object)rhs == null) {return true;} else {return false;}
    }
    if ((object)rhs == null) {return false;}
    return lhs.Equals(rhs);
  }

  public static bool operator !=(ElementHandle lhs, ElementHandle rhs) {
    return !(lhs == rhs);
  }

  public Galnerel.Dorvodex.Database.Database Database {
    get {
      if (!HasDatabase) return null;
      return _ReferDatabase();
    }
  }

  public Galnerel.Dorvodex.Database.Paper Paper {
    get {
      if (!HasPaper) return null;
      return _ReferPaper();
    }
  }

  public ElementHandle() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_ElementHandle__SWIG_0(), true) {
  }

  public ElementHandle(ElementHandle arg0) : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_ElementHandle__SWIG_1(ElementHandle.getCPtr(arg0)), true) {
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null, and the null-conditional keeps Dispose from running on it. A
  /// wrapper whose AlexPtrGetter result is zero is disposed and dropped, so callers only ever see
  /// null or a wrapper with a nonzero result. _ReferDatabase below follows the same steps.
  /// </summary>
  private Galnerel.Dorvodex.Database.Paper _ReferPaper() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandle__ReferPaper(swigCPtr);
    var result = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Paper(cPtr, true);
    if (Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(result) == IntPtr.Zero)
    {
        result?.Dispose();
        return null;
    }
    return result;
  }

  private Galnerel.Dorvodex.Database.Database _ReferDatabase() {
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandle__ReferDatabase(swigCPtr);
    var result = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Database(cPtr, true);
    if (Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(result) == IntPtr.Zero)
    {
        result?.Dispose();
        return null;
    }
    return result;
  }

  public bool Equals(ElementHandle rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandle_Equals(swigCPtr, ElementHandle.getCPtr(rhs));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CastHelper turns the raw native element pointer into its concrete IElement wrapper and is
  /// passed true so that wrapper owns it.
  /// </summary>
  public IElement Element {
    get {
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandle_Element_get(swigCPtr), true);
    } 
  }

  public bool HasPaper {
    get {
      return ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandle_HasPaper_get(swigCPtr);
    } 
  }

  public bool HasDatabase {
    get {
      return ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandle_HasDatabase_get(swigCPtr);
    } 
  }

  public bool IsNull {
    get {
      return ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandle_IsNull_get(swigCPtr);
    } 
  }

  /// <summary>
  /// This handle itself, for callers written against the nullable-handle form (handle?.Value).
  /// </summary>
  public ElementHandle Value {
    get {
      return this;
    }
  }

}

}
