/*
 * Binds the native library PluginManage to managed code for a sheet projector object through
 * platform invoke declarations: constructor overloads that return raw native pointers, a matching
 * delete entry, and Project, InvertProject and SetDestination overloads. Two static helper
 * instances are built when the class is first touched. Their nested types hand this module's
 * native registration functions to the matching base helpers, so that setup runs before any extern
 * declared here is reached through this class.
 */
using System;
using System.Runtime.InteropServices;

internal partial class AttributeUtilityModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Constructing this nested helper passes the two exception registration entry points below to
  /// the base helper's constructor.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Constructing this nested helper passes the string registration entry point below to the base
  /// helper's constructor.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, stops the runtime from running the field
  /// initializers early or lazily. The helpers are then built exactly once, just before the first
  /// access to this class.
  /// </summary>
  static AttributeUtilityModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base nested type of the same name, so the field above builds this
  /// module-specific variant.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_AttributeUtilityModule, SWIGRegisterExceptionArgumentCallbacks_AttributeUtilityModule) {
    }
  }
  /// <summary>
  /// This hides the base string helper so that this module's own string registration entry is the
  /// one supplied.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_AttributeUtilityModule) {
    }
  }
  /// <summary>
  /// This entry takes eleven exception delegates, in a fixed order that must match the native
  /// side's parameter order.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_AttributeUtilityModule")]
  static extern void SWIGRegisterExceptionCallbacks_AttributeUtilityModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// This entry takes three argument-exception delegates, ordered the same way as on the native
  /// side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_AttributeUtilityModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_AttributeUtilityModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_AttributeUtilityModule")]
  static extern void SWIGRegisterStringCallback_AttributeUtilityModule(SWIGStringDelegate d);
  /// <summary>
  /// The four InvertProject entries share the same managed signature, so the numeric suffix alone
  /// selects which native overload runs. The caller must pick the suffix whose argument types match
  /// the wrapped objects.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Project mirrors InvertProject: four entries with identical signatures, told apart only by
  /// their suffix. Each returns an IntPtr that the caller must wrap or release.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The SetDestination overloads take two, three and five handles. The first handle is the object
  /// being changed and the others are its inputs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_SetDestination__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Attribute_Utility_SheetProjector_SetDestination__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_SetDestination__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Attribute_Utility_SheetProjector_SetDestination__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Utility_SheetProjector_SetDestination__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Attribute_Utility_SheetProjector_SetDestination__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// This takes only the object's handle. The HandleRef keeps the managed wrapper alive until the
  /// native call returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_Utility_SheetProjector")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_Utility_SheetProjector(HandleRef jarg1);
  /// <summary>
  /// With no arguments this returns a fresh native pointer, and the caller owns it until it is
  /// passed to the delete entry above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Overloads 1 and 4 both take a single handle, so only the chosen suffix decides which native
  /// constructor receives it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_4")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_4(HandleRef jarg1);
}
