/*
 * Wraps a native input object that holds a center, radius, measure-from and measure-to points, an
 * offset, a display type, a text style, and color, layer, line type, line width and sheet options.
 * Callers create it empty, from a database and plugin command context, as a copy of another input,
 * or by parsing an existing DimArcLength element. Every member forwards to
 * ElementUtilityDimArcLengthModulePINVOKE through swigCPtr. Constructors with arguments, Set
 * methods and Parse methods rethrow a pending native exception, but property accessors do not
 * check for one.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimArcLength {
    public class DimArcLengthCreatorInput : global::System.IDisposable {
        /// <summary>
        /// Pairs this wrapper with the native pointer. After disposal it is reset to a zero handle,
        /// and any later member call passes that zero handle to the native side.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when disposing this wrapper must delete the native object; it is protected, so a
        /// subclass can read or change it.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// cMemoryOwn sets whether this wrapper frees the pointer; the public constructors and the
        /// Parse methods pass true.
        /// </summary>
        internal DimArcLengthCreatorInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; a null argument becomes a zero
        /// handle instead of throwing.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DimArcLengthCreatorInput obj) {
            if (((global::System.Object)obj) != null) {
                return obj.swigCPtr;
            }
            return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Transfers ownership out. It throws ApplicationException if this wrapper does not own the
        /// object. Otherwise it clears the flag before Dispose, so Dispose zeroes the handle
        /// without deleting anything and the returned handle is left pointing at the live object. A
        /// null argument returns a zero handle.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DimArcLengthCreatorInput obj) {
            if (((global::System.Object)obj) != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization. It frees
        /// an owned native object that would otherwise be left allocated.
        /// </summary>
        ~DimArcLengthCreatorInput() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock serializes this with a concurrent finalizer or a second Dispose. Ownership is
        /// cleared before the delete call and the handle is zeroed after it, so a repeated call
        /// finds a zero handle and does nothing. A non-owning wrapper only drops its handle.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ElementUtilityDimArcLengthModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Values cross the native boundary as int, Radial as 0 and Parallel as 1, so reordering
        /// the members changes what the native side receives.
        /// </summary>
        public enum DisplayType {
            Radial,
            Parallel
        }

        /// <summary>
        /// Creates an empty native input owned by this wrapper; unlike the other constructors, it
        /// does not check for a pending native exception.
        /// </summary>
        public DimArcLengthCreatorInput() : this(ElementUtilityDimArcLengthModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput__SWIG_0(), true) {
        }

        /// <summary>
        /// Creates an owned native input from the database and context handles. The
        /// pending-exception check runs after the native call, so a native failure throws from this
        /// constructor.
        /// </summary>
        public DimArcLengthCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityDimArcLengthModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native object from src's handle; a null src passes a zero handle.
        /// </summary>
        public DimArcLengthCreatorInput(DimArcLengthCreatorInput src) : this(ElementUtilityDimArcLengthModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput__SWIG_2(DimArcLengthCreatorInput.getCPtr(src)), true) {
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Converts the enum to int and asks the native side for its name; no pending-exception
        /// check follows.
        /// </summary>
        public static string GetName(DimArcLengthCreatorInput.DisplayType v) {
            return ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_GetName((int)v);
        }

        /// <summary>
        /// The Set methods each pass this input's handle with the database handle, plus the context
        /// handle where they take one, and then rethrow any pending native exception.
        /// </summary>
        public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
            ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
            ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
            ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
            ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
            ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
            ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
            ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
            ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each Parse method wraps the native result as an owned input, so the caller must dispose
        /// it. The element is passed by handle, so a null element becomes a zero handle.
        /// </summary>
        public static DimArcLengthCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.DimArcLength v) {
            DimArcLengthCreatorInput ret = new DimArcLengthCreatorInput(ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.DimArcLength.getCPtr(v)), true);
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static DimArcLengthCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.DimArcLength v) {
            DimArcLengthCreatorInput ret = new DimArcLengthCreatorInput(ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.DimArcLength.getCPtr(v)), true);
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// If the native call leaves an exception pending, it is thrown after the wrapper is built,
        /// and no result is returned.
        /// </summary>
        public static DimArcLengthCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.DimArcLength v) {
            DimArcLengthCreatorInput ret = new DimArcLengthCreatorInput(ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.DimArcLength.getCPtr(v)), true);
            if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The getter casts the returned int directly to DisplayType. An int other than 0 or 1
        /// gives an undefined enum value instead of an error, and GetName still takes that value,
        /// since it only converts it back to int.
        /// </summary>
        public DimArcLengthCreatorInput.DisplayType DisplayTypeOption { 
            get {
                return (DimArcLengthCreatorInput.DisplayType)ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_DisplayTypeOption_get(swigCPtr);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_DisplayTypeOption_set(swigCPtr, (int)value);
            } 
        }

        /// <summary>
        /// Each read wraps the returned pointer as an owned Pos3, so every get yields a separate
        /// wrapper whose disposal deletes that native object; a zero pointer reads as null. The
        /// setter passes the value's handle, and a null value passes a zero handle.
        /// </summary>
        public Galnerel.Dorvodex.Core.Math.Pos3 Center { 
            get {
                global::System.IntPtr cPtr = ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_Center_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_Center_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
            } 
        }

        /// <summary>
        /// A double passed unchanged in both directions; nothing on this side checks its range, so
        /// zero or negative values reach the native object as given.
        /// </summary>
        public double Radius { 
            get {
                return ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_Radius_get(swigCPtr);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_Radius_set(swigCPtr, value);
            } 
        }

        /// <summary>
        /// Follows the same ownership rule as Center: each get returns a new owning Pos3 or null.
        /// </summary>
        public Galnerel.Dorvodex.Core.Math.Pos3 MeasureFrom { 
            get {
                global::System.IntPtr cPtr = ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_MeasureFrom_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_MeasureFrom_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
            } 
        }

        /// <summary>
        /// Read and written like Center. Each get builds a new wrapper, so two reads are never the
        /// same reference.
        /// </summary>
        public Galnerel.Dorvodex.Core.Math.Pos3 MeasureTo { 
            get {
                global::System.IntPtr cPtr = ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_MeasureTo_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_MeasureTo_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
            } 
        }

        /// <summary>
        /// Passed through unchanged as a double, with no checks on this side.
        /// </summary>
        public double DimensionOffsetOnPaper { 
            get {
                return ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_DimensionOffsetOnPaper_get(swigCPtr);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_DimensionOffsetOnPaper_set(swigCPtr, value);
            } 
        }

        /// <summary>
        /// Unlike the Pos3 properties, this getter wraps the pointer without ownership, so
        /// disposing the returned TextStyle never deletes the native style. The setter passes only
        /// the value's handle.
        /// </summary>
        public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption { 
            get {
                global::System.IntPtr cPtr = ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_TextStyleOption_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
            } 
        }

        /// <summary>
        /// The getter builds a new non-owning ColorOption on each read. In the setter, getCPtr maps
        /// a null value to a zero handle.
        /// </summary>
        public ColorOption ColorOption { 
            get {
                global::System.IntPtr cPtr = ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_ColorOption_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
            } 
        }

        /// <summary>
        /// The getter wraps the pointer without ownership, so disposing the returned LayerOption
        /// frees nothing on the native side.
        /// </summary>
        public LayerOption LayerOption { 
            get {
                global::System.IntPtr cPtr = ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_LayerOption_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
            } 
        }

        public LineTypeOption LineTypeOption { 
            get {
                global::System.IntPtr cPtr = ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_LineTypeOption_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
            } 
        }

        public LineWidthOption LineWidthOption { 
            get {
                global::System.IntPtr cPtr = ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_LineWidthOption_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
            } 
        }

        /// <summary>
        /// Like the other properties, this one reads and writes through swigCPtr and does not check
        /// for a pending native exception after either call.
        /// </summary>
        public SheetOption SheetOption { 
            get {
                global::System.IntPtr cPtr = ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_SheetOption_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
            } 
            set {
                ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
            } 
        }

    }
}
