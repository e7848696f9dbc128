/*
 * Declares the PluginManage entry points for a family of database tables. The read-only ones are
 * the sheet, line type, color, coordinate system, layer, line width, scale and element tables. The
 * writable ones are the scale, coordinate system, line type and sheet tables. The read-only set
 * exposes handle listings, active handles and element searches. The writable set adds
 * get-or-create, replace and an upcast to a native base pointer. First use of the class builds two
 * static helpers that pass this module's exception and string callback registration entry points
 * to SWIGModuleBase.
 */
using System;
using System.Runtime.InteropServices;

internal partial class TableModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Because of the explicit static constructor below, these initializers run at the first access
  /// of the class, before any table call made through it.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  static TableModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base nested type so the field above is built with this module's registration
  /// functions, which are passed to the base constructor as method references.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_TableModule, SWIGRegisterExceptionArgumentCallbacks_TableModule) {
    }
  }
  /// <summary>
  /// Same pattern for strings: the single registration entry point goes to the base string helper.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_TableModule) {
    }
  }
  /// <summary>
  /// The eleven exception slots here and the three argument-exception slots in the next import are
  /// positional, so their order is fixed by the native signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_TableModule")]
  static extern void SWIGRegisterExceptionCallbacks_TableModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_TableModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_TableModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_TableModule")]
  static extern void SWIGRegisterStringCallback_TableModule(SWIGStringDelegate d);
  /// <summary>
  /// Read-only tables have a delete import and query imports in this class, but no new import, so
  /// none of them is allocated through this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_ReadOnlySheetTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_ReadOnlySheetTable(HandleRef jarg1);
  /// <summary>
  /// Returns the raw native pointer of the active sheet handle. The HandleRef argument keeps the
  /// table wrapper alive for the length of the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlySheetTable_ActiveHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlySheetTable_ActiveHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_ReadOnlyLineTypeTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_ReadOnlyLineTypeTable(HandleRef jarg1);
  /// <summary>
  /// Every GetAllHandles import has the same shape: one table handle in and a single IntPtr out, so
  /// the runtime marshals no element data here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyLineTypeTable_GetAllHandles")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyLineTypeTable_GetAllHandles(HandleRef jarg1);
  /// <summary>
  /// The color table has a delete import but no query import in this module.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_ReadOnlyColorTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_ReadOnlyColorTable(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_ReadOnlyCoordinateSystemTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_ReadOnlyCoordinateSystemTable(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyCoordinateSystemTable_GetAllHandles")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyCoordinateSystemTable_GetAllHandles(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_ReadOnlyLayerTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_ReadOnlyLayerTable(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyLayerTable_GetAllHandles")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyLayerTable_GetAllHandles(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_ReadOnlyLineWidthTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_ReadOnlyLineWidthTable(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyLineWidthTable_GetAllHandles")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyLineWidthTable_GetAllHandles(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_ReadOnlyScaleTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_ReadOnlyScaleTable(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyScaleTable_GetAllHandles")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyScaleTable_GetAllHandles(HandleRef jarg1);
  /// <summary>
  /// SWIGUpcast takes and returns a bare IntPtr, not a HandleRef, because it only converts a native
  /// pointer to its base-class pointer and never touches a managed wrapper. Under C++ multiple
  /// inheritance that conversion can change the address, so the result may differ from the input.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ScaleTable_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ScaleTable_SWIGUpcast(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_ScaleTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_ScaleTable(HandleRef jarg1);
  /// <summary>
  /// GetOrCreateHandle passes a second HandleRef for the argument object and returns the pointer to
  /// the handle that was found or made natively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ScaleTable_GetOrCreateHandle")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ScaleTable_GetOrCreateHandle(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_CoordinateSystemTable_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_CoordinateSystemTable_SWIGUpcast(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_CoordinateSystemTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_CoordinateSystemTable(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_CoordinateSystemTable_GetOrCreateHandle")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_CoordinateSystemTable_GetOrCreateHandle(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The writable line type table has its own active-handle getter, separate from the read-only
  /// getter imported above for sheets.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_LineTypeTable_ActiveHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_LineTypeTable_ActiveHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_LineTypeTable_GetOrCreateHandle")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_LineTypeTable_GetOrCreateHandle(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ReplaceHandle takes three HandleRefs, the table and two native objects, and returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_LineTypeTable_ReplaceHandle")]
  public static extern void Galnerel_Dorvodex_Database_Table_LineTypeTable_ReplaceHandle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_LineTypeTable_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_LineTypeTable_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Element queries come in two families, plain and IncludeProtected. Each family has a full
  /// listing and two search overloads.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_GetAllElements")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_GetAllElements(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_GetAllElementsIncludeProtected")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_GetAllElementsIncludeProtected(HandleRef jarg1);
  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes mark two overloads of one native search method: _0 takes
  /// two arguments after the table handle and _1 takes one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElementsIncludeProtected__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElementsIncludeProtected__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElementsIncludeProtected__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElementsIncludeProtected__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElements__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElements__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElements__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElements__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The sheet table follows the line type table's pattern: an active-handle getter, get-or-create,
  /// replace and upcast.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_SheetTable_ActiveHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_SheetTable_ActiveHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_SheetTable_GetOrCreateHandle")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_SheetTable_GetOrCreateHandle(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_SheetTable_ReplaceHandle")]
  public static extern void Galnerel_Dorvodex_Database_Table_SheetTable_ReplaceHandle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Table_SheetTable_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Table_SheetTable_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// These last delete imports follow the same contract as the earlier ones: each frees the native
  /// object behind the given handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_LineTypeTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_LineTypeTable(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Table_SheetTable")]
  public static extern void delete_Galnerel_Dorvodex_Database_Table_SheetTable(HandleRef jarg1);
}
