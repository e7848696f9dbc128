/*
 * Implements IVnasAttributeValueVisitor over a native visitor pointer. It has one Visit overload
 * for the general value interface and one each for binary, integer, real-number and string values.
 * Each overload calls its own AttributeModulePINVOKE entry point and then rethrows any pending
 * native exception. C# picks the overload from the static type at compile time. For example, a
 * variable declared as VnasAttributeInteger calls the integer overload, while one declared as
 * IVnasAttributeValue calls the interface overload. Ownership, release and disposal match the
 * attribute wrappers.
 */
namespace Galnerel.Dorvodex.Attribute {
using System;
using System.Runtime.InteropServices;

internal class IVnasAttributeValueVisitorPROXY : IVnasAttributeValueVisitor, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag cleared by swigRelease and by disposal. While it is set, disposal deletes the
  /// native visitor.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IVnasAttributeValueVisitor.GetInterfaceCPtr() {
    // Hidden from editor completion. Value wrappers pass this pointer to native code in Accept.
    return new HandleRef(this, AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_IVnasAttributeValueVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  internal IVnasAttributeValueVisitorPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVnasAttributeValueVisitorPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if ownership is not held. Otherwise it hands the pointer to the caller without deleting
  /// it.
  /// </summary>
  internal static HandleRef swigRelease(IVnasAttributeValueVisitorPROXY obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
    // Captured before Dispose zeroes swigCPtr.
    HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IVnasAttributeValueVisitorPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Both disposal paths run this. The zero check makes later calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void Visit(IVnasAttributeValue val) {
    // The value is passed through its interface pointer, so a null val throws
    // NullReferenceException before the native call.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_0(swigCPtr, val.GetInterfaceCPtr());
    // Rethrows an error the native visit recorded, so it surfaces at this call.
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasAttributeBinary val) {
    // Unlike the interface overload, this one passes the concrete wrapper's pointer through its
    // getCPtr.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_1(swigCPtr, VnasAttributeBinary.getCPtr(val));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasAttributeInteger val) {
    // Integer overload. It uses entry point _SWIG_2 and the same pending-exception check.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_2(swigCPtr, VnasAttributeInteger.getCPtr(val));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasAttributeRealNumber val) {
    // Real-number overload, which calls its own entry point.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_3(swigCPtr, VnasAttributeRealNumber.getCPtr(val));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasAttributeString val) {
    // String overload. It is chosen only when val's declared type is VnasAttributeString.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_4(swigCPtr, VnasAttributeString.getCPtr(val));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
