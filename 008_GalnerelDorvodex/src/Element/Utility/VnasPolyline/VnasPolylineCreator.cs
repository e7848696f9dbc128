/*
 * Wraps a native polyline creator behind a managed handle. The parameterless constructor asks the
 * native module for a new object and takes ownership of it, and Dispose or the finalizer deletes
 * that object at most once. CreateOnModelSpace and CreateOnPaper pass this handle and the input's
 * handle to the native module, wrap the returned pointer in a VnasPolyline, and rethrow any
 * exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Element;

namespace Galnerel.Dorvodex.Element.Utility.VnasPolyline;

public class VnasPolylineCreator: IDisposable
{
    /// <summary>
    /// Pairs the native pointer with this wrapper, which keeps the wrapper reachable while a native
    /// call is using the pointer; Dispose resets it to a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object; release and
    /// disposal clear it so the delete call can run at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal VnasPolylineCreator(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    /// pointer instead of failing here.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasPolylineCreator obj)
    {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: it throws if this wrapper does not own the object, and it
    /// clears the flag before Dispose so Dispose only zeroes the handle without deleting; the saved
    /// original pointer is returned.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VnasPolylineCreator obj)
    {
        if (obj != null)
        {
            if (!obj.swigCMemOwn)
                throw new global::System.ApplicationException("");
            global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    public VnasPolylineCreator()
        :this(ElementUtilityVnasPolylineModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator(),true)
    {
    }

    ~VnasPolylineCreator()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
        // The lock serializes concurrent Dispose calls on one instance, and the zero-handle check
        // makes every call after the first a no-op.
        lock(this)
        {
            if (swigCPtr.Handle != global::System.IntPtr.Zero)
            {
                if (swigCMemOwn)
                {
                    swigCMemOwn = false;
                    ElementUtilityVnasPolylineModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator(swigCPtr);
                }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }
    }

    public Galnerel.Dorvodex.Element.VnasPolyline CreateOnModelSpace(VnasPolylineCreatorInput input)
    {
        // The result is constructed with ownership true, the same pattern this class uses for its
        // own constructor.
        Galnerel.Dorvodex.Element.VnasPolyline ret = new Galnerel.Dorvodex.Element.VnasPolyline(ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator_CreateOnModelSpace(swigCPtr, VnasPolylineCreatorInput.getCPtr(input)), true);
        // The pending exception is checked only after the result wrapper has been built, so a
        // failure here drops that wrapper to its finalizer.
        if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }
   
    public Galnerel.Dorvodex.Element.VnasPolyline CreateOnPaper(VnasPolylineCreatorInput input)
    {
        // Same flow as CreateOnModelSpace, through the paper entry point of the native module.
        Galnerel.Dorvodex.Element.VnasPolyline ret = new Galnerel.Dorvodex.Element.VnasPolyline(ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreator_CreateOnPaper(swigCPtr, VnasPolylineCreatorInput.getCPtr(input)), true);
        if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }
}
