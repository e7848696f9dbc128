/*
 * Holds the settings for creating a diameter dimension through a native handle: center, diameter,
 * dimension line angle, text style, and the color, layer, line type, line width and sheet options.
 * An input can be built empty, from a database and plugin command context, as a copy of another
 * input, or parsed from an existing DimDiameter on sheet, model space or paper. The Set...Option
 * methods fill an option from the database and, for the Active variants, also from the command
 * context. Constructors with arguments, the Set...Option methods and the parse methods follow
 * their native call with a check that rethrows any pending native exception.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimDiameter {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public class DimDiameterCreatorInput : IDisposable {
      /// <summary>
      /// Native handle; Dispose replaces it with a zero handle, and later calls pass that zero
      /// handle to the native side.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete its native object; the internal constructor takes it
      /// from the caller, while the public constructors and parse methods always pass true.
      /// </summary>
      protected bool swigCMemOwn;
    
      internal DimDiameterCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// Null maps to a zero handle, so a null input reaches the native side as a null pointer
      /// rather than throwing here.
      /// </summary>
      internal static HandleRef getCPtr(DimDiameterCreatorInput obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      /// <summary>
      /// Transfers ownership out: the flag is cleared before Dispose, so only the handle is dropped
      /// and the caller receives the still-live pointer; releasing an unowned input throws.
      /// </summary>
      internal static HandleRef swigRelease(DimDiameterCreatorInput obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }
    
      /// <summary>
      /// Runs only if Dispose was never called, since Dispose suppresses finalization.
      /// </summary>
      ~DimDiameterCreatorInput() {
        Dispose(false);
      }
    
      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }
    
      /// <summary>
      /// The lock, the zero-handle test and clearing the flag before the native delete make
      /// repeated or concurrent calls free the native object at most once; an unowned handle is
      /// only forgotten.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              ElementUtilityDimDiameterModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    
      public DimDiameterCreatorInput() : this(ElementUtilityDimDiameterModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput__SWIG_0(), true) {
      }
    
      /// <summary>
      /// The native constructor runs and is wrapped before the pending-exception check, because the
      /// chained constructor call must come first; a native failure is then thrown out of this
      /// constructor.
      /// </summary>
      public DimDiameterCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityDimDiameterModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// Builds from src through the native copy call and owns the returned object; a null src is
      /// passed as a null pointer.
      /// </summary>
      public DimDiameterCreatorInput(DimDiameterCreatorInput src) : this(ElementUtilityDimDiameterModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput__SWIG_2(DimDiameterCreatorInput.getCPtr(src)), true) {
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// Fills the color option from the database alone, unlike SetActiveColorOption, which also
      /// reads the plugin command context.
      /// </summary>
      public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
        ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
      }
    
      public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
        ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
      }
    
      public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
        ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// The ByLayer variants take only the database; the Active variants below also need the
      /// command context.
      /// </summary>
      public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
        ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
      }
    
      public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
        ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
      }
    
      public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
        ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
      }
    
      public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
        ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
      }
    
      public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
        ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// Builds a new owned input from an existing diameter dimension. The three parse methods
      /// differ only in which native parse they call (sheet, model space or paper); a null
      /// dimension is passed as a null pointer.
      /// </summary>
      public static DimDiameterCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.DimDiameter v) {
        DimDiameterCreatorInput ret = new DimDiameterCreatorInput(ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.DimDiameter.getCPtr(v)), true);
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public static DimDiameterCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.DimDiameter v) {
        DimDiameterCreatorInput ret = new DimDiameterCreatorInput(ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.DimDiameter.getCPtr(v)), true);
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public static DimDiameterCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.DimDiameter v) {
        DimDiameterCreatorInput ret = new DimDiameterCreatorInput(ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.DimDiameter.getCPtr(v)), true);
        if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// The getter wraps the returned position with ownership, so each read yields a new owning
      /// wrapper that the caller should dispose; a zero pointer comes back as null.
      /// </summary>
      public Galnerel.Dorvodex.Core.Math.Pos3 Center {
        set {
          // A null value is sent as a zero handle through getCPtr.
          ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Center_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
        } 
        get {
          IntPtr cPtr = ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Center_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
        }
      }
    
      /// <summary>
      /// A plain double passed by value to and from the native object; no conversion or range check
      /// happens here.
      /// </summary>
      public double Diameter {
        set {
          ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Diameter_set(swigCPtr, value);
        } 
        get {
          double ret = ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_Diameter_get(swigCPtr);
          return ret;
        }
      }

      /// <summary>
      /// Like Center, each read returns a new wrapper that owns its native angle, or null for a
      /// zero pointer.
      /// </summary>
      public Galnerel.Dorvodex.Core.Math.Angle DimensionLineAngle {
        set {
          ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_DimensionLineAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
        } 
        get {
          IntPtr cPtr = ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_DimensionLineAngle_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
        }
      }
    
      /// <summary>
      /// Unlike Center and DimensionLineAngle, this getter wraps without ownership, so disposing
      /// the returned style frees no native memory; the returned wrapper holds no reference to this
      /// input.
      /// </summary>
      public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
        set {
          ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
        } 
        get {
          IntPtr cPtr = ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_TextStyleOption_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
        }
      }
    
      /// <summary>
      /// Same non-owning read as TextStyleOption; SetByLayerColorOption or SetActiveColorOption can
      /// fill this option instead of assigning it here.
      /// </summary>
      public ColorOption ColorOption {
        set {
          ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
        } 
        get {
          IntPtr cPtr = ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_ColorOption_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
        }
      }
    
      /// <summary>
      /// Non-owning read; SetActiveLayerOption fills this option from the database and command
      /// context.
      /// </summary>
      public LayerOption LayerOption {
        set {
          ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
        } 
        get {
          IntPtr cPtr = ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LayerOption_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
        }
      }
    
      /// <summary>
      /// Non-owning read; SetByLayerLineTypeOption or SetActiveLineTypeOption can fill it instead
      /// of a direct assignment.
      /// </summary>
      public LineTypeOption LineTypeOption {
        set {
          ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
        } 
        get {
          IntPtr cPtr = ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineTypeOption_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
        }
      }
    
      /// <summary>
      /// Non-owning read; SetByLayerLineWidthOption or SetActiveLineWidthOption can fill it instead
      /// of a direct assignment.
      /// </summary>
      public LineWidthOption LineWidthOption {
        set {
          ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
        } 
        get {
          IntPtr cPtr = ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_LineWidthOption_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
        }
      }
    
      /// <summary>
      /// Non-owning read like the other option getters; SetActiveSheetOption is the method that
      /// fills it from the database and command context.
      /// </summary>
      public SheetOption SheetOption {
        set {
          ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
        } 
        get {
          IntPtr cPtr = ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreatorInput_SheetOption_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
        }
      }
    
    }
}
