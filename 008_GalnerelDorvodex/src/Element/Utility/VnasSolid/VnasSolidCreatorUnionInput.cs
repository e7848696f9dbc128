/*
 * Carries the inputs for a native solid union: target and tool triangle mesh lists, a distance
 * tolerance, and fill color, frame color, layer, frame line type, frame line width and sheet
 * options. A caller builds it empty, from a database and plugin command context, or as a copy of
 * another instance. The caller then fills options either through the Set* methods, where by-layer
 * variants take only the database and active variants also take the command context, or by
 * assigning the properties directly. Both argument-taking constructors and every Set* method
 * rethrow a pending native exception, and the property accessors make no such check. The
 * Experimental attribute makes every use raise diagnostic VCORE_EX_SOLID at compile time unless
 * the caller suppresses it.
 */
using System.Diagnostics.CodeAnalysis;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Geometry;
using Galnerel.Dorvodex.Plugin;

namespace Galnerel.Dorvodex.Element.Utility.VnasSolid;

/// <summary>
/// Managed handle to a native union-input object. All Set* methods and properties read and write
/// that native object through swigCPtr. The wrapper itself holds only the handle and the ownership flag.
/// </summary>
[Experimental("VCORE_EX_SOLID")]
public class VnasSolidCreatorUnionInput: IDisposable, IVnasSolidCreatorInput
{
    /// <summary>
    /// Passed as the first argument of every native call; Dispose replaces it with a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Set when this wrapper must delete the native object; cleared by swigRelease and Dispose so
    /// the delete call runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal VnasSolidCreatorUnionInput(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// The copy constructor uses this, so a null src reaches the native copy function as a null
    /// pointer.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasSolidCreatorUnionInput obj)
    {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out: it throws if this wrapper does not own the object, clears the flag
    /// so the following Dispose only zeroes the handle, and returns the pointer captured
    /// beforehand.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VnasSolidCreatorUnionInput obj)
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

    /// <summary>
    /// Takes ownership of a default-constructed native object; unlike the other two constructors it
    /// does not check for a pending exception.
    /// </summary>
    public VnasSolidCreatorUnionInput()
        :this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput__SWIG_0(),true)
    {
    }

    /// <summary>
    /// The chained constructor has already stored the returned pointer with ownership true before
    /// this body checks for a pending exception, so if it throws, the finalizer still runs Dispose
    /// on whatever handle was stored.
    /// </summary>
    public VnasSolidCreatorUnionInput(Database.Database db, PluginCommandContext context)
        :this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput__SWIG_1(Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context)),true)
    {
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new wrapper owns the pointer the native copy call returns; src keeps its own handle and
    /// flag untouched.
    /// </summary>
    public VnasSolidCreatorUnionInput(VnasSolidCreatorUnionInput src)
        :this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput__SWIG_2(getCPtr(src)),true)
    {
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls the same release path as Dispose; explicit Dispose suppresses this finalizer so it
    /// does not run a second time.
    /// </summary>
    ~VnasSolidCreatorUnionInput()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing argument is never read, so finalizer and explicit disposal do identical work;
    /// clearing the flag before the delete call and zeroing the handle afterwards make repeated
    /// calls harmless.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        lock(this)
        {
            if (swigCPtr.Handle != global::System.IntPtr.Zero)
            {
                if (swigCMemOwn)
                {
                    swigCMemOwn = false;
                    ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput(swigCPtr);
                }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Each Set* method passes this handle plus the database handle, and the active variants add
    /// the context handle, then rethrows any exception the native side left pending.
    /// </summary>
    public void SetByLayerFillColorOption(Database.Database db)
    {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SetByLayerFillColorOption(swigCPtr, Database.Database.getCPtr(db));
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null database or context is not rejected here; getCPtr turns it into a null pointer for
    /// the native setter.
    /// </summary>
    public void SetActiveFillColorOption(Database.Database db, PluginCommandContext context)
    {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SetActiveFillColorOption(swigCPtr, Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetByLayerFrameColorOption(Database.Database db)
    {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SetByLayerFrameColorOption(swigCPtr, Database.Database.getCPtr(db));
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveFrameColorOption(Database.Database db, PluginCommandContext context)
    {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SetActiveFrameColorOption(swigCPtr, Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Layer and sheet options have only an active variant in this class, with no by-layer setter.
    /// </summary>
    public void SetActiveLayerOption(Database.Database db, PluginCommandContext context)
    {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SetActiveLayerOption(swigCPtr, Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetByLayerFrameLineTypeOption(Database.Database db)
    {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SetByLayerFrameLineTypeOption(swigCPtr, Database.Database.getCPtr(db));
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveFrameLineTypeOption(Database.Database db, PluginCommandContext context)
    {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SetActiveFrameLineTypeOption(swigCPtr, Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same database-only pattern as the other by-layer setters.
    /// </summary>
    public void SetByLayerFrameLineWidthOption(Database.Database db)
    {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SetByLayerFrameLineWidthOption(swigCPtr, Database.Database.getCPtr(db));
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveFrameLineWidthOption(Database.Database db, PluginCommandContext context)
    {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SetActiveFrameLineWidthOption(swigCPtr, Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like SetActiveLayerOption, this needs both the database and the command context.
    /// </summary>
    public void SetActiveSheetOption(Database.Database db, PluginCommandContext context)
    {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SetActiveSheetOption(swigCPtr, Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
        if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The setter passes only value's handle, so null becomes a null pointer. Each get builds a new
    /// wrapper with ownership false, so two reads are not reference-equal, and disposing one does
    /// not delete the native list.
    /// </summary>
    public TriangleMeshList TargetMeshList
    {
        set
        {
            ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_TargetMeshList_set(swigCPtr, Geometry.TriangleMeshList.getCPtr(value));
        }
        get
        {
            global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_TargetMeshList_get(swigCPtr);
            return (cPtr == global::System.IntPtr.Zero) ? null : new Geometry.TriangleMeshList(cPtr, false);
        }
    }
    
    /// <summary>
    /// Same handle-passing and non-owning wrapping as TargetMeshList, with no pending-exception
    /// check after either accessor.
    /// </summary>
    public TriangleMeshList ToolMeshList
    {
        set
        {
            ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_ToolMeshList_set(swigCPtr, Geometry.TriangleMeshList.getCPtr(value));
        }
        get
        {
            global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_ToolMeshList_get(swigCPtr);
            return (cPtr == global::System.IntPtr.Zero) ? null : new Geometry.TriangleMeshList(cPtr, false);
        }
    }
    
    /// <summary>
    /// Plain value pass-through: no managed range check, so negative, zero or NaN values reach
    /// native code unchanged.
    /// </summary>
    public double DistanceTolerance
    {
        set
        {
            ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_DistanceTolerance_set(swigCPtr, value);
        }
        get
        {
            double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_DistanceTolerance_get(swigCPtr);
            return ret;
        }
    }
    
    /// <summary>
    /// A zero native pointer reads back as null; otherwise the getter returns a fresh wrapper
    /// created with ownership false.
    /// </summary>
    public ColorOption FillColorOption
    {
        set
        {
            ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_FillColorOption_set(swigCPtr, Utility.ColorOption.getCPtr(value));
        }
        get
        {
            global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_FillColorOption_get(swigCPtr);
            return (cPtr == global::System.IntPtr.Zero) ? null : new Utility.ColorOption(cPtr, false);
        }
    }
    
    /// <summary>
    /// Same pattern as FillColorOption, reading and writing the frame color field of the native
    /// object.
    /// </summary>
    public ColorOption FrameColorOption
    {
        set
        {
            ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_FrameColorOption_set(swigCPtr, Utility.ColorOption.getCPtr(value));
        }
        get
        {
            global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_FrameColorOption_get(swigCPtr);
            return (cPtr == global::System.IntPtr.Zero) ? null : new Utility.ColorOption(cPtr, false);
        }
    }
    
    /// <summary>
    /// From this namespace, Element.Utility and Utility both resolve to
    /// Galnerel.Dorvodex.Element.Utility, so the setter and getter refer to one LayerOption type.
    /// </summary>
    public LayerOption LayerOption
    {
        set
        {
            ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_LayerOption_set(swigCPtr, Element.Utility.LayerOption.getCPtr(value));
        }
        get
        {
            global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_LayerOption_get(swigCPtr);
            return (cPtr == global::System.IntPtr.Zero) ? null : new Element.Utility.LayerOption(cPtr, false);
        }
    }
    
    /// <summary>
    /// The getter returns null for a zero pointer, otherwise a non-owning wrapper; the setter sends
    /// the handle of value.
    /// </summary>
    public LineTypeOption FrameLineTypeOption
    {
        set
        {
            ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_FrameLineTypeOption_set(swigCPtr, Utility.LineTypeOption.getCPtr(value));
        }
        get
        {
            global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_FrameLineTypeOption_get(swigCPtr);
            return (cPtr == global::System.IntPtr.Zero) ? null : new Utility.LineTypeOption(cPtr, false);
        }
    }
    
    /// <summary>
    /// Same non-owning get and handle-only set as the other option properties.
    /// </summary>
    public LineWidthOption FrameLineWidthOption
    {
        set
        {
            ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_FrameLineWidthOption_set(swigCPtr, Utility.LineWidthOption.getCPtr(value));
        }
        get
        {
            global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_FrameLineWidthOption_get(swigCPtr);
            return (cPtr == global::System.IntPtr.Zero) ? null : new Utility.LineWidthOption(cPtr, false);
        }
    }
    
    /// <summary>
    /// The setter spells the type Element.Utility.SheetOption and the getter spells it
    /// Utility.SheetOption; both resolve to the same type here.
    /// </summary>
    public SheetOption SheetOption
    {
        set
        {
            ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SheetOption_set(swigCPtr, Element.Utility.SheetOption.getCPtr(value));
        }
        get
        {
            global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorUnionInput_SheetOption_get(swigCPtr);
            return (cPtr == global::System.IntPtr.Zero) ? null : new Utility.SheetOption(cPtr, false);
        }
    }
}
