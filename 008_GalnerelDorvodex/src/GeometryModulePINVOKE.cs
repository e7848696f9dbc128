/*
 * Declares the native entry points that the managed geometry types use to reach a library loaded
 * under the name PluginManage. They cover type casts, three list containers, mesh primitives, 2D
 * and 3D curves, curve visitors and standalone geometric queries. Every method here is static
 * extern with no managed body, so all geometry state lives in native memory and crosses the
 * boundary either as a raw IntPtr address or as a HandleRef, which pairs an address with the
 * managed object that owns it. The usual path is a new_ or Create entry that returns an address,
 * instance entries that take that address back as a HandleRef, and a delete_ entry that receives
 * it last. Visitor entries also rely on a director_connect call, which hands managed delegates to
 * native code so that code can call back.
 */
using System;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Geometry;

internal partial class GeometryModulePINVOKE {
  /// <summary>
  /// Created once for the whole class during its type initialization and then shared by every
  /// caller, because it is static. If constructing the helper throws, the runtime raises a
  /// TypeInitializationException on that first access, and the type stays unusable for the rest of
  /// the process. Being protected, the field is reachable by name only from this class and types
  /// derived from it.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();

  /// <summary>
  /// Has the same lifetime as the exception helper above: one instance per process, created during
  /// type initialization and held while the type is loaded. None of the extern declarations reads
  /// it, so changing its type or initializer does not alter how any native call is bound or how its
  /// arguments are marshaled.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each cast entry takes and returns a bare IntPtr rather than a HandleRef, so the call does
  /// nothing to keep reachable the managed wrapper that owns jarg1. The caller has to hold that
  /// wrapper itself, for example with GC.KeepAlive placed after the call. Otherwise, if the wrapper
  /// releases its native object on finalization, the object could be freed while the cast is still
  /// reading it. The returned address carries no ownership information in its type, so these
  /// declarations do not say whether it must ever be released.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ICurve2DCastToICurve2DPROXYInternal")]
  public static extern IntPtr _ICurve2DCastToICurve2DPROXYInternal(IntPtr jarg1);

  /// <summary>
  /// The library name has no extension. The runtime adds the platform's own prefix and suffix when
  /// probing, and binds the named export lazily on the first call. A missing library therefore
  /// shows up as DllNotFoundException, and a misspelled EntryPoint as EntryPointNotFoundException,
  /// only when a method is first invoked, not when the class loads. A maintainer who renames an
  /// export learns of a mismatch only by calling the entry.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ICurve2DCastToLine2DInternal")]
  public static extern IntPtr _ICurve2DCastToLine2DInternal(IntPtr jarg1);

  /// <summary>
  /// The C# method name drops the CSharp_ prefix that the export carries. Only the EntryPoint
  /// string has to match the native symbol exactly. The managed name can therefore be renamed
  /// without effect on binding, while any edit to the string changes which native function runs, or
  /// makes the first call fail.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ICurve2DCastToCircle2DInternal")]
  public static extern IntPtr _ICurve2DCastToCircle2DInternal(IntPtr jarg1);

  /// <summary>
  /// Like its neighbours, this cast cannot tell the managed side whether jarg1 really is an object
  /// of the target type. The only thing the caller can test on the result is whether it equals
  /// IntPtr.Zero, and the declaration itself does not promise what comes back on a mismatch.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ICurve2DCastToArc2DInternal")]
  public static extern IntPtr _ICurve2DCastToArc2DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__ICurve2DCastToEllipse2DInternal")]
  public static extern IntPtr _ICurve2DCastToEllipse2DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__ICurve2DCastToEllipticalArc2DInternal")]
  public static extern IntPtr _ICurve2DCastToEllipticalArc2DInternal(IntPtr jarg1);

  /// <summary>
  /// The 2D cast targets are the proxy plus eight concrete curve types. That is the same set that
  /// has its own ICurve2D_GetInterfaceCPtr entry at the end of the class, so the two groups stay in
  /// step. A new 2D curve type needs an entry in both groups for a wrapper to move between the
  /// interface and the concrete view.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ICurve2DCastToClothoid2DInternal")]
  public static extern IntPtr _ICurve2DCastToClothoid2DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__ICurve2DCastToPolyline2DInternal")]
  public static extern IntPtr _ICurve2DCastToPolyline2DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__ICurve2DCastToPolylineSegment2DInternal")]
  public static extern IntPtr _ICurve2DCastToPolylineSegment2DInternal(IntPtr jarg1);

  /// <summary>
  /// The 3D casts follow the 2D pattern but cover seven concrete types: there is no 3D segment
  /// type, and the clothoid target is ClothoidOnPlane rather than a type named for 3D. The order
  /// also differs from the 2D list, with Polyline3D placed directly after Line3D, so the two groups
  /// cannot be paired up by position.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ICurve3DCastToICurve3DPROXYInternal")]
  public static extern IntPtr _ICurve3DCastToICurve3DPROXYInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__ICurve3DCastToLine3DInternal")]
  public static extern IntPtr _ICurve3DCastToLine3DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__ICurve3DCastToPolyline3DInternal")]
  public static extern IntPtr _ICurve3DCastToPolyline3DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__ICurve3DCastToCircle3DInternal")]
  public static extern IntPtr _ICurve3DCastToCircle3DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__ICurve3DCastToArc3DInternal")]
  public static extern IntPtr _ICurve3DCastToArc3DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__ICurve3DCastToEllipse3DInternal")]
  public static extern IntPtr _ICurve3DCastToEllipse3DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__ICurve3DCastToEllipticalArc3DInternal")]
  public static extern IntPtr _ICurve3DCastToEllipticalArc3DInternal(IntPtr jarg1);

  /// <summary>
  /// ClothoidOnPlane is reachable both through this ICurve3D cast and through the IHasLocal3DFrame
  /// cast below, and each path has its own export. A caller that holds only one interface address
  /// must use the entry whose name matches that interface, because the jarg1 address each expects
  /// is the one for its own interface.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__ICurve3DCastToClothoidOnPlaneInternal")]
  public static extern IntPtr _ICurve3DCastToClothoidOnPlaneInternal(IntPtr jarg1);

  /// <summary>
  /// Only five concrete types have an IHasLocal3DFrame cast: Circle3D, Arc3D, Ellipse3D,
  /// EllipticalArc3D and ClothoidOnPlane. Line3D and Polyline3D are absent here. They also lack an
  /// IHasLocal3DFrame_GetInterfaceCPtr entry at the end of the class, so a line or polyline has no
  /// native route to a local frame through this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IHasLocal3DFrameCastToIHasLocal3DFramePROXYInternal")]
  public static extern IntPtr _IHasLocal3DFrameCastToIHasLocal3DFramePROXYInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__IHasLocal3DFrameCastToCircle3DInternal")]
  public static extern IntPtr _IHasLocal3DFrameCastToCircle3DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__IHasLocal3DFrameCastToArc3DInternal")]
  public static extern IntPtr _IHasLocal3DFrameCastToArc3DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__IHasLocal3DFrameCastToEllipse3DInternal")]
  public static extern IntPtr _IHasLocal3DFrameCastToEllipse3DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__IHasLocal3DFrameCastToEllipticalArc3DInternal")]
  public static extern IntPtr _IHasLocal3DFrameCastToEllipticalArc3DInternal(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp__IHasLocal3DFrameCastToClothoidOnPlaneInternal")]
  public static extern IntPtr _IHasLocal3DFrameCastToClothoidOnPlaneInternal(IntPtr jarg1);

  /// <summary>
  /// TriangleMeshList exposes a list-style interface over native storage. Overloaded native
  /// constructors cannot share one exported C symbol, so they are told apart by the __SWIG_n
  /// suffix: _0 takes nothing, _1 takes another list's handle, and _2 takes an int. Each returns a
  /// raw address, and that is the address the wrapper later hands to
  /// delete_Galnerel_Dorvodex_Geometry_TriangleMeshList.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_TriangleMeshList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_TriangleMeshList__SWIG_0();

  /// <summary>
  /// HandleRef pairs the native address with the managed object that owns it, and the marshaler
  /// keeps that object reachable until the call returns. The source list therefore cannot be
  /// finalized partway through this call, even if the caller drops its last reference right after
  /// starting it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_TriangleMeshList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_TriangleMeshList__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Clear and the entries after it take the list itself as jarg1. The handle must still refer to a
  /// live list. A HandleRef whose address has already been released still marshals normally, and
  /// the native side then receives a dangling pointer with no managed-side check to catch it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_Clear")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_Clear(HandleRef jarg1);

  /// <summary>
  /// The element to add travels as its own HandleRef in jarg2, so that wrapper is also kept
  /// reachable only for the length of this call. Whether the list keeps a copy or a reference
  /// afterwards is decided on the native side and is not visible in this signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_Add")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count arrives as a 32-bit unsigned value. Casting it straight to int in unchecked code
  /// wraps large values to negative ones: 3,000,000,000 becomes 3,000,000,000 - 4,294,967,296 =
  /// -1,294,967,296. Any conversion to an int-typed count needs a range check before the cast.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_size")]
  public static extern uint Galnerel_Dorvodex_Geometry_TriangleMeshList_size(HandleRef jarg1);

  /// <summary>
  /// With no MarshalAs attribute, a bool return is marshaled as a 4-byte integer in which any
  /// nonzero value reads as true. The native export has to return a value of that width for the
  /// result to be read correctly.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_empty")]
  public static extern bool Galnerel_Dorvodex_Geometry_TriangleMeshList_empty(HandleRef jarg1);

  /// <summary>
  /// capacity and reserve use uint, while getitem, setitem and the range entries take int
  /// positions, so sizes and positions live on different scales. A reserve of 3,000,000,000 is
  /// representable here, yet no position above 2,147,483,647 can be passed to the item accessors.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_capacity")]
  public static extern uint Galnerel_Dorvodex_Geometry_TriangleMeshList_capacity(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_reserve")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// This third constructor takes a signed int. Nothing in the declaration rejects a negative
  /// value, so any bounds check has to happen in managed code before the call; otherwise the value
  /// reaches the native side unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_TriangleMeshList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_TriangleMeshList__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem have the same signature: the list and an int position in, an address
  /// out. The declarations carry no ownership difference, so any difference over who releases the
  /// result is fixed by the native side. The wrapper that calls each entry has to match that.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_TriangleMeshList_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_TriangleMeshList_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// setitem takes the position before the value, so the order is list, position, element. Swapping
  /// the int and the handle is caught by the compiler because their types differ.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_setitem")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// AddRange takes two HandleRef arguments of the same declared type, so the compiler cannot catch
  /// them being swapped. By the convention every instance entry in this class follows, jarg1 is the
  /// list being acted on, which leaves jarg2 as the other list.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_AddRange")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetRange takes two ints after the list and returns an address rather than void. Its result
  /// therefore needs a wrapper of its own, tracked the same way as the address from a constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_TriangleMeshList_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Insert and InsertRange put an int position between the list and the item or source list.
  /// AddRange has no position at all, so converting code between the two kinds of entry means
  /// adding or dropping that middle argument.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_Insert")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt and RemoveRange take only ints after the list. A bad position reaches the native side
  /// as is, and the void return leaves the managed side no value to inspect afterwards.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes one handle and an int and returns a native address, so, like GetRange, it
  /// produces a list that needs its own wrapper. The int is passed through as given, so zero or
  /// negative counts reach the native side unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_TriangleMeshList_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The two Reverse overloads differ by arity as well as suffix: _0 takes just the list, and _1
  /// adds two ints that limit it to part of the list. Binding a managed overload to the wrong
  /// suffix fails to compile here, which is not true of the same-signature Create overloads further
  /// down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange pairs a position with a source list handle and returns nothing. The call itself
  /// therefore tells the managed side nothing about whether the range fit.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMeshList_SetRange")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMeshList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// After a delete_ entry has run on a handle, that handle must not be passed to any entry again,
  /// this one included. HandleRef marshals a stale address without checking it, so misuse shows up
  /// only as native misbehaviour.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_TriangleMeshList")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_TriangleMeshList(HandleRef jarg1);

  /// <summary>
  /// FaceList repeats the TriangleMeshList entries one for one, with the same argument order, uint
  /// sizes and int positions. Only the element type and the exported names differ. A change to one
  /// list's native interface has to be mirrored in all three list blocks to keep the wrappers
  /// parallel.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_FaceList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_FaceList__SWIG_0();

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_FaceList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_FaceList__SWIG_1(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_Clear")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_Clear(HandleRef jarg1);

  /// <summary>
  /// As in the mesh list, the face being added is passed by handle, and the managed FaceList
  /// wrapper has no say over how the native list stores it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_Add")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_size")]
  public static extern uint Galnerel_Dorvodex_Geometry_FaceList_size(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_empty")]
  public static extern bool Galnerel_Dorvodex_Geometry_FaceList_empty(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_capacity")]
  public static extern uint Galnerel_Dorvodex_Geometry_FaceList_capacity(HandleRef jarg1);

  /// <summary>
  /// reserve takes a uint. A negative int converted to uint in unchecked code becomes a huge
  /// request: -1 turns into 4,294,967,295. Any conversion from a signed capacity needs a check
  /// before the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_reserve")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_FaceList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_FaceList__SWIG_2(int jarg1);

  /// <summary>
  /// Positions passed here are ints, so at most 2,147,483,648 faces, 0 through 2,147,483,647, can
  /// be addressed through this list, whatever size the native list reports.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_FaceList_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_FaceList_getitem(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_setitem")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_AddRange")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_FaceList_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_Insert")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_FaceList_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_FaceList_SetRange")]
  public static extern void Galnerel_Dorvodex_Geometry_FaceList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_FaceList")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_FaceList(HandleRef jarg1);

  /// <summary>
  /// This third list block has the same shape and holds Polyline3D elements. Because the three
  /// blocks are identical in argument order, one wrapper pattern serves all of them. If a native
  /// list gains a method, all three need matching entries for the wrappers to stay parallel.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Polyline3DList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Polyline3DList__SWIG_0();

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Polyline3DList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Polyline3DList__SWIG_1(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_Clear")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_Clear(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_Add")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size returns uint, like the other two lists, and carries the same hazard when converted to an
  /// int count.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_size")]
  public static extern uint Galnerel_Dorvodex_Geometry_Polyline3DList_size(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_empty")]
  public static extern bool Galnerel_Dorvodex_Geometry_Polyline3DList_empty(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_capacity")]
  public static extern uint Galnerel_Dorvodex_Geometry_Polyline3DList_capacity(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_reserve")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Polyline3DList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Polyline3DList__SWIG_2(int jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3DList_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3DList_getitem(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_setitem")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_AddRange")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3DList_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_Insert")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3DList_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3DList_SetRange")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3DList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Polyline3DList")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Polyline3DList(HandleRef jarg1);

  /// <summary>
  /// Face_Count_get takes no handle, so it reads a value tied to the Face type rather than to any
  /// one face. It can be fetched once and cached without creating a Face.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Face_Count_get")]
  public static extern int Galnerel_Dorvodex_Geometry_Face_Count_get();

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Face__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Face__SWIG_0();

  /// <summary>
  /// The second Face constructor and SetIndices each take three ints in one call. GetIndex and
  /// SetIndex reach one slot at a time through an int selector, and SetIndex takes the selector
  /// before the new value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Face__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Face__SWIG_1(int jarg1, int jarg2, int jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Face_GetIndex")]
  public static extern int Galnerel_Dorvodex_Geometry_Face_GetIndex(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Face_SetIndex")]
  public static extern void Galnerel_Dorvodex_Geometry_Face_SetIndex(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Face_SetIndices")]
  public static extern void Galnerel_Dorvodex_Geometry_Face_SetIndices(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Equals compares two faces on the native side and returns a bool marshaled as a 4-byte value.
  /// It does not change object.Equals on a wrapper, which compares managed references unless the
  /// wrapper overrides it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Face_Equals")]
  public static extern bool Galnerel_Dorvodex_Geometry_Face_Equals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Face")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Face(HandleRef jarg1);

  /// <summary>
  /// Triangle's _1 constructor takes three handles, and SetVertices takes three more after the
  /// triangle. A full update therefore needs all three vertex wrappers alive for the call, which
  /// HandleRef ensures for its duration.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Triangle__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Triangle__SWIG_0();

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Triangle__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Triangle__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// ReferVertex returns a raw address for an int position. The declaration gives no ownership for
  /// that address, so a wrapper built on it cannot tell from the signature alone whether it may
  /// release it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Triangle_ReferVertex")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Triangle_ReferVertex(HandleRef jarg1, int jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Triangle_SetVertex")]
  public static extern void Galnerel_Dorvodex_Geometry_Triangle_SetVertex(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Triangle_SetVertices")]
  public static extern void Galnerel_Dorvodex_Geometry_Triangle_SetVertices(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Triangle")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Triangle(HandleRef jarg1);

  /// <summary>
  /// TriangleMesh indexes triangles with long, not int, and FaceCount_get returns long. Mesh-level
  /// counts and positions therefore use 64 bits, while the list types use 32-bit positions and uint
  /// sizes. A face count of 3,000,000,000 fits here but would wrap to -1,294,967,296 if cast to int
  /// unchecked.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_TriangleMesh__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_TriangleMesh__SWIG_0();

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMesh_GetTriangle")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_TriangleMesh_GetTriangle(HandleRef jarg1, long jarg2);

  /// <summary>
  /// GetAabb takes only the mesh and returns an address, so the bounding box comes back as a
  /// separate native object that needs its own wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMesh_GetAabb")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_TriangleMesh_GetAabb(HandleRef jarg1);

  /// <summary>
  /// WarpAffine returns void and takes the mesh plus one other handle, so any change lands on the
  /// mesh that was passed in rather than on a new object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMesh_WarpAffine")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMesh_WarpAffine(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Vertices and Faces each have a set and a get entry. The setters take a handle to the
  /// replacement content. The getters return a raw address, and the signature does not say whether
  /// it stays valid after the mesh is released, so callers should not rely on it beyond the mesh's
  /// lifetime without knowing what the native side returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMesh_Vertices_set")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMesh_Vertices_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMesh_Vertices_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_TriangleMesh_Vertices_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMesh_Faces_set")]
  public static extern void Galnerel_Dorvodex_Geometry_TriangleMesh_Faces_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMesh_Faces_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_TriangleMesh_Faces_get(HandleRef jarg1);

  /// <summary>
  /// FaceCount is read by its own native call each time. A loop that tests it on every iteration
  /// crosses into native code on every pass.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_TriangleMesh_FaceCount_get")]
  public static extern long Galnerel_Dorvodex_Geometry_TriangleMesh_FaceCount_get(HandleRef jarg1);

  /// <summary>
  /// The second mesh constructor is declared after the accessors. The suffix number, not the
  /// position in this class, tells which overload each entry is.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_TriangleMesh__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_TriangleMesh__SWIG_1(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_TriangleMesh")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_TriangleMesh(HandleRef jarg1);

  /// <summary>
  /// ICurve2DPROXY gives a native object, reached only through its ICurve2D interface, the full
  /// curve query set. That set is cloning, domain tests, visitor acceptance, lengths, point,
  /// tangent and curvature at a parameter, and the Length, Domain, Aabb, StartPoint and EndPoint
  /// getters. Each concrete 2D curve below repeats the same set under its own export names, so a
  /// call through a concrete wrapper goes straight to that type's entry.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_ICurve2DPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_ICurve2DPROXY(HandleRef jarg1);

  /// <summary>
  /// Clone returns a new address as a bare IntPtr, like every Create entry. The wrapper that
  /// receives it decides how long the copy lives.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Clone(HandleRef jarg1);

  /// <summary>
  /// IsInDomain takes two doubles after the curve and returns a bool. ClampWithinDomain takes one
  /// double and returns one, so clamping gives a value that can be fed straight into the At queries
  /// below.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_ICurve2DPROXY_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_ICurve2DPROXY_ClampWithinDomain(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Accept takes the visitor as a second handle. If the visitor is a managed subclass of an
  /// abstract visitor, the native side can call back into managed code during this call through the
  /// delegates registered by director_connect, so the visitor wrapper must stay alive throughout,
  /// which HandleRef ensures.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Accept(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two length queries map a double parameter to a double. Point, tangent and curvature come
  /// back as native addresses, so each of those queries leaves one more address for the managed
  /// side to wrap and track.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetCurvatureAt(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Curve properties are exported only as _get entries with no _set counterpart. Through this
  /// class a curve's geometry is read, never written, once it has been created.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Length_get(HandleRef jarg1);

  /// <summary>
  /// Domain and Aabb return addresses rather than plain numbers, so reading a curve's range or
  /// bounds means wrapping another native object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Aabb_get(HandleRef jarg1);

  /// <summary>
  /// StartPoint and EndPoint are separate calls, each returning its own address. Reading both costs
  /// two native transitions and leaves two results to track.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve2DPROXY_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve2DPROXY_EndPoint_get(HandleRef jarg1);

  /// <summary>
  /// The visitor proxy has nine Visit entries, __SWIG_0 to __SWIG_8, each taking the visitor and
  /// one curve handle. All nine share a signature, so only the suffix selects which native overload
  /// runs, and the compiler cannot catch a wrong pairing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_5")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_6")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_7")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_8")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_Visit__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// new_ takes no arguments. The director_connect entry further down is what ties the resulting
  /// native visitor to its managed wrapper's delegates, so it has to run after this constructor and
  /// before the visitor can call back into managed code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor();

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor(HandleRef jarg1);

  /// <summary>
  /// Each Visit__SWIG_n is paired with a VisitSwigExplicitAbstractCurve2DVisitor__SWIG_n of the
  /// same signature. Under the director arrangement the plain entry dispatches virtually and can
  /// re-enter a managed override, while the explicit entry runs the native base behaviour directly.
  /// A managed override that calls its base has to go through the explicit entry; otherwise the
  /// call comes straight back to itself and recurses without end.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// There are nine pairs in all, __SWIG_0 to __SWIG_8, matching the nine Visit entries on the
  /// proxy and the nine delegates taken by director_connect below.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_5")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_5")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_6")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_6")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_7")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_7")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_8")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_Visit__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_8")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_VisitSwigExplicitAbstractCurve2DVisitor__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Hands nine managed delegates to the native visitor, one per Visit pair, so native code can
  /// call into managed overrides. The marshaler turns each delegate into a function pointer but
  /// does not keep the delegate alive after this call returns. The managed side must hold every
  /// delegate in a field for as long as the native visitor exists; otherwise the collector may
  /// reclaim one, and a later callback would jump into freed code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_director_connect")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_director_connect(HandleRef jarg1, AbstractCurve2DVisitor.SwigDelegateAbstractCurve2DVisitor_0 delegate0, AbstractCurve2DVisitor.SwigDelegateAbstractCurve2DVisitor_1 delegate1, AbstractCurve2DVisitor.SwigDelegateAbstractCurve2DVisitor_2 delegate2, AbstractCurve2DVisitor.SwigDelegateAbstractCurve2DVisitor_3 delegate3, AbstractCurve2DVisitor.SwigDelegateAbstractCurve2DVisitor_4 delegate4, AbstractCurve2DVisitor.SwigDelegateAbstractCurve2DVisitor_5 delegate5, AbstractCurve2DVisitor.SwigDelegateAbstractCurve2DVisitor_6 delegate6, AbstractCurve2DVisitor.SwigDelegateAbstractCurve2DVisitor_7 delegate7, AbstractCurve2DVisitor.SwigDelegateAbstractCurve2DVisitor_8 delegate8);

  /// <summary>
  /// Line2D's four factories take no curve as an implicit first argument. CreateByTerminals and
  /// CreateByVector share a two-handle signature, and CreateByStartPoint and CreateByEndPoint share
  /// a two-handles-then-double signature. Arguments meant for one entry of a pair therefore compile
  /// when passed to the other.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_CreateByTerminals")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_CreateByTerminals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_CreateByVector")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_CreateByVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_CreateByStartPoint")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_CreateByStartPoint(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_CreateByEndPoint")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_CreateByEndPoint(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// delete_ for Line2D, like those for the other curve types, takes the concrete type's handle. An
  /// address obtained through an interface view may differ from the concrete one, so the handle
  /// given here should be the one the concrete wrapper holds.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Line2D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Line2D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_Clone(HandleRef jarg1);

  /// <summary>
  /// IsInDomain and ClampWithinDomain have the same argument shapes on every curve type in this
  /// class, so a domain check written for one curve can call any other's entry with the same
  /// values.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Line2D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Line2D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Line2D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Line2D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Line2D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Line2D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_EndPoint_get(HandleRef jarg1);

  /// <summary>
  /// new_Line2D takes no arguments and is separate from the Create factories. The class thus offers
  /// two routes to a Line2D address, and only the factories take geometry.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Line2D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Line2D();

  /// <summary>
  /// Circle2D_Create takes one handle and then one double. Circle2D and Ellipse2D export only
  /// Get2ndDerivativeAt, while Arc2D and EllipticalArc2D export both first and second derivatives,
  /// so no first-derivative entry exists here for the full circle or ellipse.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_Create")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_Create(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_Get2ndDerivativeAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_Get2ndDerivativeAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Circle2D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Circle2D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Circle2D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Circle2D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Circle2D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Circle2D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Circle2D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Circle2D adds Center and Radius getters on top of the shared curve set. Radius returns a
  /// double directly, while Center returns an address that has to be wrapped.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_Center_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_Radius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Circle2D_Radius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Circle2D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_EndPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Circle2D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Circle2D();

  /// <summary>
  /// Arc2D_Create takes a handle, a double and a second handle. The factories that follow come in
  /// pairs with identical C# signatures: CreateAsCircle, CreateByLength and
  /// CreateByRadiusAndLength, each with _0 and _1. The compiler cannot tell the members of a pair
  /// apart, so binding a managed overload to the wrong suffix builds cleanly and calls the other
  /// native function.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_Create")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_Create(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_CreateAsCircle__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_CreateAsCircle__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  /// <summary>
  /// CreateByLength and CreateByRadiusAndLength put a double before the handles, unlike Create and
  /// CreateAsCircle, which start with a handle. Both end with an int, and CreateByRadiusAndLength
  /// has one more double than CreateByLength.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_CreateByLength__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_CreateByLength__SWIG_0(double jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, int jarg5);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_CreateByRadiusAndLength__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_CreateByRadiusAndLength__SWIG_0(double jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_CreateAsCircle__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_CreateAsCircle__SWIG_1(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_CreateByLength__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_CreateByLength__SWIG_1(double jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, int jarg5);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_CreateByRadiusAndLength__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_CreateByRadiusAndLength__SWIG_1(double jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6);

  /// <summary>
  /// Takes a leading double and then three handles, the same shape as Arc3D_CreateBy3Points further
  /// down, so the two can be wrapped the same way.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_CreateBy3Points")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_CreateBy3Points(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Arc2D exports both derivative queries. Like GetPointAt, each takes one double and returns a
  /// native address.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_Get1stDerivativeAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_Get1stDerivativeAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_Get2ndDerivativeAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_Get2ndDerivativeAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Arc2D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Arc2D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Arc2D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Arc2D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Arc2D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Arc2D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Arc2D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Center and Radius follow the same split as on Circle2D: an address for the centre and a plain
  /// double for the radius.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_Center_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_Radius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Arc2D_Radius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Arc2D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_EndPoint_get(HandleRef jarg1);

  /// <summary>
  /// new_Arc2D takes no arguments and is separate from the factories above, as with the other curve
  /// types.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Arc2D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Arc2D();

  /// <summary>
  /// The two Ellipse2D Create overloads share the signature handle, handle, double, double, so only
  /// the suffix decides which native overload runs. MajorAxis and MinorAxis come back as addresses,
  /// while MajorRadius and MinorRadius come back as doubles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_Create__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_Create__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_Create__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_Get2ndDerivativeAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_Get2ndDerivativeAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Ellipse2D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Ellipse2D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Ellipse2D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse2D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Ellipse2D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse2D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse2D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_Center_get(HandleRef jarg1);

  /// <summary>
  /// The axis getters return addresses and the radius getters return doubles, so an axis and its
  /// radius are read through two separate native calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_MajorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_MajorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_MajorRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse2D_MajorRadius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_MinorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_MinorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_MinorRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse2D_MinorRadius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse2D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_EndPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Ellipse2D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Ellipse2D();

  /// <summary>
  /// EllipticalArc2D's Create _0 takes five arguments, and _1 and _2 take six with the same types
  /// in the same order. _1 and _2 can be told apart only by suffix, while _0 differs in arity and a
  /// wrong binding to it fails to compile.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Create__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Create__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_Create__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Create__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_Create__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// EllipticalArc2D, like Arc2D, exports both derivative queries, each taking a double and
  /// returning an address.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Get1stDerivativeAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_Get1stDerivativeAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Get2ndDerivativeAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_Get2ndDerivativeAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_EllipticalArc2D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_EllipticalArc2D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_EllipticalArc2D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc2D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_EllipticalArc2D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_Center_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_MajorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_MajorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_MajorRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc2D_MajorRadius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_MinorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_MinorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_MinorRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc2D_MinorRadius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc2D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_EndPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_EllipticalArc2D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_EllipticalArc2D();

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_GetA")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_GetA(double jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_GetL")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_GetL(double jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_GetR")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_GetR(double jarg1, double jarg2);

  /// <summary>
  /// Create _0 and _2 share a five-argument signature ending in an int, and _1 and _3 share a
  /// six-argument one with an extra double. Each pair is told apart only by suffix.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

  /// <summary>
  /// The rotational direction is exported twice, as GetRotationalDirection and as
  /// RotationalDirection_get, both taking the same handle and returning an int. They are separate
  /// native symbols, and the managed side can bind either.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_GetRotationalDirection")]
  public static extern int Galnerel_Dorvodex_Geometry_Clothoid2D_GetRotationalDirection(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Clothoid2D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Clothoid2D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Clothoid2D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Clothoid2D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  /// <summary>
  /// StartRadius and EndRadius return doubles, and IsStartStraight and IsEndStraight return
  /// 4-byte-marshaled bools. Each is read by its own native call, so reading all four costs four
  /// transitions into native code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_StartRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_StartRadius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_EndRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_EndRadius_get(HandleRef jarg1);

  /// <summary>
  /// IntersectionPoint comes back as an address, so it needs its own wrapper like the start and end
  /// points.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_IntersectionPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_IntersectionPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_IsStartStraight_get")]
  public static extern bool Galnerel_Dorvodex_Geometry_Clothoid2D_IsStartStraight_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_IsEndStraight_get")]
  public static extern bool Galnerel_Dorvodex_Geometry_Clothoid2D_IsEndStraight_get(HandleRef jarg1);

  /// <summary>
  /// Clothoid2D also exports MajorAxis and MinorAxis as addresses, using the same getter names as
  /// the ellipse types.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_MajorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_MajorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_MinorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_MinorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_RotationalDirection_get")]
  public static extern int Galnerel_Dorvodex_Geometry_Clothoid2D_RotationalDirection_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_R_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_R_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_L_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_L_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_A_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_A_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Clothoid2D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_EndPoint_get(HandleRef jarg1);

  /// <summary>
  /// new_Clothoid2D takes no arguments, separate from the four Create overloads.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Clothoid2D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Clothoid2D();

  /// <summary>
  /// The only Polyline2D factory takes a single handle and returns the new address. IsClosed and
  /// GetUnique each take a double beside the polyline. GetReversed and GetUnique return addresses,
  /// so their results need wrappers of their own.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_CreateByPos2DList")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_CreateByPos2DList(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Polyline2D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Polyline2D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Polyline2D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Polyline2D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline2D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Polyline2D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Polyline2D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  /// <summary>
  /// IsClosed returns a 4-byte-marshaled bool and depends on the double passed with the polyline,
  /// so the same polyline can give different answers for different values of that argument.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_IsClosed")]
  public static extern bool Galnerel_Dorvodex_Geometry_Polyline2D_IsClosed(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_GetReversed")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_GetReversed(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_GetUnique")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_GetUnique(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Vertices_get returns an address and has no _set partner, so the vertex content can be read
  /// through this class but not replaced.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_Vertices_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_Vertices_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Polyline2D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_EndPoint_get(HandleRef jarg1);

  /// <summary>
  /// VertexCount is a long, matching TriangleMesh's 64-bit counts rather than the uint sizes of the
  /// list types.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_VertexCount_get")]
  public static extern long Galnerel_Dorvodex_Geometry_Polyline2D_VertexCount_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Polyline2D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Polyline2D();

  /// <summary>
  /// PolylineSegment2D has no Create factory, only the argument-free new_ entry at the end of its
  /// block, and no getters beyond the shared curve set. Managed code can build one only in its
  /// default state or receive one from another entry.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_PolylineSegment2D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_PolylineSegment2D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_PolylineSegment2D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_PolylineSegment2D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_PolylineSegment2D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_PolylineSegment2D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_PolylineSegment2D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_PolylineSegment2D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_PolylineSegment2D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_PolylineSegment2D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_PolylineSegment2D_EndPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_PolylineSegment2D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_PolylineSegment2D();

  /// <summary>
  /// The 3D curve proxy mirrors the 2D one entry for entry, with the same argument shapes. The
  /// difference lies in what the returned point, tangent and curvature addresses refer to, which
  /// IntPtr does not show, so a 2D wrapper type must not be built around an address from this
  /// block.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_ICurve3DPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_ICurve3DPROXY(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve3DPROXY_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_ICurve3DPROXY_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_ICurve3DPROXY_ClampWithinDomain(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Accept here takes a 3D visitor. The visitor handle given must come from the 3D visitor family,
  /// because the HandleRef type cannot distinguish it from a 2D one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve3DPROXY_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_ICurve3DPROXY_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_ICurve3DPROXY_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve3DPROXY_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve3DPROXY_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve3DPROXY_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_ICurve3DPROXY_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve3DPROXY_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve3DPROXY_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve3DPROXY_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve3DPROXY_EndPoint_get(HandleRef jarg1);

  /// <summary>
  /// There are eight Visit entries, __SWIG_0 to __SWIG_7, one fewer than the 2D visitor. The 3D
  /// abstract visitor's director_connect accordingly takes eight delegates.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_5")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_6")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_7")]
  public static extern void Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// new_AbstractCurve3DVisitor takes no arguments. As in 2D, director_connect has to run on its
  /// result before native code can reach managed overrides.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor();

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor(HandleRef jarg1);

  /// <summary>
  /// The pairing is the same as in the 2D abstract visitor: the plain entry may call back into a
  /// managed override, and the SwigExplicit entry is the one a managed override must use to reach
  /// the native base behaviour without recursing into itself.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_5")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_5")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_6")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_6")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_7")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_Visit__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_7")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_VisitSwigExplicitAbstractCurve3DVisitor__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes eight delegates, one per Visit pair. The same rule applies: each delegate object must
  /// stay referenced from managed code for as long as native code may call it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_director_connect")]
  public static extern void Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_director_connect(HandleRef jarg1, AbstractCurve3DVisitor.SwigDelegateAbstractCurve3DVisitor_0 delegate0, AbstractCurve3DVisitor.SwigDelegateAbstractCurve3DVisitor_1 delegate1, AbstractCurve3DVisitor.SwigDelegateAbstractCurve3DVisitor_2 delegate2, AbstractCurve3DVisitor.SwigDelegateAbstractCurve3DVisitor_3 delegate3, AbstractCurve3DVisitor.SwigDelegateAbstractCurve3DVisitor_4 delegate4, AbstractCurve3DVisitor.SwigDelegateAbstractCurve3DVisitor_5 delegate5, AbstractCurve3DVisitor.SwigDelegateAbstractCurve3DVisitor_6 delegate6, AbstractCurve3DVisitor.SwigDelegateAbstractCurve3DVisitor_7 delegate7);

  /// <summary>
  /// The frame proxy exports three axis getters and LocalGeometry2D, each returning an address. The
  /// five frame-bearing 3D types export the same four getters under their own names.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_AxisX_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_AxisX_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_AxisY_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_AxisY_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_AxisZ_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_AxisZ_get(HandleRef jarg1);

  /// <summary>
  /// LocalGeometry2D returns an address with no type in its signature. The wrapper that calls it
  /// has to know which 2D curve type lies behind the address before it can wrap it correctly.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_LocalGeometry2D_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_LocalGeometry2D_get(HandleRef jarg1);

  /// <summary>
  /// Line3D's factories have the same shapes as Line2D's: two handles, two handles, and two handles
  /// followed by a double. Code wrapping one set can follow the other, and the same-shape pairs
  /// carry the same risk of swapped calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_CreateByTerminals")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_CreateByTerminals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_CreateByVector")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_CreateByVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_CreateByStartPoint")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_CreateByStartPoint(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_CreateByEndPoint")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_CreateByEndPoint(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Line3D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Line3D(HandleRef jarg1);

  /// <summary>
  /// Clone on a 3D curve returns a bare address as in 2D, and the copy's lifetime is set by
  /// whichever wrapper receives it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Line3D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Line3D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Line3D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Line3D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Line3D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Line3D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_EndPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Line3D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Line3D();

  /// <summary>
  /// Polyline3D can be built from either a 3D or a 2D position list. Both factories take a single
  /// HandleRef, so passing the wrong kind of list compiles, and only the native side can tell the
  /// difference.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_CreateByPos3DList")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_CreateByPos3DList(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_CreateByPos2DList")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_CreateByPos2DList(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Polyline3D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Polyline3D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Polyline3D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Polyline3D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Polyline3D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Polyline3D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Polyline3D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  /// <summary>
  /// IsClosed and IsPlanar each take a double beside the polyline and return a 4-byte-marshaled
  /// bool. IsPlanar exists only on the 3D polyline.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_IsClosed")]
  public static extern bool Galnerel_Dorvodex_Geometry_Polyline3D_IsClosed(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_IsPlanar")]
  public static extern bool Galnerel_Dorvodex_Geometry_Polyline3D_IsPlanar(HandleRef jarg1, double jarg2);

  /// <summary>
  /// GetReversed and GetUnique return new addresses, as on Polyline2D, so each result needs its own
  /// wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_GetReversed")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_GetReversed(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_GetUnique")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_GetUnique(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Polyline3D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_EndPoint_get(HandleRef jarg1);

  /// <summary>
  /// VertexCount is a long and Vertices_get returns an address. Iterating by the count means
  /// converting a 64-bit value before it can be used with any int-indexed list.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_VertexCount_get")]
  public static extern long Galnerel_Dorvodex_Geometry_Polyline3D_VertexCount_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_Vertices_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_Vertices_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Polyline3D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Polyline3D();

  /// <summary>
  /// These free functions have no type prefix in their export names and no implicit object
  /// argument. Each starts with a double and then takes handles or other values. HasInterference
  /// has a five-argument form and a four-argument form, so the overload is fixed by arity and a
  /// wrong binding fails to compile.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_HasInterference__SWIG_0")]
  public static extern bool HasInterference__SWIG_0(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("PluginManage", EntryPoint="CSharp_HasInterference__SWIG_1")]
  public static extern bool HasInterference__SWIG_1(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// GetNearest__SWIG_0 returns only a bool but takes six handles after the double. Any result
  /// beyond success can come back only through the native objects behind those handles, so the
  /// caller has to create them before the call and read them afterwards. GetNearest__SWIG_1 returns
  /// an address instead.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_GetNearest__SWIG_0")]
  public static extern bool GetNearest__SWIG_0(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("PluginManage", EntryPoint="CSharp_GetNearest__SWIG_1")]
  public static extern IntPtr GetNearest__SWIG_1(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// IsOnPlane and HasSelfIntersection return bools, while ApproximateToPlane, ProjectedToPlane and
  /// GetCentroid return addresses that need wrappers.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_IsOnPlane")]
  public static extern bool IsOnPlane(double jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_HasSelfIntersection")]
  public static extern bool HasSelfIntersection(double jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_ApproximateToPlane")]
  public static extern IntPtr ApproximateToPlane(double jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_ProjectedToPlane")]
  public static extern IntPtr ProjectedToPlane(double jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_GetCentroid")]
  public static extern IntPtr GetCentroid(double jarg1, HandleRef jarg2);

  /// <summary>
  /// Get2DAreaAsPlanar returns its value directly as a double, so no native object is created for
  /// the result.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Get2DAreaAsPlanar")]
  public static extern double Get2DAreaAsPlanar(double jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// RotateAsClosed takes a long as its last argument, the same width as the vertex counts, and
  /// returns a bool. Since no address comes back, any rotation has to be applied to the object
  /// behind jarg2.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_RotateAsClosed")]
  public static extern bool RotateAsClosed(double jarg1, HandleRef jarg2, long jarg3);

  /// <summary>
  /// The four AsPlanar predicates share one signature, a double followed by three handles, so they
  /// can be confused without a compile error. The export name is the only thing that separates
  /// them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_IsInAsPlanar")]
  public static extern bool IsInAsPlanar(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("PluginManage", EntryPoint="CSharp_IsOutAsPlanar")]
  public static extern bool IsOutAsPlanar(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("PluginManage", EntryPoint="CSharp_IsIncludeAsPlanar")]
  public static extern bool IsIncludeAsPlanar(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("PluginManage", EntryPoint="CSharp_IsExcludeAsPlanar")]
  public static extern bool IsExcludeAsPlanar(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Circle3D_Create takes the double first and then one handle, the reverse of Circle2D_Create's
  /// handle-then-double order. Argument order therefore cannot be copied between the 2D and 3D
  /// wrappers.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_Create")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_Create(double jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Circle3D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Circle3D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Circle3D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Circle3D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Circle3D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Circle3D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Circle3D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_Center_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_Radius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Circle3D_Radius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Circle3D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_EndPoint_get(HandleRef jarg1);

  /// <summary>
  /// Circle3D exports AxisX, AxisY, AxisZ and LocalGeometry2D under its own name, matching the
  /// frame proxy's getters. A Circle3D wrapper can therefore answer frame queries without going
  /// through the proxy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_AxisX_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_AxisX_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_AxisY_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_AxisY_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_AxisZ_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_AxisZ_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_LocalGeometry2D_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_LocalGeometry2D_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Circle3D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Circle3D();

  /// <summary>
  /// Each Arc3D factory has a single export with no __SWIG suffix, unlike Arc2D's duplicated pairs,
  /// and every Arc3D factory leads with a double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_Create")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_Create(double jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_CreateAsCircle")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_CreateAsCircle(double jarg1, HandleRef jarg2);

  /// <summary>
  /// CreateByLength takes three handles between two doubles, a different layout from Arc2D's
  /// CreateByLength, which ends in an int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_CreateByLength")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_CreateByLength(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// CreateByRadiusAndLength takes three doubles and then one handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_CreateByRadiusAndLength")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_CreateByRadiusAndLength(double jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_CreateBy3Points")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_CreateBy3Points(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Arc3D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Arc3D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Arc3D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Arc3D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Arc3D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Arc3D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Arc3D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_Center_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_Radius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Arc3D_Radius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Arc3D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_EndPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_AxisX_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_AxisX_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_AxisY_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_AxisY_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_AxisZ_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_AxisZ_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_LocalGeometry2D_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_LocalGeometry2D_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Arc3D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Arc3D();

  /// <summary>
  /// Ellipse3D's Create _0 and _1 differ in arity, four arguments against three, so a wrong binding
  /// fails to compile. Both lead with two doubles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_Create__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_Create__SWIG_0(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_Create__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_Create__SWIG_1(double jarg1, double jarg2, HandleRef jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_Ellipse3D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_Ellipse3D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_Ellipse3D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse3D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_Ellipse3D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse3D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse3D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_Center_get(HandleRef jarg1);

  /// <summary>
  /// As in 2D, axes come back as addresses and radii as doubles. The 3D ellipse also exports the
  /// separate AxisX, AxisY and AxisZ frame getters below.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_MajorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_MajorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_MajorRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse3D_MajorRadius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_MinorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_MinorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_MinorRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse3D_MinorRadius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_Ellipse3D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_EndPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_AxisX_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_AxisX_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_AxisY_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_AxisY_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_AxisZ_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_AxisZ_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_LocalGeometry2D_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_LocalGeometry2D_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_Ellipse3D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_Ellipse3D();

  /// <summary>
  /// EllipticalArc3D's Create _0 takes five arguments and _1 four, with two doubles leading both,
  /// so the overloads are told apart by arity.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_Create__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_Create__SWIG_0(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_Create__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_Create__SWIG_1(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_EllipticalArc3D")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_EllipticalArc3D(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_EllipticalArc3D_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc3D_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_EllipticalArc3D_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_Center_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_MajorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_MajorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_MajorRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc3D_MajorRadius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_MinorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_MinorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_MinorRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc3D_MinorRadius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_EllipticalArc3D_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_EndPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_AxisX_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_AxisX_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_AxisY_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_AxisY_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_AxisZ_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_AxisZ_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_LocalGeometry2D_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_LocalGeometry2D_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_EllipticalArc3D")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_EllipticalArc3D();

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetA")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetA(double jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetL")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetL(double jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetR")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetR(double jarg1, double jarg2);

  /// <summary>
  /// The four ClothoidOnPlane Create overloads start and end with a handle. _0 and _2 share one
  /// shape, and _1 and _3 share another with an extra double, so, as with Clothoid2D, the suffix
  /// alone picks between the members of each pair.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, int jarg4, HandleRef jarg5);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, HandleRef jarg6);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, int jarg4, HandleRef jarg5);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_3")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, HandleRef jarg6);

  /// <summary>
  /// As with Clothoid2D, the rotational direction is reachable both through GetRotationalDirection
  /// and through RotationalDirection_get.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetRotationalDirection")]
  public static extern int Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetRotationalDirection(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Geometry_ClothoidOnPlane")]
  public static extern void delete_Galnerel_Dorvodex_Geometry_ClothoidOnPlane(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Clone")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Clone(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IsInDomain")]
  public static extern bool Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IsInDomain(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_ClampWithinDomain")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_ClampWithinDomain(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Accept")]
  public static extern void Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetSignedLengthAt")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetSignedLengthAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetPointAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetTangentAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetTangentAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetCurvatureAt")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetCurvatureAt(HandleRef jarg1, double jarg2);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_StartRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_StartRadius_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_EndRadius_get")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_EndRadius_get(HandleRef jarg1);

  /// <summary>
  /// IntersectionPoint, like the start and end points, comes back as an address that needs its own
  /// wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IntersectionPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IntersectionPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IsStartStraight_get")]
  public static extern bool Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IsStartStraight_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IsEndStraight_get")]
  public static extern bool Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IsEndStraight_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_MajorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_MajorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_MinorAxis_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_MinorAxis_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_RotationalDirection_get")]
  public static extern int Galnerel_Dorvodex_Geometry_ClothoidOnPlane_RotationalDirection_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_R_get")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_R_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_L_get")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_L_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_A_get")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_A_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Length_get")]
  public static extern double Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Length_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Domain_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Domain_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Aabb_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Aabb_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_StartPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_StartPoint_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_EndPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_EndPoint_get(HandleRef jarg1);

  /// <summary>
  /// ClothoidOnPlane exports the three frame axes and LocalGeometry2D under its own name, in the
  /// same way as the other frame-bearing 3D types.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_AxisX_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_AxisX_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_AxisY_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_AxisY_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_AxisZ_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_AxisZ_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_LocalGeometry2D_get")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_LocalGeometry2D_get(HandleRef jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Geometry_ClothoidOnPlane")]
  public static extern IntPtr new_Galnerel_Dorvodex_Geometry_ClothoidOnPlane();

  /// <summary>
  /// The GetInterfaceCPtr entries take a concrete or proxy object's raw address and return the
  /// address of its interface part. In C++ a class with more than one base can place each base at a
  /// different offset, so the returned address can differ from the one passed in. The original
  /// address must not be handed to an entry that expects the interface.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DPROXY_ICurve2D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve2DPROXY_ICurve2D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_ICurve2DVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve2DVisitorPROXY_ICurve2DVisitor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// The abstract visitors have their own entries here, so a managed visitor's native object can
  /// produce its ICurve2DVisitor or ICurve3DVisitor address from its concrete one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_ICurve2DVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_AbstractCurve2DVisitor_ICurve2DVisitor_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Each 2D curve type appears here once, for ICurve2D only; none has a second interface in this
  /// class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line2D_ICurve2D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line2D_ICurve2D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle2D_ICurve2D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle2D_ICurve2D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc2D_ICurve2D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc2D_ICurve2D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse2D_ICurve2D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse2D_ICurve2D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc2D_ICurve2D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc2D_ICurve2D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Clothoid2D_ICurve2D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Clothoid2D_ICurve2D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline2D_ICurve2D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline2D_ICurve2D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_PolylineSegment2D_ICurve2D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_PolylineSegment2D_ICurve2D_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// The 3D entries follow the same rule as the 2D ones, taking and returning bare IntPtr, so the
  /// caller has to keep the owning wrapper alive across the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DPROXY_ICurve3D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve3DPROXY_ICurve3D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_ICurve3DVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_ICurve3DVisitor_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_ICurve3DVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_AbstractCurve3DVisitor_ICurve3DVisitor_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_IHasLocal3DFrame_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_IHasLocal3DFrame_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Line3D and Polyline3D have only an ICurve3D entry. The five frame-bearing 3D types that follow
  /// each have two, one for ICurve3D and one for IHasLocal3DFrame.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Line3D_ICurve3D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Line3D_ICurve3D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Polyline3D_ICurve3D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Polyline3D_ICurve3D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_ICurve3D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_ICurve3D_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Circle3D's two entries take the same address and can return two different ones. A wrapper that
  /// serves both interfaces needs to keep each result apart and pass the matching one to each
  /// interface's entries.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Circle3D_IHasLocal3DFrame_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Circle3D_IHasLocal3DFrame_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_ICurve3D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_ICurve3D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Arc3D_IHasLocal3DFrame_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Arc3D_IHasLocal3DFrame_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_ICurve3D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_ICurve3D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_Ellipse3D_IHasLocal3DFrame_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_Ellipse3D_IHasLocal3DFrame_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_ICurve3D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_ICurve3D_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_EllipticalArc3D_IHasLocal3DFrame_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_EllipticalArc3D_IHasLocal3DFrame_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_ICurve3D_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_ICurve3D_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Last of the two-interface pairs. ClothoidOnPlane, like the other frame-bearing types, has a
  /// separate entry for each of its interfaces, and the address from one cannot stand in for the
  /// other.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IHasLocal3DFrame_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IHasLocal3DFrame_GetInterfaceCPtr(IntPtr jarg1);
}
