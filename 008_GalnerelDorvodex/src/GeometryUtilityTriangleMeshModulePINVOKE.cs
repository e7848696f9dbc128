/*
 * Binds the triangle-mesh tools in the PluginManage native library to managed code: a measurer, a
 * repairer, a triangulator, a list of rectangle objects, and delete entries for several helper
 * types, among them the one that MeshToolRectangle3D.Dispose calls. Each tool has a native
 * constructor and delete pair. Most queries take the tool object through a HandleRef, so its
 * wrapper cannot be finalized while the native call runs. The nested helpers hand this module's
 * exception and string callback registration functions to their base helpers, and the static
 * fields create them on first use of the class. Several repairer queries take their second
 * argument as a raw IntPtr rather than a HandleRef, so nothing here keeps the owner of that
 * argument alive during the call.
 */
using System;
using System.Runtime.InteropServices;

internal partial class GeometryUtilityTriangleMeshModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Because the class has an explicit static constructor, these run once, in this order, on first
  /// access to the class and before any entry point below executes.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  static GeometryUtilityTriangleMeshModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base nested type, so the fields above are built as this class's
  /// helpers, bound to this module's own registration functions.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_GeometryUtilityTriangleMeshModule, SWIGRegisterExceptionArgumentCallbacks_GeometryUtilityTriangleMeshModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_GeometryUtilityTriangleMeshModule) {
    }
  }
  /// <summary>
  /// The first registration function takes eleven exception delegates and the second takes three
  /// argument-exception delegates; both are positional, so the order in which the base helper
  /// supplies them must match.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_GeometryUtilityTriangleMeshModule")]
  static extern void SWIGRegisterExceptionCallbacks_GeometryUtilityTriangleMeshModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_GeometryUtilityTriangleMeshModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_GeometryUtilityTriangleMeshModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_GeometryUtilityTriangleMeshModule")]
  static extern void SWIGRegisterStringCallback_GeometryUtilityTriangleMeshModule(SWIGStringDelegate d);
  /// <summary>
  /// MeshToolRectangle3D.Dispose calls this only while its wrapper still owns the native object,
  /// and it clears the ownership flag first, so each owned pointer reaches this entry point once
  /// through that wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3D(HandleRef jarg1);
  /// <summary>
  /// Delete entries for four repairer helper types; each takes the object through a HandleRef, so a
  /// wrapper passes its own handle when it releases an object it owns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairerInput")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairerInput(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairerIsland")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairerIsland(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairerTriangles")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairerTriangles(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairerTrianglesList")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairerTrianglesList(HandleRef jarg1);
  /// <summary>
  /// GetDistance returns a plain double from the measurer and one other native object, so no result
  /// object is allocated by this call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetDistance")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetDistance(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The ray and straight-line queries take the measurer and two further handles and return a raw
  /// pointer to a native result; the HandleRefs keep the three wrappers alive only until the call
  /// returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetIntersectionPointsVsRay")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetIntersectionPointsVsRay(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetIntersectionPointsVsStraightLine")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetIntersectionPointsVsStraightLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// GetRayDistance takes the same three handles as the ray intersection query but returns a double
  /// instead of a pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetRayDistance")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetRayDistance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_DistanceTolerance_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_DistanceTolerance_get(HandleRef jarg1);
  /// <summary>
  /// The measurer input's distance tolerance is a get/set pair of doubles, and the setter passes
  /// any value, including zero or a negative one, unchecked.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_DistanceTolerance_set")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_DistanceTolerance_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_Mesh_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_Mesh_get(HandleRef jarg1);
  /// <summary>
  /// The mesh is passed through a HandleRef only for this call; if the native input keeps a pointer
  /// to it rather than a copy, the managed mesh wrapper must outlive the input.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_Mesh_set")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_Mesh_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Accumulate passes one further object per call, while Build takes only the repairer handle and
  /// returns nothing, so its effect shows only through later queries.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_Accumulate")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_Accumulate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_Build")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_Build(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ConvertToTriangleMesh")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ConvertToTriangleMesh(HandleRef jarg1);
  /// <summary>
  /// This and the other face, edge and ridge queries take their second argument as a raw IntPtr, so
  /// the caller must keep the object behind that pointer alive until the call returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetBackTriangleFaces")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetBackTriangleFaces(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Closed-island volume and island area take the island through a HandleRef and return doubles,
  /// whereas GetDirectionalVolume below takes its second argument as a raw IntPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetClosedIslandVolume")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetClosedIslandVolume(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetDegeneratedTriangleFaces")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetDegeneratedTriangleFaces(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetDirectionalVolume")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetDirectionalVolume(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetFrontTriangleFaces")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetFrontTriangleFaces(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetIslandArea")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetIslandArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetOpenEdges")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetOpenEdges(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// GetRidges mixes both kinds: a raw IntPtr second argument and a HandleRef third, so only the
  /// repairer and the third object are kept alive by the marshaller.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetRidges")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetRidges(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetTriangleFaces")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetTriangleFaces(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_Input_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_Input_get(HandleRef jarg1);
  /// <summary>
  /// Both counts are returned as int; ReferIsland and ReferMesh below take an int with no range
  /// check in their declarations, so a negative or too large value reaches native code unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_IslandsCount_get")]
  public static extern int Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_IslandsCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_MeshCount_get")]
  public static extern int Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_MeshCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ReferIsland")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ReferIsland(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ReferMesh")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ReferMesh(HandleRef jarg1, int jarg2);
  /// <summary>
  /// ReverseOpenIsland returns nothing, so any change it makes is visible only through later
  /// queries on the repairer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ReverseOpenIsland")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ReverseOpenIsland(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The MeshToolRectangle3DList entries follow SWIG's std::vector wrapping: each takes the list
  /// through a HandleRef, and element arguments are passed as the HandleRef of the element's
  /// wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Add")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// AddRange, InsertRange and SetRange take a second list handle rather than a single element.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_AddRange")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Clear")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Clear(HandleRef jarg1);
  /// <summary>
  /// GetRange and Repeat return a pointer to a new native list, which has no managed owner until a
  /// wrapper takes it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Insert")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Index and count arrive as unchecked ints, so out-of-range values are left to the native side
  /// to handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The two Reverse overloads are told apart only by suffix: _SWIG_0 takes just the list, and
  /// _SWIG_1 adds two ints.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_SetRange")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Capacity and size come back as uint, so a managed count taken from them must be converted to
  /// int and cannot represent values above int.MaxValue.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_capacity")]
  public static extern uint Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_capacity(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_empty")]
  public static extern bool Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_empty(HandleRef jarg1);
  /// <summary>
  /// Both item getters take an int index and return a raw element pointer; by SWIG's convention the
  /// copy variant returns a new element, while the other points into the list and becomes invalid
  /// once the list changes.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_getitemcopy(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Reserve takes a uint, so a negative managed count converted without checking becomes a huge
  /// request: -1 becomes 4294967295.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_reserve")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_reserve(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Setitem passes the new element by HandleRef, so its wrapper stays alive for the duration of
  /// the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_setitem")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_size")]
  public static extern uint Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList_size(HandleRef jarg1);
  /// <summary>
  /// Create takes the triangulator and one input handle and returns a raw pointer to the native
  /// result.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Create")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Create(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_DistanceTolerance_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_DistanceTolerance_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_DistanceTolerance_set")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_DistanceTolerance_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The profile loop set is read as a raw pointer and written through a HandleRef, in the same way
  /// as the other input setters in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_ProfileLoopSet_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_ProfileLoopSet_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_ProfileLoopSet_set")]
  public static extern void Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_ProfileLoopSet_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Delete entries for the tools and their input objects; each releases a pointer that came from
  /// the matching new entry point below.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input(HandleRef jarg1);
  /// <summary>
  /// The measurer and repairer constructors each take one handle, kept alive by its HandleRef only
  /// while the constructor runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer(HandleRef jarg1);
  /// <summary>
  /// The three list constructors differ by suffix: no argument, another list's handle, or an int
  /// passed by value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3DList__SWIG_2(int jarg1);
  /// <summary>
  /// The triangulator and its input are created with no arguments; the input's tolerance and
  /// profile loop set are supplied afterwards through the setters above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input();
}
