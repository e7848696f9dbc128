/*
 * Wraps a native option object that carries a sheet handle. It can be created empty or from a
 * given SheetHandle, and it is disposed through swigCMemOwn the same way as the other wrappers.
 * The Handle property goes through the native getter or setter on each access.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility;

public class SheetOption : System.IDisposable {

    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SheetOption(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SheetOption obj) {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SheetOption obj) {
        if (obj != null) {
            if (!obj.swigCMemOwn)
                throw new System.ApplicationException(f.aq.dlw());
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }
        return new HandleRef(null, System.IntPtr.Zero);
    }

    ~SheetOption() {
        Dispose(false);
    }

    public void Dispose(){
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        // The lock and the zero-handle check let Dispose run more than once safely, and the native
        // delete happens only for an owning wrapper.
        lock (this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_SheetOption(swigCPtr);
                }
                swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            }
        }
    }

    public SheetOption() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_SheetOption__SWIG_0(), true) {
    }

    /// <summary>
    /// Built natively from v. A null v arrives as a zero pointer, and any native error is rethrown
    /// once the call returns.
    /// </summary>
    public SheetOption(Galnerel.Dorvodex.Attribute.SheetHandle v) : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_SheetOption__SWIG_1(Galnerel.Dorvodex.Attribute.SheetHandle.getCPtr(v)), true) {
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public Galnerel.Dorvodex.Attribute.SheetHandle Handle {
        get {
            System.IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_SheetOption_Handle_get(swigCPtr);
            // Each read builds a new SheetHandle marked as owning the returned pointer, and a zero
            // pointer gives null instead.
            return (cPtr == System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
        }
        set {
            // Setting null passes a zero pointer. Unlike the constructor, no pending-exception
            // check follows.
            ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_SheetOption_Handle_set(swigCPtr, Galnerel.Dorvodex.Attribute.SheetHandle.getCPtr(value));
        }
    }
}
