/*
 * Declares the PluginManage entry points behind the image creation wrappers, together with the
 * helpers that register this module's exception and string callbacks. Most values move as
 * HandleRef arguments and IntPtr results, but the file name crosses the boundary as UTF-16 text.
 * Type initialization builds both helpers before the first native call made through this class.
 * Native inputs and creators come from the new_ entry points and are given back through the
 * delete_ entry points.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementUtilityImageModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Field initialization hands this module's two exception-registration functions to the base
  /// helper as soon as the class is first used.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// This builds the string helper in the same type initialization, passing the one
  /// string-registration entry point declared below.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, removes beforefieldinit, so the
  /// initializers above run precisely at the first use of this class.
  /// </summary>
  static ElementUtilityImageModulePINVOKE() {
  }
  /// <summary>
  /// Declaring the helper with new makes swigExceptionHandler use this module's registration
  /// functions instead of the base type's.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementUtilityImageModule, SWIGRegisterExceptionArgumentCallbacks_ElementUtilityImageModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementUtilityImageModule) {
    }
  }
  /// <summary>
  /// There are eleven plain exception delegates here and three argument-exception delegates in the
  /// next declaration. Their private access leaves them callable only from this class and its
  /// nested helpers.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementUtilityImageModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementUtilityImageModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementUtilityImageModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementUtilityImageModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementUtilityImageModule")]
  static extern void SWIGRegisterStringCallback_ElementUtilityImageModule(SWIGStringDelegate d);
  /// <summary>
  /// The getter returns the base point as a raw native pointer for the caller to wrap. The setter
  /// after it takes the value as a second HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_BasePoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_BasePoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_BasePoint_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_BasePoint_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_ColorOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_ColorOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_ColorOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_ColorOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The runtime copies the returned UTF-16 text into a managed string and then frees the native
  /// buffer with the COM task allocator, so the native side has to hand over memory from that
  /// allocator.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_FileName_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_FileName_get(HandleRef jarg1);
  /// <summary>
  /// The managed string is passed as a null-terminated UTF-16 buffer that lives only for the call,
  /// so native code must copy the text to keep it. A null string arrives as a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_FileName_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_FileName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LayerOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LayerOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LayerOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LayerOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineTypeOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineTypeOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineWidthOption_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineWidthOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineWidthOption_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_LineWidthOption_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Only a paper variant of Parse is declared here. It takes the input handle alone and returns a
  /// native pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_ParseOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_ParseOnPaper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_RotationAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_RotationAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_RotationAngle_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_RotationAngle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The SetActive entry points take the input handle and two further handles and return nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveColorOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveLayerOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveLayerOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveLineTypeOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetActiveLineWidthOption(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The SetByLayer entry points take the input handle and a single further handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetByLayerColorOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetByLayerColorOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetByLayerLineTypeOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetByLayerLineTypeOption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetByLayerLineWidthOption")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_SetByLayerLineWidthOption(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The size travels as a native object, not as numbers: the getter returns its pointer and the
  /// setter takes it through a HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_Size_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_Size_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_Size_set")]
  public static extern void Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput_Size_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Creation takes two handles and returns the new native object's pointer. Paper is the only
  /// target declared for images.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Utility_Image_ImageCreator_CreateOnPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Utility_Image_ImageCreator_CreateOnPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Once this returns, the creator's native pointer is freed and must not reach any other entry
  /// point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Image_ImageCreator")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Image_ImageCreator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput")]
  public static extern void delete_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreator();
  /// <summary>
  /// These three constructor overloads differ only by their SWIG suffix, because exported native
  /// names cannot be overloaded. This one takes no arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput__SWIG_0();
  /// <summary>
  /// This overload builds an input from two native objects passed by handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This overload takes one handle, and its result has to be released through the input delete
  /// entry point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreatorInput__SWIG_2(HandleRef jarg1);
}
