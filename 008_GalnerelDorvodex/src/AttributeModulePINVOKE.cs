/*
 * Declares the entry points of the native PluginManage library that the attribute wrappers call,
 * and creates two module helpers on first use. A wrapper passes its HandleRef in and gets back a
 * number, bool, string or raw pointer, wrapping any pointer itself as Sheet does. Entry points
 * come in families per native type: new_ creates, delete_ releases, _get and _set touch one field,
 * and list families work by int position. Strings cross as UTF-16 and bools as 4-byte values,
 * following the marshalling attributes and defaults used throughout.
 */
using System;
using System.Runtime.InteropServices;

internal partial class AttributeModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Initialized when the class is first used. The type named here resolves to the nested subclass
  /// below, which hides the base helper of the same name, so building this field passes this
  /// module's own exception registration functions to the base constructor.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Same arrangement for strings: building this field hands the module's one string-callback
  /// registration function to the base string helper, and because the field is static it is built a
  /// single time.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, stops the compiler from marking the class
  /// beforefieldinit, so the two helper fields above are initialized at the first use of the class
  /// rather than at a time the runtime chooses. For example, code whose very first use of this
  /// class is a call to delete_Sheet still causes swigExceptionHandler and swigStringHelper to be
  /// constructed before that call is made.
  /// </summary>
  static AttributeModulePINVOKE() {
  }
  /// <summary>
  /// Declared new so that the name SWIGExceptionHelper inside this class means this subclass; its
  /// constructor gives the base constructor the eleven-delegate and the three-delegate registration
  /// functions declared below, in that order.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_AttributeModule, SWIGRegisterExceptionArgumentCallbacks_AttributeModule) {
    }
  }
  /// <summary>
  /// Declared new for the same reason; its constructor gives the base the single registration
  /// function that takes a SWIGStringDelegate.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_AttributeModule) {
    }
  }
  /// <summary>
  /// The eleven delegates are passed positionally, so d0 to d10 must match the order in which the
  /// export reads them; since all share one delegate type, swapping two compiles cleanly and would
  /// attach each callback to the other's slot.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_AttributeModule")]
  static extern void SWIGRegisterExceptionCallbacks_AttributeModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Three argument-taking callbacks, again positional and all of one delegate type, so the
  /// compiler does not catch a reordering here either.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_AttributeModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_AttributeModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Referenced by the nested helper constructor above, which passes it to the base string helper
  /// rather than calling it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_AttributeModule")]
  static extern void SWIGRegisterStringCallback_AttributeModule(SWIGStringDelegate d);
  /// <summary>
  /// Each import in this class loads from PluginManage and names its export in EntryPoint; for
  /// most, the export adds a CSharp_ prefix to the C# name, so renaming one side without the other
  /// compiles but throws EntryPointNotFoundException on the first call. For example, delete_Sheet
  /// binds to CSharp_delete_Galnerel_Dorvodex_Attribute_Sheet, while the three registration imports
  /// at the top use their exported names without that prefix.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LayerHandle")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LayerHandle(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer with no ownership attached. The code that wraps it chooses whether its
  /// wrapper deletes it, as Sheet's getters do by passing true after mapping zero to null. A
  /// wrapper built with false would leave the pointer to be released elsewhere.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerHandle_Data_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LayerHandle_Data_get(HandleRef jarg1);
  /// <summary>
  /// Called from VnasAttributes.Dispose only while that wrapper owns its pointer, and the handle is
  /// zeroed right after under the same lock, so one wrapper makes this call at most once; a
  /// borrowed VnasAttributes never reaches it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_VnasAttributes")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_VnasAttributes(HandleRef jarg1);
  /// <summary>
  /// Like every delete_ here, it receives a HandleRef whose pointer must not be used after the
  /// call; the proxies shown enforce that by replacing their HandleRef with a zero one right after
  /// deleting.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LineWidth")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LineWidth(HandleRef jarg1);
  /// <summary>
  /// The double and the handle pass by value, while the string is marshalled as a temporary
  /// null-terminated UTF-16 copy that lasts only for this call, so native code must copy the text
  /// to keep it; a null string arrives as a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineWidth")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineWidth(double jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  /// <summary>
  /// A double comes back by value, so unlike the pointer getters nearby there is no wrapper, zero
  /// check or ownership to handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidth_Width_get")]
  public static extern double Galnerel_Dorvodex_Attribute_LineWidth_Width_get(HandleRef jarg1);
  /// <summary>
  /// Returns a bare pointer, where SystemColorName_get below returns a string; the pointer needs a
  /// zero check and wrapping, the string needs neither and may be null.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidth_SystemColor_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidth_SystemColor_get(HandleRef jarg1);
  /// <summary>
  /// With an LPWStr return, the marshaller copies the UTF-16 text into a managed string and then
  /// frees the native buffer with CoTaskMemFree, so the export must return memory allocated with
  /// CoTaskMemAlloc; a null pointer comes back as a null string. Two calls yield two managed
  /// strings and two freed buffers, one per call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidth_SystemColorName_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Attribute_LineWidth_SystemColorName_get(HandleRef jarg1);
  /// <summary>
  /// Without MarshalAs, bool crosses as a 4-byte Win32 BOOL: false is sent as 0 and true as 1.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidth_IsOverrideByLayer_set")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidth_IsOverrideByLayer_set(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Any nonzero 4-byte value from the export reads as true, so a native value of 2 or -1 still
  /// yields true in C#.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidth_IsOverrideByLayer_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_LineWidth_IsOverrideByLayer_get(HandleRef jarg1);
  /// <summary>
  /// Takes no instance handle, so its result is not tied to any one LineWidth object; the bare
  /// pointer still needs a zero check before wrapping. Color has a similar no-argument ByLayer_get
  /// and LineType one named _byLayer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidth_ByLayer_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidth_ByLayer_get();
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_TextStyle")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_TextStyle(HandleRef jarg1);
  /// <summary>
  /// Reached from Sheet.Dispose(bool) under that wrapper's lock, and only while its swigCMemOwn is
  /// true.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_Sheet")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_Sheet(HandleRef jarg1);
  /// <summary>
  /// Argument order matches the public Sheet constructor: name, coordinate-system handle, then the
  /// x, y and z scale handles, each already turned into a HandleRef by getCPtr, so a null handle
  /// wrapper arrives as a zero pointer. The returned pointer is wrapped with ownership, so once
  /// that Sheet is disposed or finalized it goes to delete_Sheet above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_Sheet")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_Sheet([MarshalAs(UnmanagedType.LPWStr)]string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// Backs Sheet.CoordinateSystemHandle, which turns zero into null and any other result into a new
  /// owning wrapper, so each property read makes one call here and builds at most one wrapper; the
  /// Sheet's HandleRef keeps the Sheet reachable while the call runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Sheet_CoordinateSystemHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Sheet_CoordinateSystemHandle_get(HandleRef jarg1);
  /// <summary>
  /// Backs Sheet.XScaleHandle the same way: zero maps to null, anything else to a new owning
  /// ScaleHandle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Sheet_XScaleHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Sheet_XScaleHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_Layer")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_Layer(HandleRef jarg1);
  /// <summary>
  /// The returned string is an independent managed copy, so a later change to the layer's name on
  /// the native side does not alter a string already read.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Layer_Name_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Attribute_Layer_Name_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_CoordinateSystem")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_CoordinateSystem(HandleRef jarg1);
  /// <summary>
  /// Five arguments in fixed order: a handle, an int, two handles and a UTF-16 string; the int
  /// passes through unchanged, and this declaration places no limit on its range.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_CoordinateSystem")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_CoordinateSystem(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.LPWStr)]string jarg5);
  /// <summary>
  /// BasePointOnPaper, RotateZ, CoordinateOfBasePoint and the three axis getters all return bare
  /// pointers, so each result needs a zero check before a caller wraps it and decides who owns it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystem_BasePointOnPaper_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_CoordinateSystem_BasePointOnPaper_get(HandleRef jarg1);
  /// <summary>
  /// Returned by value as a signed 32-bit int; unlike the surrounding getters it needs no zero
  /// check or wrapper, and whatever value the export returns, negative ones included, arrives
  /// unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystem_SystemType_get")]
  public static extern int Galnerel_Dorvodex_Attribute_CoordinateSystem_SystemType_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystem_RotateZ_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_CoordinateSystem_RotateZ_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystem_CoordinateOfBasePoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_CoordinateSystem_CoordinateOfBasePoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystem_AxisX_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_CoordinateSystem_AxisX_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystem_AxisY_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_CoordinateSystem_AxisY_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystem_AxisZ_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_CoordinateSystem_AxisZ_get(HandleRef jarg1);
  /// <summary>
  /// Follows the same LPWStr return rule as the layer and scale name getters: the text is copied
  /// into a managed string and the native buffer is freed by the marshaller.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystem_Name_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Attribute_CoordinateSystem_Name_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_Scale")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_Scale(HandleRef jarg1);
  /// <summary>
  /// Two ints and a string; the ints cross as plain 32-bit values with no checking here, so a zero
  /// second argument, for example, reaches native code unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_Scale")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_Scale(int jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  /// <summary>
  /// Numerator and denominator come back separately; a caller dividing them must convert first,
  /// since in C# 1 / 100 on ints is 0 while 1.0 / 100 is 0.01.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Scale_Numerator_get")]
  public static extern int Galnerel_Dorvodex_Attribute_Scale_Numerator_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Scale_Denominator_get")]
  public static extern int Galnerel_Dorvodex_Attribute_Scale_Denominator_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Scale_Name_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Attribute_Scale_Name_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_ICurveAttributes")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_ICurveAttributes(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_Color")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_Color(HandleRef jarg1);
  /// <summary>
  /// Red, green and blue cross as 32-bit ints, so values outside 0 to 255, such as 300 or -1, are
  /// not clipped or rejected by this declaration.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_Color")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_Color(int jarg1, int jarg2, int jarg3);
  /// <summary>
  /// The three channel getters each return a separate int, so reading one color takes three native
  /// calls, and nothing here makes those three reads one atomic step.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Color_Red_get")]
  public static extern int Galnerel_Dorvodex_Attribute_Color_Red_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Color_Green_get")]
  public static extern int Galnerel_Dorvodex_Attribute_Color_Green_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Color_Blue_get")]
  public static extern int Galnerel_Dorvodex_Attribute_Color_Blue_get(HandleRef jarg1);
  /// <summary>
  /// Same 4-byte BOOL convention as LineWidth's setter: false goes out as 0, true as 1, and the
  /// getter that follows reads any nonzero value as true.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Color_IsOverrideByLayer_set")]
  public static extern void Galnerel_Dorvodex_Attribute_Color_IsOverrideByLayer_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Color_IsOverrideByLayer_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_Color_IsOverrideByLayer_get(HandleRef jarg1);
  /// <summary>
  /// Another accessor without an instance argument; like LineWidth's ByLayer getter, its pointer
  /// result must be zero-checked before wrapping.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Color_ByLayer_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_Color_ByLayer_get();
  /// <summary>
  /// Returns a managed copy of a native UTF-16 string whose buffer the marshaller frees with
  /// CoTaskMemFree after copying.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Color_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Attribute_Color_ToString(HandleRef jarg1);
  /// <summary>
  /// The four Vnas value deletes here and the three Sxf deletes after them are each called from the
  /// matching proxy's Dispose, only while that proxy owns its pointer and just before its handle is
  /// zeroed.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_VnasAttributeString")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_VnasAttributeString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_VnasAttributeRealNumber")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_VnasAttributeRealNumber(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_VnasAttributeInteger")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_VnasAttributeInteger(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_VnasAttributeBinary")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_VnasAttributeBinary(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_SxfAttributes")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_SxfAttributes(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_SxfAttributeValueList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_SxfAttributeValueList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_SxfAttributeGroupList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_SxfAttributeGroupList(HandleRef jarg1);
  /// <summary>
  /// The LineTypeList family is smaller than the vector-style lists further down: create, count,
  /// index and append, with the count as a signed int rather than a uint.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LineTypeList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LineTypeList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineTypeList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineTypeList();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineTypeList_Count_get")]
  public static extern int Galnerel_Dorvodex_Attribute_LineTypeList_Count_get(HandleRef jarg1);
  /// <summary>
  /// The index is a signed int passed through unchanged, so a value such as -1, or one equal to the
  /// count, is not rejected by this declaration. A loop bound taken from Count_get is also a signed
  /// int, so the types line up without conversion.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineTypeList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineTypeList_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Both arguments are HandleRefs, which carry no static type, so swapping the list and the item
  /// compiles without complaint; the typing comes only from the getCPtr overload each caller picks.
  /// The list's HandleRef also keeps its wrapper reachable until the append returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineTypeList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_LineTypeList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_SegmentList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_SegmentList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_SegmentList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_SegmentList();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SegmentList_Count_get")]
  public static extern int Galnerel_Dorvodex_Attribute_SegmentList_Count_get(HandleRef jarg1);
  /// <summary>
  /// Same shape as LineTypeList's getitem: a handle plus a signed int index, returning a bare
  /// pointer that the caller wraps and assigns ownership for.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SegmentList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SegmentList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SegmentList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_SegmentList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_IBackgroundMask")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_IBackgroundMask(HandleRef jarg1);
  /// <summary>
  /// ScaleHandle, like CoordinateSystemHandle and LayerHandle, is declared here with a delete and a
  /// Data getter, and the getter returns a bare pointer rather than a typed wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_ScaleHandle")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_ScaleHandle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ScaleHandle_Data_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ScaleHandle_Data_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_CoordinateSystemHandle")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_CoordinateSystemHandle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystemHandle_Data_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_CoordinateSystemHandle_Data_get(HandleRef jarg1);
  /// <summary>
  /// LayerHandleList offers count, index and append; Count is a signed int, so a loop from 0 to
  /// Count - 1 runs zero times when Count is 0 and needs no unsigned conversion.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LayerHandleList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LayerHandleList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerHandleList_Count_get")]
  public static extern int Galnerel_Dorvodex_Attribute_LayerHandleList_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerHandleList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LayerHandleList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerHandleList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerHandleList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_CoordinateSystemList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_CoordinateSystemList(HandleRef jarg1);
  /// <summary>
  /// Returns a bare list pointer; the wrapper built around it must be created with ownership set if
  /// the list is to be released through the delete_ above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_CoordinateSystemList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_CoordinateSystemList();
  /// <summary>
  /// Count_get and getitem form the read path for this list; both take the list's HandleRef, so the
  /// list wrapper stays reachable during each call even if the caller holds no other reference to
  /// it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystemList_Count_get")]
  public static extern int Galnerel_Dorvodex_Attribute_CoordinateSystemList_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystemList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_CoordinateSystemList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystemList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_CoordinateSystemList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_ScaleList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_ScaleList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_ScaleList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_ScaleList();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ScaleList_Count_get")]
  public static extern int Galnerel_Dorvodex_Attribute_ScaleList_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ScaleList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ScaleList_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Add takes the list first and the item second; both are untyped HandleRefs, so keeping the list
  /// first depends entirely on the caller.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ScaleList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_ScaleList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_ScaleHandleList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_ScaleHandleList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ScaleHandleList_Count_get")]
  public static extern int Galnerel_Dorvodex_Attribute_ScaleHandleList_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ScaleHandleList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ScaleHandleList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ScaleHandleList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_ScaleHandleList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList_Count_get")]
  public static extern int Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LineTypeHandleList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LineTypeHandleList(HandleRef jarg1);
  /// <summary>
  /// Count_get returns a signed int here, while the vector-style lists below return size as uint;
  /// code that handles both kinds has to convert one of them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineTypeHandleList_Count_get")]
  public static extern int Galnerel_Dorvodex_Attribute_LineTypeHandleList_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineTypeHandleList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineTypeHandleList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineTypeHandleList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_LineTypeHandleList_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ColorHandleList opens the vector-style families, which add ranges, insert, remove, repeat,
  /// reverse, capacity and per-index get and set to Add; the same set recurs for ColorList,
  /// LayerList, LineWidthHandleList, LineWidthList, SheetHandleList and SheetList. In each family
  /// the list's own HandleRef comes first, every position or count is a signed int, and capacity,
  /// size and reserve use uint.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The second argument is another native list's handle, not a managed collection; passing a list
  /// as its own source sends the same pointer as both arguments, and both HandleRefs keep their
  /// wrappers reachable until the call returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_AddRange")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_AddRange(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes only the list handle and returns nothing, so a caller learns the outcome only by calling
  /// size or empty afterwards.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_Clear")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_Clear(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer to a native list rather than filling a managed array; the two ints pass
  /// through unchecked, and the wrapper the caller builds decides whether that list is later
  /// deleted. A zero result should be mapped to null the same way Sheet's getters do before any
  /// wrapper is built.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ColorHandleList_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Handle, int, handle: the same shape as setitem and the slash setters, so only the export name
  /// distinguishes insertion from replacement at the managed boundary.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_Insert")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// RemoveAt takes one int and RemoveRange two; neither declaration checks them, so a negative
  /// value reaches native code as is.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Takes a handle and an int and returns a new pointer; an int of 0 or below is not filtered
  /// here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ColorHandleList_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Two Reverse exports exist because native exports cannot share a name: the __SWIG_0 form takes
  /// only the list, the __SWIG_1 form adds two ints. Both return nothing, unlike GetRange and
  /// Repeat, which hand back a new pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_Reverse__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// The two ints are passed in the order given and not compared here, so a call whose second int
  /// is smaller than the first still reaches native code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_SetRange")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Capacity and size come back as uint; an unchecked cast to int turns 2147483648 into
  /// -2147483648, so values above int.MaxValue need care on the C# side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_capacity")]
  public static extern uint Galnerel_Dorvodex_Attribute_ColorHandleList_capacity(HandleRef jarg1);
  /// <summary>
  /// A 4-byte BOOL result, read as true for any nonzero value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_empty")]
  public static extern bool Galnerel_Dorvodex_Attribute_ColorHandleList_empty(HandleRef jarg1);
  /// <summary>
  /// getitem and getitemcopy share one signature, list handle plus int index, and both return a
  /// bare pointer; only the export name tells them apart, so picking one also means picking the
  /// ownership flag for the wrapper built from its result. Neither declaration checks the index
  /// against size.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ColorHandleList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ColorHandleList_getitemcopy(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes a uint, so an int request converted unchecked changes meaning: (uint)(-1) becomes
  /// 4294967295, a very large reservation rather than an error.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_reserve")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_setitem")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorHandleList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Returns uint like capacity; empty above answers the zero case with one BOOL call instead of
  /// comparing size with 0u.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandleList_size")]
  public static extern uint Galnerel_Dorvodex_Attribute_ColorHandleList_size(HandleRef jarg1);
  /// <summary>
  /// Data_get returns a bare pointer, HasDatabase_get and IsNull_get return 4-byte BOOLs, and
  /// _ReferDatabase returns another bare pointer; none of them builds a wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandle_Data_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ColorHandle_Data_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandle_HasDatabase_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_ColorHandle_HasDatabase_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandle_IsNull_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_ColorHandle_IsNull_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorHandle__ReferDatabase")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ColorHandle__ReferDatabase(HandleRef jarg1);
  /// <summary>
  /// ColorList's entries mirror ColorHandleList's one for one with the same parameter types; only
  /// the export names differ.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_AddRange")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_Clear")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ColorList_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_Insert")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Like ColorHandleList's Repeat, the int is passed unfiltered and the result is a separate
  /// pointer the caller must wrap.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ColorList_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_SetRange")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_capacity")]
  public static extern uint Galnerel_Dorvodex_Attribute_ColorList_capacity(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_empty")]
  public static extern bool Galnerel_Dorvodex_Attribute_ColorList_empty(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ColorList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ColorList_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_reserve")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_setitem")]
  public static extern void Galnerel_Dorvodex_Attribute_ColorList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ColorList_size")]
  public static extern uint Galnerel_Dorvodex_Attribute_ColorList_size(HandleRef jarg1);
  /// <summary>
  /// Each IHatchAttributes property is a getter returning a bare pointer paired with a setter
  /// taking a HandleRef, so reading back after a set gives the caller a new wrapper to build, not
  /// the one it passed in.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_ColorHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchAttributes_ColorHandle_get(HandleRef jarg1);
  /// <summary>
  /// A null wrapper converted through getCPtr arrives here as a zero pointer, the same convention
  /// Sheet's constructor relies on for its handle arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_ColorHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IHatchAttributes_ColorHandle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The inner and outer frame properties repeat the color, line type and line width trio, six get
  /// and set pairs in all, each setter taking the value's HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameColorHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameColorHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameColorHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameColorHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineTypeHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineTypeHandle_get(HandleRef jarg1);
  /// <summary>
  /// The HandleRef keeps the argument's wrapper reachable only until this call returns; what the
  /// export does with the pointer afterward is outside this declaration.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineTypeHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineTypeHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineWidthHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineWidthHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineWidthHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineWidthHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameColorHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameColorHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameColorHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameColorHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineTypeHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineTypeHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineTypeHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineTypeHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineWidthHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineWidthHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineWidthHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineWidthHandle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The int choosing a slash entry passes through unchanged, and SlashPatternCount_get returns a
  /// separate int; nothing here ties the two together or checks one against the other.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_GetSlashColorHandle")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_GetSlashColorHandle(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_GetSlashLineTypeHandle")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_GetSlashLineTypeHandle(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_GetSlashLineWidthHandle")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_GetSlashLineWidthHandle(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes a bare IntPtr rather than a HandleRef, so nothing here keeps an owning wrapper reachable
  /// during the call; the pointer must stay valid by other means until it returns. A pointer taken
  /// from HandleRef.Handle loses that protection once extracted.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Handle, int, handle: the same order as the list setitem exports, so code written for those
  /// lists maps onto the slash setters argument for argument.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SetSlashColorHandle")]
  public static extern void Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SetSlashColorHandle(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SetSlashLineTypeHandle")]
  public static extern void Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SetSlashLineTypeHandle(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SetSlashLineWidthHandle")]
  public static extern void Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SetSlashLineWidthHandle(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Returned by value as a signed int; a loop bound taken from it needs no unsigned conversion,
  /// unlike the uint sizes of the vector-style lists.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SlashPatternCount_get")]
  public static extern int Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SlashPatternCount_get(HandleRef jarg1);
  /// <summary>
  /// IPolygonAttributes follows the same pairing of pointer getter and HandleRef setter as
  /// IHatchAttributes, for a fill color and three frame properties.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IPolygonAttributes_FillColorHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IPolygonAttributes_FillColorHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IPolygonAttributes_FillColorHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IPolygonAttributes_FillColorHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameColorHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameColorHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameColorHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameColorHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineTypeHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineTypeHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineTypeHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineTypeHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineWidthHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineWidthHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineWidthHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineWidthHandle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// BackgroundMask_get and VectorFontAttributes_get are declared as getters only, while the line
  /// type, line width and text color handles between them come in get and set pairs; every getter
  /// here returns a bare pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ITextAttributes_BackgroundMask_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ITextAttributes_BackgroundMask_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ITextAttributes_LineTypeHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ITextAttributes_LineTypeHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ITextAttributes_LineTypeHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_ITextAttributes_LineTypeHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ITextAttributes_LineWidthHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ITextAttributes_LineWidthHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ITextAttributes_LineWidthHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_ITextAttributes_LineWidthHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ITextAttributes_TextColorHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ITextAttributes_TextColorHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ITextAttributes_TextColorHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_ITextAttributes_TextColorHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_ITextAttributes_VectorFontAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_ITextAttributes_VectorFontAttributes_get(HandleRef jarg1);
  /// <summary>
  /// IVectorFontAttributes repeats the line-type and line-width handle pairs of ITextAttributes,
  /// taking the font attributes' own handle, such as a pointer from VectorFontAttributes_get once
  /// wrapped.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineTypeHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineTypeHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineTypeHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineTypeHandle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineWidthHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineWidthHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineWidthHandle_set")]
  public static extern void Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineWidthHandle_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both arguments are untyped HandleRefs; which wrapper supplies the second is settled by the
  /// caller's getCPtr call, not by this signature, and both wrappers stay reachable until the call
  /// returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_Accept")]
  public static extern void Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a bare pointer to the object the export produces; wrapping it with ownership set makes
  /// that wrapper responsible for deleting it, while wrapping it without ownership leaves the
  /// release to some other code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_DeepClone(HandleRef jarg1);
  /// <summary>
  /// Takes a bare IntPtr, unlike the entries around it that take a HandleRef, so no wrapper is kept
  /// alive by this call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_IVnasAttributeValue_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_IVnasAttributeValue_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Crosses as an LPWStr return, so each call produces a new managed string and the native buffer
  /// is released by the marshaller.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_ToString(HandleRef jarg1);
  /// <summary>
  /// Like the value proxy's GetInterfaceCPtr, this takes and returns a bare IntPtr, so no HandleRef
  /// keeps a wrapper reachable while it runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_IVnasAttributeValueVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_IVnasAttributeValueVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// All five Visit exports take two HandleRefs, and HandleRef carries no type, so the numeric
  /// suffix, not the argument types, selects which native overload runs. For instance, calling
  /// Visit__SWIG_2 with a handle meant for Visit__SWIG_0 compiles and runs the third native
  /// overload with that pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY_Visit__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// LayerList repeats the vector-style set; Add and the other item-taking entries receive the item
  /// as an untyped HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_AddRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_Clear")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LayerList_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_Insert")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LayerList_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_SetRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_capacity")]
  public static extern uint Galnerel_Dorvodex_Attribute_LayerList_capacity(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_empty")]
  public static extern bool Galnerel_Dorvodex_Attribute_LayerList_empty(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LayerList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LayerList_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_reserve")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_setitem")]
  public static extern void Galnerel_Dorvodex_Attribute_LayerList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LayerList_size")]
  public static extern uint Galnerel_Dorvodex_Attribute_LayerList_size(HandleRef jarg1);
  /// <summary>
  /// LineTypeHandle has the same four entries as ColorHandle: Data_get and _ReferDatabase return
  /// bare pointers, while HasDatabase_get and IsNull_get return 4-byte BOOLs read as true for any
  /// nonzero value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineTypeHandle_Data_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineTypeHandle_Data_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineTypeHandle_HasDatabase_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_LineTypeHandle_HasDatabase_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineTypeHandle_IsNull_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_LineTypeHandle_IsNull_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineTypeHandle__ReferDatabase")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineTypeHandle__ReferDatabase(HandleRef jarg1);
  /// <summary>
  /// Compares two handles and returns a 4-byte BOOL; passing the same HandleRef twice sends one
  /// pointer as both arguments, and a null wrapper given through getCPtr arrives as a zero pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_Equals")]
  public static extern bool Galnerel_Dorvodex_Attribute_LineType_Equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes and returns a bare IntPtr, so an owning wrapper must stay reachable by other means while
  /// it runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_IAttribute_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineType_IAttribute_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_IsOverrideByLayer_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_LineType_IsOverrideByLayer_get(HandleRef jarg1);
  /// <summary>
  /// Setter for the same 4-byte BOOL the getter above returns: 0 for false, 1 for true.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_IsOverrideByLayer_set")]
  public static extern void Galnerel_Dorvodex_Attribute_LineType_IsOverrideByLayer_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_Name_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Attribute_LineType_Name_get(HandleRef jarg1);
  /// <summary>
  /// PitchValue is read as a bare pointer and written from a HandleRef, so the setter's argument
  /// and the getter's result are separate wrappers on the managed side, each with its own ownership
  /// flag.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_PitchValue_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineType_PitchValue_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_PitchValue_set")]
  public static extern void Galnerel_Dorvodex_Attribute_LineType_PitchValue_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Segment lengths cross as doubles by value in both directions, so unlike PitchValue they need
  /// no wrapper or ownership decision.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_Segment_BrankLength_get")]
  public static extern double Galnerel_Dorvodex_Attribute_LineType_Segment_BrankLength_get(HandleRef jarg1);
  /// <summary>
  /// The setter takes a double by value; values such as 0.0 or negative lengths are not filtered by
  /// this declaration.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_Segment_BrankLength_set")]
  public static extern void Galnerel_Dorvodex_Attribute_LineType_Segment_BrankLength_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_Segment_LineLength_get")]
  public static extern double Galnerel_Dorvodex_Attribute_LineType_Segment_LineLength_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_Segment_LineLength_set")]
  public static extern void Galnerel_Dorvodex_Attribute_LineType_Segment_LineLength_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Attribute_LineType_ToString(HandleRef jarg1);
  /// <summary>
  /// Takes no argument and returns a bare pointer, matching the other ByLayer accessors; a caller
  /// wraps it after a zero check.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineType__byLayer")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineType__byLayer();
  /// <summary>
  /// LineWidthHandleList repeats the vector-style set; Add and AddRange both take their second
  /// argument as an untyped HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_AddRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_Clear")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidthHandleList_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_Insert")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidthHandleList_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_SetRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_capacity")]
  public static extern uint Galnerel_Dorvodex_Attribute_LineWidthHandleList_capacity(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_empty")]
  public static extern bool Galnerel_Dorvodex_Attribute_LineWidthHandleList_empty(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidthHandleList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidthHandleList_getitemcopy(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Same uint parameter as ColorHandleList's reserve, with the same wrap-around for negative int
  /// values cast unchecked.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_reserve")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_setitem")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthHandleList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandleList_size")]
  public static extern uint Galnerel_Dorvodex_Attribute_LineWidthHandleList_size(HandleRef jarg1);
  /// <summary>
  /// LineWidthHandle exposes the same Data, HasDatabase, IsNull and _ReferDatabase entries as
  /// ColorHandle and LineTypeHandle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandle_Data_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidthHandle_Data_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandle_HasDatabase_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_LineWidthHandle_HasDatabase_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandle_IsNull_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_LineWidthHandle_IsNull_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthHandle__ReferDatabase")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidthHandle__ReferDatabase(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_AddRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_Clear")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidthList_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_Insert")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidthList_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_SetRange")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_capacity")]
  public static extern uint Galnerel_Dorvodex_Attribute_LineWidthList_capacity(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_empty")]
  public static extern bool Galnerel_Dorvodex_Attribute_LineWidthList_empty(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidthList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_LineWidthList_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_reserve")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_setitem")]
  public static extern void Galnerel_Dorvodex_Attribute_LineWidthList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidthList_size")]
  public static extern uint Galnerel_Dorvodex_Attribute_LineWidthList_size(HandleRef jarg1);
  /// <summary>
  /// SheetHandleList and SheetList repeat the vector-style set; their entries differ from the Color
  /// and Layer families only in the export names.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_AddRange")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_Clear")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SheetHandleList_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_Insert")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SheetHandleList_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_SetRange")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_capacity")]
  public static extern uint Galnerel_Dorvodex_Attribute_SheetHandleList_capacity(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_empty")]
  public static extern bool Galnerel_Dorvodex_Attribute_SheetHandleList_empty(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SheetHandleList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SheetHandleList_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_reserve")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_setitem")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetHandleList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandleList_size")]
  public static extern uint Galnerel_Dorvodex_Attribute_SheetHandleList_size(HandleRef jarg1);
  /// <summary>
  /// SheetHandle has the same four-entry shape as the other handle types.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandle_Data_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SheetHandle_Data_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandle_HasDatabase_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_SheetHandle_HasDatabase_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandle_IsNull_get")]
  public static extern bool Galnerel_Dorvodex_Attribute_SheetHandle_IsNull_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetHandle__ReferDatabase")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SheetHandle__ReferDatabase(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_Add")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_AddRange")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_Clear")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SheetList_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_Insert")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SheetList_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_SetRange")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_capacity")]
  public static extern uint Galnerel_Dorvodex_Attribute_SheetList_capacity(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_empty")]
  public static extern bool Galnerel_Dorvodex_Attribute_SheetList_empty(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SheetList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SheetList_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_reserve")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_setitem")]
  public static extern void Galnerel_Dorvodex_Attribute_SheetList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SheetList_size")]
  public static extern uint Galnerel_Dorvodex_Attribute_SheetList_size(HandleRef jarg1);
  /// <summary>
  /// Attributes_get and Groups_get return bare pointers, while Name_get returns a managed string
  /// copy, so only the first two need a zero check and wrapping.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SxfAttributeGroup_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SxfAttributeGroup_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SxfAttributeGroup_Groups_get")]
  public static extern IntPtr Galnerel_Dorvodex_Attribute_SxfAttributeGroup_Groups_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_SxfAttributeGroup_Name_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Attribute_SxfAttributeGroup_Name_get(HandleRef jarg1);
  /// <summary>
  /// Each cast export takes a bare IntPtr and returns one; a zero result can be mapped to null the
  /// way Sheet's getters do before any wrapper is built. The casts come in two groups, eight named
  /// _IAttributeCastTo and five named _IVnasAttributeValueCastTo.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IAttributeCastToColorInternal")]
  public static extern IntPtr _IAttributeCastToColorInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IAttributeCastToCoordinateSystemInternal")]
  public static extern IntPtr _IAttributeCastToCoordinateSystemInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IAttributeCastToIAttributePROXYInternal")]
  public static extern IntPtr _IAttributeCastToIAttributePROXYInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IAttributeCastToLayerInternal")]
  public static extern IntPtr _IAttributeCastToLayerInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IAttributeCastToLineTypeInternal")]
  public static extern IntPtr _IAttributeCastToLineTypeInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IAttributeCastToLineWidthInternal")]
  public static extern IntPtr _IAttributeCastToLineWidthInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IAttributeCastToScaleInternal")]
  public static extern IntPtr _IAttributeCastToScaleInternal(IntPtr jarg1);
  /// <summary>
  /// The result could be wrapped with the internal Sheet(IntPtr, bool) constructor, whose bool
  /// decides whether that wrapper deletes it; passing true makes its Dispose call delete_Sheet.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IAttributeCastToSheetInternal")]
  public static extern IntPtr _IAttributeCastToSheetInternal(IntPtr jarg1);
  /// <summary>
  /// The five IVnasAttributeValue casts cover the PROXY type and the four Vnas value types that
  /// have proxy classes with their own delete_ entries.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IVnasAttributeValueCastToIVnasAttributeValuePROXYInternal")]
  public static extern IntPtr _IVnasAttributeValueCastToIVnasAttributeValuePROXYInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IVnasAttributeValueCastToVnasAttributeBinaryInternal")]
  public static extern IntPtr _IVnasAttributeValueCastToVnasAttributeBinaryInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IVnasAttributeValueCastToVnasAttributeIntegerInternal")]
  public static extern IntPtr _IVnasAttributeValueCastToVnasAttributeIntegerInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IVnasAttributeValueCastToVnasAttributeRealNumberInternal")]
  public static extern IntPtr _IVnasAttributeValueCastToVnasAttributeRealNumberInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IVnasAttributeValueCastToVnasAttributeStringInternal")]
  public static extern IntPtr _IVnasAttributeValueCastToVnasAttributeStringInternal(IntPtr jarg1);
  /// <summary>
  /// The deletes from here to SxfAttributeGroup each take a wrapper's HandleRef; the Dispose
  /// methods in the proxy files show the calling order: flag cleared, delete called, handle zeroed,
  /// all under the wrapper's lock.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_ColorHandle")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_ColorHandle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_ColorHandleList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_ColorHandleList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_ColorList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_ColorList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_IHatchAttributes")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_IHatchAttributes(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_IPolygonAttributes")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_IPolygonAttributes(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_ITextAttributes")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_ITextAttributes(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_IVectorFontAttributes")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_IVectorFontAttributes(HandleRef jarg1);
  /// <summary>
  /// The PROXY deletes take the proxy object's HandleRef and are separate from the casts above,
  /// which only convert bare pointers.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_IVnasAttributeValueVisitorPROXY(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LayerList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LayerList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LineType")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LineType(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LineTypeHandle")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LineTypeHandle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LineType_Segment")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LineType_Segment(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LineWidthHandle")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LineWidthHandle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LineWidthHandleList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LineWidthHandleList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_LineWidthList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_LineWidthList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_SheetHandle")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_SheetHandle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_SheetHandleList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_SheetHandleList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_SheetList")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_SheetList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Attribute_SxfAttributeGroup")]
  public static extern void delete_Galnerel_Dorvodex_Attribute_SxfAttributeGroup(HandleRef jarg1);
  /// <summary>
  /// Three constructor exports per list type: no arguments, a HandleRef, or an int; the suffix, not
  /// C# overload resolution, picks the native constructor, because each is a separate extern
  /// method. For instance, new_Galnerel_Dorvodex_Attribute_ColorList__SWIG_2(5) reaches the int
  /// export, while __SWIG_0() reaches the one with no arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_ColorHandleList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_ColorHandleList__SWIG_0();
  /// <summary>
  /// The HandleRef form takes another object's handle; a null wrapper passed through getCPtr
  /// arrives as a zero pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_ColorHandleList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_ColorHandleList__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The int form passes a signed int unchanged, so a negative value reaches the native constructor
  /// as is.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_ColorHandleList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_ColorHandleList__SWIG_2(int jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_ColorList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_ColorList__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_ColorList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_ColorList__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_ColorList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_ColorList__SWIG_2(int jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LayerList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LayerList__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LayerList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LayerList__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LayerList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LayerList__SWIG_2(int jarg1);
  /// <summary>
  /// Name string first, then a handle; the string is a temporary UTF-16 copy valid only for this
  /// call, and a null string is sent as a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineType")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineType([MarshalAs(UnmanagedType.LPWStr)]string jarg1, HandleRef jarg2);
  /// <summary>
  /// Segment has a no-argument form and a two-double form; the doubles pass by value, so no wrapper
  /// is involved on the way in.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineType_Segment__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineType_Segment__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineType_Segment__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineType_Segment__SWIG_1(double jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineWidthHandleList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineWidthHandleList__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineWidthHandleList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineWidthHandleList__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineWidthHandleList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineWidthHandleList__SWIG_2(int jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineWidthList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineWidthList__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineWidthList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineWidthList__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_LineWidthList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_LineWidthList__SWIG_2(int jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_SheetHandleList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_SheetHandleList__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_SheetHandleList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_SheetHandleList__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_SheetHandleList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_SheetHandleList__SWIG_2(int jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_SheetList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_SheetList__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_SheetList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_SheetList__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_SheetList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_SheetList__SWIG_2(int jarg1);
  /// <summary>
  /// The one declared SxfAttributeGroup constructor takes a single handle; its __SWIG_0 suffix
  /// follows the same overload naming as the list constructors.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Attribute_SxfAttributeGroup__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Attribute_SxfAttributeGroup__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// The Equals exports for Scale, CoordinateSystem, Layer, LineWidth and Color all take two
  /// HandleRefs and return a 4-byte BOOL read as true for any nonzero value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Scale_Equals")]
  public static extern bool Galnerel_Dorvodex_Attribute_Scale_Equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_CoordinateSystem_Equals")]
  public static extern bool Galnerel_Dorvodex_Attribute_CoordinateSystem_Equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Layer_Equals")]
  public static extern bool Galnerel_Dorvodex_Attribute_Layer_Equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidth_Equals")]
  public static extern bool Galnerel_Dorvodex_Attribute_LineWidth_Equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_Color_Equals")]
  public static extern bool Galnerel_Dorvodex_Attribute_Color_Equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The string comes back as a managed copy and its native buffer is freed by the marshaller with
  /// CoTaskMemFree, as for every LPWStr return in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Attribute_LineWidth_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Attribute_LineWidth_ToString(HandleRef jarg1);
}
