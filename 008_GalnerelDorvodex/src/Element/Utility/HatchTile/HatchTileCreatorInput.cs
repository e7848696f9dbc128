/*
 * Wraps a native tile-hatch input, the description a tile hatch element is built from, behind a
 * .NET handle. An input comes from one of three public constructors, from a Preset through
 * CreateFromPreset, or from parsing an existing HatchTile for a sheet, model space or paper, and
 * each of these stores the native pointer as owned. The properties read and write native fields
 * one at a time through the P/Invoke module. The Set...Option methods fill the color, layer, sheet
 * and frame option fields from a database, and the Active forms also use a plugin command context.
 * Native errors are recorded as pending and rethrown after each call that checks for them.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.HatchTile {

public class HatchTileCreatorInput : IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native object. The public constructors and the static
    /// factories all set it to true.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Called with an explicit ownership flag. The HandleRef keeps this wrapper reachable while a
    /// native call is using the handle.
    /// </summary>
    internal HatchTileCreatorInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HatchTileCreatorInput obj) {
      // Lets other wrappers pass this input to native calls. A null input gives a zero handle
      // instead of a NullReferenceException.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HatchTileCreatorInput obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("object you are releasing is not owned.");
        // Moves ownership to the caller. The flag is cleared first, so the Dispose below zeroes
        // the handle but skips the native delete. A wrapper that does not own its object is
        // rejected with ApplicationException.
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer passes false. Dispose does the same work either way and deletes the native
    /// object only if it is still owned.
    /// </summary>
    ~HatchTileCreatorInput() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on this serializes the finalizer and explicit Dispose calls on the same native
      // object. After the first pass the handle is zero, so later calls skip the block.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ElementUtilityHatchTileModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds a native input with no arguments and no pending-exception check. It starts owned,
    /// like every other instance this class creates.
    /// </summary>
    public HatchTileCreatorInput() : this(ElementUtilityHatchTileModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput__SWIG_0(), true) {
    }

    /// <summary>
    /// The database and context handles go to native construction. If native code reports an error,
    /// the exception is thrown after the owned wrapper already exists, and the caller never
    /// receives that wrapper.
    /// </summary>
    public HatchTileCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityHatchTileModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new, separately owned native input from src. A null src goes down as a zero handle
    /// through getCPtr, and any native error surfaces as a pending exception here.
    /// </summary>
    public HatchTileCreatorInput(HatchTileCreatorInput src) : this(ElementUtilityHatchTileModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput__SWIG_2(HatchTileCreatorInput.getCPtr(src)), true) {
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the enum as its position, so Preset.Granite goes down as 7. The string comes back
    /// directly, without the pending-exception check the other calls make.
    /// </summary>
    public static string GetPresetName(Preset v) {
      string ret = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_GetPresetName((int)v);
      return ret;
    }

    /// <summary>
    /// Turns the preset into an int the same way GetPresetName does. Returns a new owned input
    /// built from that int, the database and the context. Disposing the result deletes that native
    /// input.
    /// </summary>
    public static HatchTileCreatorInput CreateFromPreset(Preset preset, Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      HatchTileCreatorInput ret = new HatchTileCreatorInput(ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_CreateFromPreset((int)preset, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true);
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The ByLayer setters take only the database, while the Active ones also need the command
    /// context. Both kinds work on this input's native object and return nothing.
    /// </summary>
    public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// After this call, read ColorOption to see what the native side set. A native error is
    /// rethrown only after the call returns.
    /// </summary>
    public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Layer has only an Active form here, with no ByLayer counterpart, and so does the sheet
    /// option below.
    /// </summary>
    public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result shows through SheetOption. Both db and context are sent, as in the other Active
    /// setters.
    /// </summary>
    public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The outer-frame setters come in ByLayer and Active pairs for color, line type and line
    /// width, matching the OuterFrame...Option properties. The inner-frame block repeats the same
    /// six calls.
    /// </summary>
    public void SetByLayerOuterFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetByLayerOuterFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveOuterFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetActiveOuterFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Line-type counterpart of the outer-frame color setter above. It takes only the database,
    /// like every ByLayer setter here.
    /// </summary>
    public void SetByLayerOuterFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetByLayerOuterFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveOuterFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetActiveOuterFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Line-width pair for the outer frame. Like the others, it needs a live handle, since it
    /// passes swigCPtr unchanged.
    /// </summary>
    public void SetByLayerOuterFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetByLayerOuterFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveOuterFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetActiveOuterFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inner-frame counterparts of the outer-frame setters. Their results show through
    /// InnerFrameColorOption, InnerFrameLineTypeOption and InnerFrameLineWidthOption.
    /// </summary>
    public void SetByLayerInnerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetByLayerInnerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveInnerFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetActiveInnerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetByLayerInnerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetByLayerInnerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveInnerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetActiveInnerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetByLayerInnerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetByLayerInnerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveInnerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SetActiveInnerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned input by reading an existing HatchTile. The three Parse methods differ
    /// only in their native entry point, so the caller picks sheet, model space or paper by which
    /// one it calls.
    /// </summary>
    public static HatchTileCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.HatchTile v) {
      HatchTileCreatorInput ret = new HatchTileCreatorInput(ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.HatchTile.getCPtr(v)), true);
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Model-space variant. The result owns its native input and must be disposed, or left to the
    /// finalizer, to free it.
    /// </summary>
    public static HatchTileCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.HatchTile v) {
      HatchTileCreatorInput ret = new HatchTileCreatorInput(ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.HatchTile.getCPtr(v)), true);
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Paper variant. As with the other two, a pending native error is thrown after the owned
    /// result has been wrapped.
    /// </summary>
    public static HatchTileCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.HatchTile v) {
      HatchTileCreatorInput ret = new HatchTileCreatorInput(ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.HatchTile.getCPtr(v)), true);
      if (ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchTileModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum crosses as an int in both directions, so native code and HatchTile.Pattern must
    /// agree on member order. The getter casts back without a range check, so an unknown int comes
    /// back as an unnamed enum value.
    /// </summary>
    public Galnerel.Dorvodex.Element.HatchTile.Pattern Pattern {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_Pattern_set(swigCPtr, (int)value);
      } 
      get {
        Galnerel.Dorvodex.Element.HatchTile.Pattern ret = (Galnerel.Dorvodex.Element.HatchTile.Pattern)ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_Pattern_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The setter passes the Angle's handle. The getter wraps the returned pointer as owned, so
    /// each read creates a separate wrapper that should be disposed.
    /// </summary>
    public Galnerel.Dorvodex.Core.Math.Angle PatternRotationAngle {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_PatternRotationAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_PatternRotationAngle_get(swigCPtr);
        // A zero pointer from native code becomes null rather than a wrapper around nothing.
        Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
        return ret;
      } 
    }

    /// <summary>
    /// Scale factors travel as plain doubles, so there is no wrapper to dispose and neither
    /// accessor checks for a pending exception.
    /// </summary>
    public double PatternXScale {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_PatternXScale_set(swigCPtr, value);
      } 
      get {
        double ret = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_PatternXScale_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Set independently of PatternXScale. No range check is made here, so zero or negative values
    /// go straight to native code.
    /// </summary>
    public double PatternYScale {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_PatternYScale_set(swigCPtr, value);
      } 
      get {
        double ret = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_PatternYScale_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Same ownership as PatternRotationAngle: each read returns a new owned Pos2, or null for a
    /// zero pointer.
    /// </summary>
    public Galnerel.Dorvodex.Core.Math.Pos2 PatternPlacePoint {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_PatternPlacePoint_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_PatternPlacePoint_get(swigCPtr);
        Galnerel.Dorvodex.Core.Math.Pos2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
        return ret;
      } 
    }

    /// <summary>
    /// RepeatAngle1 with RepeatLength1, and RepeatAngle2 with RepeatLength2, form two
    /// angle-and-length pairs. Each member is read and written on its own, and nothing here keeps a
    /// pair consistent.
    /// </summary>
    public Galnerel.Dorvodex.Core.Math.Angle RepeatAngle1 {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_RepeatAngle1_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_RepeatAngle1_get(swigCPtr);
        Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
        return ret;
      } 
    }

    /// <summary>
    /// Plain double with no pending-exception check, like the scale properties.
    /// </summary>
    public double RepeatLength1 {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_RepeatLength1_set(swigCPtr, value);
      } 
      get {
        double ret = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_RepeatLength1_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Same owned-wrapper reads as RepeatAngle1.
    /// </summary>
    public Galnerel.Dorvodex.Core.Math.Angle RepeatAngle2 {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_RepeatAngle2_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_RepeatAngle2_get(swigCPtr);
        Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
        return ret;
      } 
    }

    public double RepeatLength2 {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_RepeatLength2_set(swigCPtr, value);
      } 
      get {
        double ret = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_RepeatLength2_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Unlike the Angle and Pos2 getters, the returned ProfileLoopSet is created with the ownership
    /// flag set to false. Under this wrapper pattern, disposing it does not delete the native loop
    /// set.
    /// </summary>
    public Galnerel.Dorvodex.Sketch.ProfileLoopSet Boundary {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_Boundary_set(swigCPtr, Galnerel.Dorvodex.Sketch.ProfileLoopSet.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_Boundary_get(swigCPtr);
        Galnerel.Dorvodex.Sketch.ProfileLoopSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// IsOuterFrameVisible and IsInnerFrameVisible are separate booleans, and each has its own
    /// group of frame option properties below.
    /// </summary>
    public bool IsOuterFrameVisible {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_IsOuterFrameVisible_set(swigCPtr, value);
      } 
      get {
        bool ret = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_IsOuterFrameVisible_get(swigCPtr);
        return ret;
      } 
    }

    public bool IsInnerFrameVisible {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_IsInnerFrameVisible_set(swigCPtr, value);
      } 
      get {
        bool ret = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_IsInnerFrameVisible_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The setter gives the native side the wrapper's handle. The getter, like every option getter
    /// below, returns a new wrapper with the ownership flag set to false, or null for a zero
    /// pointer.
    /// </summary>
    public ColorOption ColorOption {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_ColorOption_get(swigCPtr);
        ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Each read creates a distinct wrapper object, so two reads are never reference-equal even
    /// when they point at the same native data.
    /// </summary>
    public LayerOption LayerOption {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_LayerOption_get(swigCPtr);
        LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Same non-owning read pattern as ColorOption and LayerOption.
    /// </summary>
    public SheetOption SheetOption {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_SheetOption_get(swigCPtr);
        SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Outer-frame color uses the same ColorOption type as the main color option but is a separate
    /// property with its own native accessors.
    /// </summary>
    public ColorOption OuterFrameColorOption {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_OuterFrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_OuterFrameColorOption_get(swigCPtr);
        ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// The setter names LineTypeOption by its full namespace, and the getter uses the short name.
    /// Both wrap with the ownership flag set to false.
    /// </summary>
    public LineTypeOption OuterFrameLineTypeOption {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_OuterFrameLineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_OuterFrameLineTypeOption_get(swigCPtr);
        LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Line width for the outer frame. The getter returns null when the native side hands back a
    /// zero pointer.
    /// </summary>
    public LineWidthOption OuterFrameLineWidthOption {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_OuterFrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_OuterFrameLineWidthOption_get(swigCPtr);
        LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// The inner frame has its own ColorOption, separate from both ColorOption and
    /// OuterFrameColorOption.
    /// </summary>
    public ColorOption InnerFrameColorOption {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_InnerFrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_InnerFrameColorOption_get(swigCPtr);
        ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Inner-frame line type, with the same non-owning getter as its outer-frame counterpart.
    /// </summary>
    public LineTypeOption InnerFrameLineTypeOption {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_InnerFrameLineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_InnerFrameLineTypeOption_get(swigCPtr);
        LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Last of the inner-frame options. Its getter follows the same null-on-zero, non-owning
    /// pattern.
    /// </summary>
    public LineWidthOption InnerFrameLineWidthOption {
      set {
        ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_InnerFrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchTileModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchTile_HatchTileCreatorInput_InnerFrameLineWidthOption_get(swigCPtr);
        LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
        return ret;
      } 
    }

  /// <summary>
  /// Members take values by position, from 0 for Gravel to 24 for Concrete2. GetPresetName and
  /// CreateFromPreset send these ints to native code, so inserting or reordering members changes
  /// which native preset each name selects.
  /// </summary>
  public enum Preset {
    /// <summary>
    /// Gravel is 0, which is also the default value of any uninitialized Preset field.
    /// </summary>
    Gravel,
    GravelSoil,
    OrganicSoil,
    HumusSoil,
    OrganicMixedSoil,
    MixedShell,
    Pumice,
    Granite,
    Diorite,
    Peridotite1,
    Peridotite2,
    Rhyolite,
    Dolerite,
    Andesite,
    Silt,
    Porphyry,
    GabbroRock,
    Porphyrite,
    Basalt,
    Serpentine,
    Gneiss,
    Brick,
    Fabric,
    Concrete1,
    /// <summary>
    /// Concrete2 is 24. A member added after it would get 25.
    /// </summary>
    Concrete2,
  }
}

}
