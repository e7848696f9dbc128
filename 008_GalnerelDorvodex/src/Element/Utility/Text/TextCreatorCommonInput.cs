/*
 * Wraps a native object that holds the text-creation settings shared by the input kinds: the
 * string, base point, style, mask, colour, line type, line width, layer and sheet. No value is
 * cached on the managed side. Each property get or set and each Set...Option call goes straight to
 * the native object through its handle, then rethrows any exception the native side left pending.
 * An instance can be created empty, from a database and command context, or from another instance,
 * and each of the three constructors takes ownership of what it allocates. Property getters return
 * wrappers whose ownership flag depends on the property.
 */
namespace Galnerel.Dorvodex.Element.Utility.Text
{

using System;
using System.Runtime.InteropServices;

///<summary>
///テキスト作成用の共通入力オプションのパラメータを保持するクラスです。
///</summary>
public class TextCreatorCommonInput : global::System.IDisposable {
  /// <summary>
  /// Handle to the native settings object. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. cMemoryOwn controls whether Dispose deletes it.
  /// </summary>
  internal TextCreatorCommonInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so setters and constructors that accept this type pass
  /// a null pointer natively instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(TextCreatorCommonInput obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was skipped, and frees the native object if it is still owned.
  /// </summary>
  ~TextCreatorCommonInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already released the native side, so finalization is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already-disposed wrapper, so a second Dispose does nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owned object is deleted. A borrowed one is dropped by the handle reset below.
          ElementUtilityTextModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates an empty native input and owns it.
  /// </summary>
  public TextCreatorCommonInput() : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Allocates a native input set up from db and context and owns it. The pending check runs after
  /// the delegated constructor has stored the pointer, so a native failure throws from here with
  /// the wrapper already holding it.
  /// </summary>
  public TextCreatorCommonInput(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput__SWIG_1(global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native input from v and owns the result. The handle and ownership flag of v are
  /// left as they were.
  /// </summary>
  public TextCreatorCommonInput(TextCreatorCommonInput v) : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput__SWIG_2(TextCreatorCommonInput.getCPtr(v)), true) {
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///テキスト色設定に「バイレイヤー」選択肢を追加します。
  ///</summary>
  public void SetByLayerTextColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    // Needs only the database. The Active variants below also pass the plugin command context.
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetByLayerTextColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active counterpart of SetByLayerTextColorOption for text colour. It takes the command context
  /// as well as the database and rethrows any pending native error after the call.
  /// </summary>
  public void SetActiveTextColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveTextColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///レイヤ設定にターゲットCAD内でカレントレイヤである選択肢を追加します。
  ///</summary>
  public void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    // Passes this input's handle along with db and context. The returned state lives natively and
    // is read back through LayerOption.
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///線種設定に「バイレイヤー」選択肢を追加します。
  ///</summary>
  public void SetByLayerLineTypeOption(global::Galnerel.Dorvodex.Database.Database db) {
    // Like the other ByLayer setters, it takes only the database. The result is seen through
    // LineTypeOption.
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetByLayerLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///線種設定にターゲットCAD内でカレント線種である選択肢を追加します。
  ///</summary>
  public void SetActiveLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    // Takes db and context. The outcome is read back through LineTypeOption.
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///線幅設定に「バイレイヤー」選択肢を追加します。
  ///</summary>
  public void SetByLayerLineWidthOption(global::Galnerel.Dorvodex.Database.Database db) {
    // Database-only, like the other ByLayer setters. The result is read through LineWidthOption.
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetByLayerLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///線幅ユーザに設定によるターゲットCAD内でカレント線幅選択肢を追加します。
  ///</summary>
  public void SetActiveLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    // Needs the command context as well as the database. The result is read through
    // LineWidthOption.
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///シート設定にターゲットCAD内でカレントシートである選択肢を追加します。
  ///</summary>
  public void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    // Takes db and context, and is the last of the option setters. The result is read back through
    // SheetOption.
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored natively. Each get or set crosses into native code, so read it once into a local when
  /// it is needed repeatedly.
  /// </summary>
  public string TextString {
    set {
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextString_set(swigCPtr, value);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextString_get(swigCPtr);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos3 BasePoint {
    set {
      // Setting null sends a zero handle to the native side.
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_BasePoint_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_BasePoint_get(swigCPtr);
      // The getter wraps the native point with ownership true, so each read yields a Pos3 the
      // caller is responsible for disposing. A zero pointer gives null.
      global::Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Attribute.TextStyle StyleOption {
    set {
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_StyleOption_set(swigCPtr, global::Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_StyleOption_get(swigCPtr);
      // Unlike BasePoint, the TextStyle is built with the ownership flag false. A zero pointer
      // returns null.
      global::Galnerel.Dorvodex.Attribute.TextStyle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public TextCreatorInputMaskOption MaskOption {
    set {
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_MaskOption_set(swigCPtr, TextCreatorInputMaskOption.getCPtr(value));
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_MaskOption_get(swigCPtr);
      // Built with ownership false, as for StyleOption. A zero pointer returns null.
      TextCreatorInputMaskOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new TextCreatorInputMaskOption(cPtr, false);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ColorOption TextColorOption {
    set {
      // ColorOption.getCPtr names the static method on the type: C# resolves a name shared by a
      // member and its type to the type when only the type has that member. The same applies to
      // the option properties below.
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_TextColorOption_get(swigCPtr);
      // Ownership false, and a zero pointer gives null.
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public LineTypeOption LineTypeOption {
    set {
      // Here LineTypeOption refers to the type, not this property, for the reason given under
      // TextColorOption.
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineTypeOption_get(swigCPtr);
      // The wrapper is built with ownership false, and a zero pointer maps to null.
      LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LineWidthOption_get(swigCPtr);
      // Same pattern: ownership false, and null when the native pointer is zero.
      LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public LayerOption LayerOption {
    set {
      // A null value is passed natively as a zero handle.
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_LayerOption_get(swigCPtr);
      // Returned with ownership false. A zero pointer yields null.
      LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SheetOption SheetOption {
    set {
      // SheetOption.getCPtr resolves to the type's static method, and null becomes a zero handle.
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_TextCreatorCommonInput_SheetOption_get(swigCPtr);
      // Built with ownership false, like the other option getters. A zero pointer returns null.
      SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
