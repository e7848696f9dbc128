/*
 * Binds managed code to native entry points in the PluginManage library for a text profile
 * extractor and its Input type. The bound calls create and delete each type, run the two-handle
 * create call, and get or set the Input's Text. Using the class for the first time builds two
 * static helpers, which pass this module's callback-registration entry points to the shared
 * SWIGModuleBase helpers.
 */
using System;
using System.Runtime.InteropServices;

internal partial class SketchUtilityProfileModulePINVOKE : SWIGModuleBase {
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The explicit static constructor is empty, but it stops the runtime from marking the type
  /// beforefieldinit. Both helper fields are therefore created exactly at first access of the
  /// class, and not at a time the runtime picks.
  /// </summary>
  static SketchUtilityProfileModulePINVOKE() {
  }
  /// <summary>
  /// Declared new so the field type above binds to this nested class and not the base one; this
  /// constructor is where the module-specific registration functions are supplied.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_SketchUtilityProfileModule, SWIGRegisterExceptionArgumentCallbacks_SketchUtilityProfileModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_SketchUtilityProfileModule) {
    }
  }
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_SketchUtilityProfileModule")]
  static extern void SWIGRegisterExceptionCallbacks_SketchUtilityProfileModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_SketchUtilityProfileModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_SketchUtilityProfileModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_SketchUtilityProfileModule")]
  static extern void SWIGRegisterStringCallback_SketchUtilityProfileModule(SWIGStringDelegate d);
  /// <summary>
  /// Both arguments are HandleRefs, so the managed wrappers stay reachable until the native call
  /// returns; the caller gets back a raw native pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Create")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Create(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input_Text_get")]
  public static extern IntPtr Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input_Text_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input_Text_set")]
  public static extern void Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input_Text_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each delete import pairs with the new import of the same type below, which returns an IntPtr
  /// to a newly allocated native object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input")]
  public static extern void delete_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input")]
  public static extern IntPtr new_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input();
}
