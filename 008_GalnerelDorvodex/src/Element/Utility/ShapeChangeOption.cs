/*
 * Holds a native set of four boolean switches. Each switch is read and written straight through
 * ElementUtilityModulePINVOKE, so no value is cached on the managed side. The public constructor
 * creates and owns the native object. Dispose deletes it only while swigCMemOwn is set, and
 * swigRelease hands ownership to the caller without deleting anything.
 */
using Galnerel.Dorvodex.Core.Math;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility;


public class ShapeChangeOption : System.IDisposable
{
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object. It is cleared by swigRelease and by the
    /// first delete.
    /// </summary>
    protected bool swigCMemOwn;

    internal ShapeChangeOption(System.IntPtr cPtr, bool cMemoryOwn)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ShapeChangeOption obj)
    {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws unless this wrapper owns its object. Otherwise it returns the handle and leaves the
    /// wrapper empty without deleting anything.
    /// </summary>
    internal static HandleRef swigRelease(ShapeChangeOption obj)
    {
        if (obj != null)
        {
            if (!obj.swigCMemOwn)
                throw new System.ApplicationException(f.aq.dlw());
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }
        return new HandleRef(null, System.IntPtr.Zero);
    }

    ~ShapeChangeOption()
    {
        Dispose(false);
    }

    public void Dispose(){
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
        // Repeated calls find a zero handle and do nothing, and the native delete runs only for an
        // owning wrapper.
        lock (this)
        {
            if (swigCPtr.Handle != System.IntPtr.Zero)
            {
                if (swigCMemOwn)
                {
                    swigCMemOwn = false;
                    ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption(swigCPtr);
                }
                swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Every get and set on these properties is a native call on swigCPtr. After Dispose the handle
    /// is zero, so these calls pass a null pointer.
    /// </summary>
    public bool WithTextScaling
    {
        get => ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithTextScaling_get(swigCPtr);
        set => ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithTextScaling_set(swigCPtr, value);
    }

    public bool WithArrowScaling
    {
        get => ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithArrowScaling_get(swigCPtr);
        set => ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithArrowScaling_set(swigCPtr, value);
    }

    public bool WithDimScaling
    {
        get => ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimScaling_get(swigCPtr);
        set => ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimScaling_set(swigCPtr, value);
    }

    public bool WithDimProtrudeScaling
    {
        get => ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimProtrudeScaling_get(swigCPtr);
        set => ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ShapeChangeOption_WithDimProtrudeScaling_set(swigCPtr, value);
    }

    /// <summary>
    /// The only public constructor; the wrapper owns the object it creates.
    /// </summary>
    public ShapeChangeOption() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_ShapeChangeOption(), true)
    {
    }
}
