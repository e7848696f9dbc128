/*
 * Declares the static entry points through which managed code reaches the native PluginManage
 * library for drawing elements. The entry points cover creating and releasing native objects,
 * reading element properties, casting between interface and concrete pointers, and connecting
 * managed visitor and functor callbacks. Every call is bound by export name on first use. Objects
 * held by a managed wrapper cross as HandleRef, raw pointers as IntPtr, and plain values as
 * double, int, long, bool or string. Two static helper objects are built when the type is first
 * touched, each handing native registration functions to its base helper. A typical life: obtain a
 * pointer from a new_, DeepClone, getter, list or cast entry point, read it through getters with a
 * HandleRef, and end it once through the matching delete_ entry point.
 */
using System;
using System.Runtime.InteropServices;

internal partial class ElementModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built during type initialization, before any entry point of this class can be called. Its
  /// constructor hands the two exception-registration entry points declared below to the base
  /// helper, so whatever the base does with them happens at that moment. C# runs static field
  /// initializers in textual order, so this helper is always built before swigStringHelper.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Built right after swigExceptionHandler, from the module-specific subclass below, with the one
  /// string-callback registration function. Because the field is static, the helper object stays
  /// reachable for as long as the type is loaded. That matters if the base keeps delegates that
  /// native code may call later.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, stops the compiler from marking the type
  /// beforefieldinit. Without that mark, the runtime runs the two field initializers exactly when a
  /// static member of this class is first used. If the constructor were removed, calling one of the
  /// static extern methods would no longer force the helpers to be built before the call reached
  /// native code.
  /// </summary>
  static ElementModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base class's nested type of the same name. The swigExceptionHandler
  /// field therefore gets this subclass, which is bound to the ElementModule registration exports
  /// rather than to any other module's.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// Both registration functions are converted to delegates and passed to the base constructor.
    /// The first takes eleven ExceptionDelegate callbacks and the second takes three
    /// ExceptionArgumentDelegate callbacks. Neither native function is bound until it is first
    /// invoked.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_ElementModule, SWIGRegisterExceptionArgumentCallbacks_ElementModule) {
    }
  }
  /// <summary>
  /// Hides the base string helper in the same way, so swigStringHelper is built from this subclass
  /// with the ElementModule string registration export.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    /// <summary>
    /// Passes the one native string registration function to the base helper as a delegate; nothing
    /// else happens here.
    /// </summary>
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_ElementModule) {
    }
  }
  /// <summary>
  /// Every DllImport names the library as PluginManage with no extension. The runtime adds the
  /// platform's file name conventions, loads the library on the first call, and throws
  /// DllNotFoundException if it cannot find it. A missing export name throws
  /// EntryPointNotFoundException on the first call to that one method only. No CallingConvention is
  /// given anywhere, so each export must use the platform default. This registration takes eleven
  /// callbacks that native code tells apart only by position. It has no access modifier, so it is
  /// private and reached only from inside this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_ElementModule")]
  static extern void SWIGRegisterExceptionCallbacks_ElementModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// The second registration takes three callbacks of a delegate type distinct from the eleven
  /// above, again told apart only by position. Delegates handed to native code must stay reachable
  /// from managed code for as long as native code may call them. Otherwise the garbage collector
  /// can reclaim them and leave native code holding a dead function pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElementModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_ElementModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Registers a single SWIGStringDelegate. Like the two registrations above, it is private and
  /// used only through the nested helper's base constructor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_ElementModule")]
  static extern void SWIGRegisterStringCallback_ElementModule(SWIGStringDelegate d);
  /// <summary>
  /// No new_ entry point is declared for VnasSolid, VnasPolyline, VnasSurface, Group, Ellipse,
  /// EllipseArc or Widening. Wrappers for those types can only adopt pointers returned by getters,
  /// casts, list access or DeepClone. This release call takes a HandleRef, which keeps the wrapper
  /// reachable until the call returns, so the wrapper's finalizer cannot run mid-call. It must run
  /// exactly once per owned pointer, because a second call hands native code a pointer that no
  /// longer refers to a live object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_VnasSolid")]
  public static extern void delete_Galnerel_Dorvodex_Element_VnasSolid(HandleRef jarg1);
  /// <summary>
  /// Takes a plain IntPtr rather than a HandleRef, so nothing keeps a wrapper alive during the
  /// call. The result is the same native object seen through its IElement part. Under C++ multiple
  /// inheritance that part may sit at a different address, so the two pointers are not
  /// interchangeable.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSolid_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSolid_IElement_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The LPWStr return attribute makes the marshaler copy the native UTF-16 buffer into a new
  /// managed string and then free that buffer with CoTaskMemFree. The native side must therefore
  /// allocate the buffer that way. A null native pointer becomes a null string, and later changes
  /// to the element do not alter a string already returned.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSolid_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_VnasSolid_ToString(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to a separate native copy of the element. The signature records no
  /// ownership, so the wrapper that adopts the pointer decides whether delete_ is later called on
  /// it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSolid_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSolid_DeepClone(HandleRef jarg1);
  /// <summary>
  /// The element handle comes first and the visitor handle second. Because the visitor may be a
  /// director-connected managed object, this native call can run managed visitor code before it
  /// returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSolid_Accept")]
  public static extern void Galnerel_Dorvodex_Element_VnasSolid_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The bounding box comes back as a pointer to a native object, not as a set of doubles. Reading
  /// its extents takes further calls through whichever wrapper adopts that pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSolid_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSolid_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// The next five getters share one shape: one handle in, one raw pointer out. Each is its own
  /// native transition, so reading all five costs five crossings. IntPtr equality between two
  /// results compares addresses only; for handle objects, ElementHandle_Equals further down is the
  /// native comparison.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSolid_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSolid_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// Not checked on this side: a zero pointer returned by native code reaches the caller as
  /// IntPtr.Zero unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSolid_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSolid_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// The sheet and layer handles are fetched independently. A caller that needs both makes two
  /// calls and gets two separate pointers.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSolid_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSolid_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSolid_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSolid_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The unique id arrives as a pointer, not as a number or string. Comparing two elements by their
  /// id pointers compares addresses, not id contents.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSolid_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSolid_UniqueId_get(HandleRef jarg1);
  /// <summary>
  /// Declares the same eleven entry points as VnasSolid, differing only in export names. Any member
  /// added to one of these blocks needs a matching export in PluginManage, or its first call throws
  /// EntryPointNotFoundException.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_VnasPolyline")]
  public static extern void delete_Galnerel_Dorvodex_Element_VnasPolyline(HandleRef jarg1);
  /// <summary>
  /// Converts a concrete polyline pointer to its IElement view. The opposite direction is
  /// _IElementCastToVnasPolylineInternal further down, so no pointer should be reinterpreted
  /// between the two types without one of these calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasPolyline_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasPolyline_IElement_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Produces a managed copy of the text. The native buffer is already freed when this method
  /// returns, so the string can be kept indefinitely.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasPolyline_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_VnasPolyline_ToString(HandleRef jarg1);
  /// <summary>
  /// Each call makes a new native copy, and each copy that a wrapper adopts as owned needs its own
  /// delete_ call. Cloning in a loop without releasing grows native memory, which the garbage
  /// collector does not track.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasPolyline_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasPolyline_DeepClone(HandleRef jarg1);
  /// <summary>
  /// Both handles stay reachable for the whole call, including any managed visitor callbacks that
  /// run during it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasPolyline_Accept")]
  public static extern void Galnerel_Dorvodex_Element_VnasPolyline_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The only return value is the pointer. If native code reports an error through the registered
  /// exception callbacks instead, the pointer should not be used.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasPolyline_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasPolyline_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasPolyline_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasPolyline_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasPolyline_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasPolyline_VnasAttributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasPolyline_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasPolyline_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasPolyline_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasPolyline_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasPolyline_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasPolyline_UniqueId_get(HandleRef jarg1);
  /// <summary>
  /// The VnasSurface block repeats the same eleven-member shape as the two blocks above, bound to
  /// its own exports.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_VnasSurface")]
  public static extern void delete_Galnerel_Dorvodex_Element_VnasSurface(HandleRef jarg1);
  /// <summary>
  /// Like every IElement_GetInterfaceCPtr here, takes the raw pointer by value. The caller must
  /// keep the owning wrapper alive itself until the returned pointer is no longer needed.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSurface_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSurface_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSurface_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_VnasSurface_ToString(HandleRef jarg1);
  /// <summary>
  /// A clone is an independent native object. Releasing the source afterwards does not affect the
  /// copy, and releasing the copy does not affect the source.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSurface_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSurface_DeepClone(HandleRef jarg1);
  /// <summary>
  /// A visitor passed here may be a native visitor or a managed one connected through
  /// director_connect. This entry point cannot tell them apart; the difference shows only in which
  /// code runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSurface_Accept")]
  public static extern void Galnerel_Dorvodex_Element_VnasSurface_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a raw pointer; the extent values themselves stay on the native side until read through
  /// another call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSurface_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSurface_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSurface_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSurface_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSurface_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSurface_VnasAttributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSurface_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSurface_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSurface_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSurface_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The last member of the surface block; the next block, Group, starts immediately after it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasSurface_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasSurface_UniqueId_get(HandleRef jarg1);
  /// <summary>
  /// Group uses the same eleven-member shape. No child count or child getter is declared for it in
  /// this class, so managed code reaches a group's members only through Accept with a visitor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Group")]
  public static extern void delete_Galnerel_Dorvodex_Element_Group(HandleRef jarg1);
  /// <summary>
  /// Gives the IElement view of a group pointer. The group can then be stored in an ElementList,
  /// whose Add takes element handles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Group_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Group_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Group_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Group_ToString(HandleRef jarg1);
  /// <summary>
  /// Copies the group on the native side. Whether its children are copied too is decided there,
  /// since the signature returns only the top-level pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Group_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Group_DeepClone(HandleRef jarg1);
  /// <summary>
  /// Lets a visitor walk the group. The visitor overload that runs for the group itself, and for
  /// anything inside it, is chosen by native code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Group_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Group_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The group's bounding box, fetched in one call rather than built up from its children on the
  /// managed side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Group_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Group_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Group_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Group_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Group_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Group_VnasAttributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Group_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Group_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Group_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Group_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Group_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Group_UniqueId_get(HandleRef jarg1);
  /// <summary>
  /// Ellipse uses the same eleven-member shape. No center or axis getters are declared for it here,
  /// so its geometry is reachable only through its bounding box or a visitor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Ellipse")]
  public static extern void delete_Galnerel_Dorvodex_Element_Ellipse(HandleRef jarg1);
  /// <summary>
  /// Needed before an ellipse can be passed anywhere that expects an IElement pointer, such as
  /// ElementList_Add through its wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ellipse_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ellipse_IElement_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Native formatting; the text layout is set in PluginManage, not in managed code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ellipse_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Ellipse_ToString(HandleRef jarg1);
  /// <summary>
  /// DeepClone returns a pointer of the concrete kind, so no cast is needed to wrap the copy as an
  /// ellipse.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ellipse_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ellipse_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ellipse_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Ellipse_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ellipse_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ellipse_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ellipse_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ellipse_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ellipse_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ellipse_VnasAttributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ellipse_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ellipse_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ellipse_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ellipse_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ellipse_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ellipse_UniqueId_get(HandleRef jarg1);
  /// <summary>
  /// EllipseArc again uses the eleven-member shape. It is a separate type from Ellipse, with its
  /// own cast entry point _IElementCastToEllipseArcInternal further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_EllipseArc")]
  public static extern void delete_Galnerel_Dorvodex_Element_EllipseArc(HandleRef jarg1);
  /// <summary>
  /// Pointer in, pointer out, with no lifetime protection; the input must still be live when native
  /// code reads it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_EllipseArc_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_EllipseArc_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_EllipseArc_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_EllipseArc_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_EllipseArc_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_EllipseArc_DeepClone(HandleRef jarg1);
  /// <summary>
  /// The visitor sees an ellipse arc through the overload that native code selects for this type.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_EllipseArc_Accept")]
  public static extern void Galnerel_Dorvodex_Element_EllipseArc_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_EllipseArc_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_EllipseArc_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_EllipseArc_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_EllipseArc_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_EllipseArc_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_EllipseArc_VnasAttributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_EllipseArc_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_EllipseArc_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_EllipseArc_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_EllipseArc_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_EllipseArc_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_EllipseArc_UniqueId_get(HandleRef jarg1);
  /// <summary>
  /// Widening is the last of the seven types whose release entry points sit at the top of the
  /// class; all the others are grouped further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Widening")]
  public static extern void delete_Galnerel_Dorvodex_Element_Widening(HandleRef jarg1);
  /// <summary>
  /// Gives the IElement view of a Widening pointer, which the generic getters and casts operate on.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Widening_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Widening_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Widening_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Widening_ToString(HandleRef jarg1);
  /// <summary>
  /// The copy is released through delete_Galnerel_Dorvodex_Element_Widening like any other Widening
  /// pointer a wrapper owns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Widening_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Widening_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Widening_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Widening_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Widening_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Widening_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Widening_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Widening_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Widening_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Widening_VnasAttributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Widening_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Widening_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Widening_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Widening_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The last getter of the first seven element blocks; list support starts next.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Widening_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Widening_UniqueId_get(HandleRef jarg1);
  /// <summary>
  /// Frees a native element list. What happens to the elements stored in it is decided natively;
  /// the signature only says that the list itself goes away.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_ElementList")]
  public static extern void delete_Galnerel_Dorvodex_Element_ElementList(HandleRef jarg1);
  /// <summary>
  /// Creates an empty native list and returns its pointer. Each pointer returned here that a
  /// wrapper owns must reach delete_Galnerel_Dorvodex_Element_ElementList exactly once.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_ElementList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_ElementList();
  /// <summary>
  /// Both the count and the index cross as 32-bit int. A list that reports 3 is read with three
  /// getitem calls, each its own native transition.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementList_Count_get")]
  public static extern int Galnerel_Dorvodex_Element_ElementList_Count_get(HandleRef jarg1);
  /// <summary>
  /// Nothing on this side compares the index with Count before the call. For a list reporting 3, an
  /// index of 3 or -1 is forwarded unchanged, and its handling rests entirely with native code. The
  /// result is a raw pointer whose concrete type the signature does not state, so reaching a
  /// specific element type takes one of the casts further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Element_ElementList_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The list handle comes first and the item handle second, and both wrappers stay reachable
  /// through the call. The signature does not show whether the list copies the item or keeps a
  /// reference to it. The item's wrapper should not release its native object on the assumption
  /// that the list made a copy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementList_Add")]
  public static extern void Galnerel_Dorvodex_Element_ElementList_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Only a release entry point is declared for this list type in this class. A managed wrapper can
  /// only adopt a pointer obtained from some other call, then free it here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_VnasSolidList")]
  public static extern void delete_Galnerel_Dorvodex_Element_VnasSolidList(HandleRef jarg1);
  /// <summary>
  /// Same situation as the solid list: a release entry point and nothing else in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_VnasSurfaceList")]
  public static extern void delete_Galnerel_Dorvodex_Element_VnasSurfaceList(HandleRef jarg1);
  /// <summary>
  /// Frees a native list of element handles, which is a different list type from ElementList and
  /// has its own lifetime.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_ElementHandleList")]
  public static extern void delete_Galnerel_Dorvodex_Element_ElementHandleList(HandleRef jarg1);
  /// <summary>
  /// Creates an empty handle list; it pairs with the release entry point declared just above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_ElementHandleList")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_ElementHandleList();
  /// <summary>
  /// The count of a handle list, as a 32-bit int. Calling it again after Add reflects the new size,
  /// because nothing is cached on this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandleList_Count_get")]
  public static extern int Galnerel_Dorvodex_Element_ElementHandleList_Count_get(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to a handle, not to an element. ElementHandle_Element_get further down
  /// turns a handle into its element.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandleList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Element_ElementHandleList_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Adds one handle to the list, and both sides stay alive during the call. Adding the same handle
  /// twice is passed through as two separate calls; whether duplicates are kept is decided
  /// natively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandleList_Add")]
  public static extern void Galnerel_Dorvodex_Element_ElementHandleList_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Releases a hash-getter object; no constructor for it is declared in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_ElementHashGetter")]
  public static extern void delete_Galnerel_Dorvodex_Element_ElementHashGetter(HandleRef jarg1);
  /// <summary>
  /// Returns a 64-bit hash. Used as a managed GetHashCode, it would have to be folded to 32 bits,
  /// and distinct 64-bit values can then collide.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHashGetter_GetHash")]
  public static extern long Galnerel_Dorvodex_Element_ElementHashGetter_GetHash(HandleRef jarg1);
  /// <summary>
  /// The functor handle comes first and the element handle second, and the result is a raw pointer.
  /// When the functor was connected with director_connect below, this native call can run the
  /// managed override before returning.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementFunctor_Invoke")]
  public static extern IntPtr Galnerel_Dorvodex_Element_AbstractElementFunctor_Invoke(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Hands native code one delegate of the nested type SwigDelegateAbstractElementFunctor_0. The
  /// marshaler turns it into a function pointer that is valid only while the delegate object is
  /// reachable. The managed wrapper must therefore hold that delegate in a field for as long as the
  /// native functor lives.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementFunctor_director_connect")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementFunctor_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Element.AbstractElementFunctor.SwigDelegateAbstractElementFunctor_0 jarg2);
  /// <summary>
  /// The IElementVisitor view of an abstract visitor pointer. Accept entry points receive a visitor
  /// through a HandleRef whose pointer is of this interface kind.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_IElementVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_AbstractElementVisitor_IElementVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// First of 34 VisitSwigExplicit entry points, with suffixes 0 to 33 listed in string order: 0,
  /// 1, 10 to 19, 2, 20 to 29, 3, 30 to 33, then 4 to 9. Under the SWIG director convention, each
  /// runs the native base behaviour without dispatching back to a managed override. That is what
  /// lets a managed override call its base method without looping into itself.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The suffix, not the position in this listing, identifies the overload. Each suffix is a
  /// different native export and may expect a different kind of object in its second handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// From here to suffix 19, the ten suffixes in the teens run in order before 2, which is a side
  /// effect of sorting the names as strings.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_10")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_10(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_11")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_11(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_12")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_12(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_13")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_13(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_14")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_14(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_15")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_15(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_16")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_16(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_17")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_17(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_18")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_18(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_19")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_19(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Suffix 2 appears after 19 because the names are sorted as strings. The numeric suffix is what
  /// must match when choosing the export for a given overload.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Suffixes 20 to 29 follow in string order, each a separate two-handle export with the visitor
  /// first.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_20")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_20(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_21")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_21(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_22")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_22(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_23")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_23(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_24")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_24(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_25")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_25(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_26")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_26(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_27")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_27(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_28")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_28(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_29")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_29(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Suffix 3 comes after 29 for the same string-ordering reason. This entry point is still the
  /// fourth overload by number.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Suffixes 30 to 33 close the upper range; 33 is the highest, giving 34 overloads counting from
  /// 0.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_30")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_30(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_31")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_31(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_32")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_32(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_33")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_33(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Suffixes 4 to 9 come last in this listing, each again a separate export taking the visitor
  /// handle and then the visited object's handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_5")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_6")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_7")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_8")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_8(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The last VisitSwigExplicit entry point; the plain Visit entry points with the same 34 suffixes
  /// start next.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_9")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_VisitSwigExplicitAbstractElementVisitor__SWIG_9(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The 34 plain Visit entry points share suffixes with the VisitSwigExplicit ones. They are the
  /// ordinary virtual calls, so on a director-connected visitor they reach the managed override.
  /// Calling one of these from inside that same override would re-enter it, which is why the base
  /// path goes through VisitSwigExplicit.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each Visit overload takes the visitor handle and then the visited object's handle. HandleRef
  /// keeps both wrappers reachable while any managed override runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The teens again precede 2 in this listing. Each suffix maps to exactly one export, so the
  /// listing order has no effect at run time.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_10")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_10(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_11")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_11(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_12")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_12(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_13")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_13(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_14")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_14(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_15")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_15(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_16")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_16(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_17")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_17(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_18")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_18(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_19")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_19(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Overload 2 of the plain virtual Visit, separate from VisitSwigExplicit suffix 2 even though
  /// they share the suffix.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_20")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_20(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_21")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_21(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_22")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_22(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_23")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_23(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_24")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_24(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_25")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_25(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_26")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_26(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_27")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_27(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_28")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_28(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_29")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_29(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Overload 3 of the plain Visit entry points, placed after 29 by string sorting.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_30")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_30(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_31")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_31(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_32")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_32(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Suffix 33 is the highest plain Visit overload. The director_connect below takes exactly 34
  /// delegates, numbered _0 to _33.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_33")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_33(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Suffixes 4 to 9 close the plain Visit list, in the same order as the VisitSwigExplicit list
  /// above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_5")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_6")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_7")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_8")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_8(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The last plain Visit overload before the visitor's director connection.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_9")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_Visit__SWIG_9(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Connects all 34 callback delegates in one call, with _0 as the second argument and _33 as the
  /// thirty-fifth. Native code tells them apart only by position, so passing them in another order
  /// would send calls to the wrong managed methods. Every one of the 34 delegates must stay
  /// reachable for as long as the native visitor may call it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractElementVisitor_director_connect")]
  public static extern void Galnerel_Dorvodex_Element_AbstractElementVisitor_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_0 jarg2, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_1 jarg3, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_2 jarg4, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_3 jarg5, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_4 jarg6, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_5 jarg7, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_6 jarg8, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_7 jarg9, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_8 jarg10, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_9 jarg11, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_10 jarg12, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_11 jarg13, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_12 jarg14, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_13 jarg15, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_14 jarg16, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_15 jarg17, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_16 jarg18, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_17 jarg19, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_18 jarg20, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_19 jarg21, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_20 jarg22, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_21 jarg23, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_22 jarg24, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_23 jarg25, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_24 jarg26, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_25 jarg27, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_26 jarg28, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_27 jarg29, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_28 jarg30, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_29 jarg31, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_30 jarg32, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_31 jarg33, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_32 jarg34, global::Galnerel.Dorvodex.Element.AbstractElementVisitor.SwigDelegateAbstractElementVisitor_33 jarg35);
  /// <summary>
  /// The IHasTextVisitor view of an abstract text visitor; a separate interface from
  /// IElementVisitor, with its own proxy type further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractHasTextVisitor_IHasTextVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_AbstractHasTextVisitor_IHasTextVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The text visitor has two VisitSwigExplicit overloads, 0 and 1, that bypass a managed override
  /// in the same way the element visitor's do.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractHasTextVisitor_VisitSwigExplicitAbstractHasTextVisitor__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_AbstractHasTextVisitor_VisitSwigExplicitAbstractHasTextVisitor__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractHasTextVisitor_VisitSwigExplicitAbstractHasTextVisitor__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_AbstractHasTextVisitor_VisitSwigExplicitAbstractHasTextVisitor__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The two plain Visit overloads of the text visitor, which do reach managed overrides once the
  /// visitor is connected.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractHasTextVisitor_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_AbstractHasTextVisitor_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractHasTextVisitor_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_AbstractHasTextVisitor_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Connects exactly two delegates, _0 and then _1, in fixed order. Both must stay reachable while
  /// the native visitor lives, since native code keeps only their function pointers.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_AbstractHasTextVisitor_director_connect")]
  public static extern void Galnerel_Dorvodex_Element_AbstractHasTextVisitor_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Element.AbstractHasTextVisitor.SwigDelegateAbstractHasTextVisitor_0 jarg2, global::Galnerel.Dorvodex.Element.AbstractHasTextVisitor.SwigDelegateAbstractHasTextVisitor_1 jarg3);
  /// <summary>
  /// From Arc onward, each element block lists its entry points alphabetically by member and adds
  /// an Attributes getter besides VnasAttributes, plus a pair of Equals overloads. Arc also has
  /// center, angles, radius and direction getters.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Arc_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Attributes and VnasAttributes are two separate getters returning two separate pointers.
  /// Neither is derived from the other on this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// The center is returned as a pointer to a native point object, not as two doubles. Reading its
  /// coordinates takes calls through whatever wrapper adopts it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_Center_get(HandleRef jarg1);
  /// <summary>
  /// The clone comes back as an Arc pointer and pairs with delete_Galnerel_Dorvodex_Element_Arc
  /// further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// Angles cross as pointers to native angle objects, not as doubles. The angle's unit is
  /// therefore carried by that object rather than fixed by this signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_EndAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_EndAngle_get(HandleRef jarg1);
  /// <summary>
  /// The Arc IElement view, needed for the generic element paths such as lists and visitors.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The radius is read directly as a double: one call, one value, nothing to release afterwards.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_Radius_get")]
  public static extern double Galnerel_Dorvodex_Element_Arc_Radius_get(HandleRef jarg1);
  /// <summary>
  /// An enumeration value carried as a plain int. Casting it to a managed enum accepts any int,
  /// even one outside the named members, so unexpected values pass through unchanged.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_RotationalDirection_get")]
  public static extern int Galnerel_Dorvodex_Element_Arc_RotationalDirection_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_SheetHandle_get(HandleRef jarg1);
  /// <summary>
  /// The start angle, paired with the end angle above. Each is a separate call returning a separate
  /// pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_StartAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_StartAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Arc_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Arc_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Two Equals overloads each take two handles, so at this layer both look the same. The typed
  /// wrapper decides which export to call, and swapping them still compiles but reaches a different
  /// native overload. bool with no MarshalAs uses the 4-byte Win32 BOOL, so any nonzero native
  /// result reads as true.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Arc__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The second overload of Arc equality, again with the receiver first and the other object
  /// second.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Arc__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Arc__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Balloon adds a circle, segmented vertices and text on top of the common members. It has
  /// TextString and TextStyle getters but no IHasText view declared here, so it is not one of the
  /// two IHasText cast targets.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Balloon_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// The balloon circle's center, returned as a pointer like the other point-valued getters.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_CircleCenter_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_CircleCenter_get(HandleRef jarg1);
  /// <summary>
  /// The circle radius, returned directly as a double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_CircleRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_Balloon_CircleRadius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// Takes a segment index and returns how many vertices that segment has. Nothing here checks the
  /// index against SegmentCount. Reading a whole balloon costs one SegmentCount call, one count
  /// call per segment and one vertex call per vertex. Two segments of 3 and 4 vertices, for
  /// example, come to 1 + 2 + 7 = 10 native transitions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_GetCountSegmentVertices")]
  public static extern int Galnerel_Dorvodex_Element_Balloon_GetCountSegmentVertices(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The segment index comes first and the vertex index second, both 32-bit ints forwarded
  /// unchecked. The result is a raw pointer to one vertex object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_GetSegmentVertex")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_GetSegmentVertex(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The number of segments, which bounds the first index passed to the two segment calls above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_SegmentCount_get")]
  public static extern int Galnerel_Dorvodex_Element_Balloon_SegmentCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_SheetHandle_get(HandleRef jarg1);
  /// <summary>
  /// Text marshaled like ToString, so the native buffer is freed right after the copy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_TextString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Balloon_TextString_get(HandleRef jarg1);
  /// <summary>
  /// Text style comes back as a pointer to a native style object, not as values.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_TextStyle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_TextStyle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Balloon_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Balloon_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality for balloons, in the same two-overload form as every element block from Arc onward.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Balloon__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Balloon__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Balloon__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Bezier declares only the common members, Attributes and the Equals pair. No control-point
  /// getters are declared for it in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Bezier_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Bezier_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Bezier_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// Clones a Bezier; the copy is released through delete_Galnerel_Dorvodex_Element_Bezier further
  /// down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Bezier_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Bezier_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// Gives the IElement view of a Bezier pointer. The reverse cast is _IElementCastToBezierInternal
  /// further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Bezier_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Bezier_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Bezier_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Bezier_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Bezier_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Bezier_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Bezier equality, first overload; the second follows with an identical managed signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Bezier__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Bezier__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Bezier__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Circle declares a center and a radius besides the common members and equality.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Circle_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Circle_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Circle_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// A pointer to the center point object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Circle_Center_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Circle_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Circle_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Circle_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Circle_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// A double read straight from the native object, with no wrapper or release involved.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_Radius_get")]
  public static extern double Galnerel_Dorvodex_Element_Circle_Radius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Circle_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Circle_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Circle_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Circle_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Circle equality. Each overload is a native call, so comparing many circles pairwise costs one
  /// transition per comparison.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Circle__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Circle__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Circle__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Clothoid has the most geometry getters of any element here. Its parameter, radii and length
  /// cross as doubles; its end points and rotation angle cross as pointers; its rotational
  /// direction crosses as int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Clothoid_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// Read as a double, like the radii and length below.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_ClothoidParameter_get")]
  public static extern double Galnerel_Dorvodex_Element_Clothoid_ClothoidParameter_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// The first end point as a pointer; the last end point comes from its own getter further on.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_FirstPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_FirstPoint_get(HandleRef jarg1);
  /// <summary>
  /// The only element method named GetGeometry in this class. It returns a raw pointer whose type
  /// the signature does not state.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_GetGeometry")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_GetGeometry(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_IElement_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The radius at the start of the curve, a plain double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_InitialRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_Clothoid_InitialRadius_get(HandleRef jarg1);
  /// <summary>
  /// The end point counterpart of FirstPoint, fetched in a separate call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_LastPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_LastPoint_get(HandleRef jarg1);
  /// <summary>
  /// The radius at the end, paired with InitialRadius; each is one call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_LastRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_Clothoid_LastRadius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The curve length, a plain double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_Length_get")]
  public static extern double Galnerel_Dorvodex_Element_Clothoid_Length_get(HandleRef jarg1);
  /// <summary>
  /// An angle object returned by pointer, like the other angle getters in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_RotationAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_RotationAngle_get(HandleRef jarg1);
  /// <summary>
  /// An enum value carried as an int; its meaning is set natively, as with Arc's direction.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_RotationalDirection_get")]
  public static extern int Galnerel_Dorvodex_Element_Clothoid_RotationalDirection_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Clothoid_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Clothoid_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality for clothoids, in the usual two-overload form.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Clothoid__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Clothoid__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Clothoid__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// DimAngular declares an angle, a center, a dimension radius and two measure angles besides the
  /// common members.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_Accept")]
  public static extern void Galnerel_Dorvodex_Element_DimAngular_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The measured angle, returned as a pointer to an angle object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_Angle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_Angle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// The center the angle is measured around, as a point pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_Center_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_DeepClone(HandleRef jarg1);
  /// <summary>
  /// The only double-valued getter in this block.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_DimensionRadius_get")]
  public static extern double Galnerel_Dorvodex_Element_DimAngular_DimensionRadius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The end and start measure angles are two separate getters; each call returns its own pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_MeasureEndAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_MeasureEndAngle_get(HandleRef jarg1);
  /// <summary>
  /// The start measure angle, listed after the end angle because the members are in alphabetical
  /// order.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_MeasureStartAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_MeasureStartAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_DimAngular_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimAngular_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// DimAngular equality pair.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_DimAngular__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimAngular__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_DimAngular__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// DimArcLength declares the arc length as a double, plus a center and two measure angles
  /// returned as pointers.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_Accept")]
  public static extern void Galnerel_Dorvodex_Element_DimArcLength_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The arc length is a double read in one call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_ArcLength_get")]
  public static extern double Galnerel_Dorvodex_Element_DimArcLength_ArcLength_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// The center of the measured arc, as a point pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_Center_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The end measure angle, then the start angle, each as an angle object pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_MeasureEndAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_MeasureEndAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_MeasureStartAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_MeasureStartAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_DimArcLength_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimArcLength_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for arc-length dimensions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_DimArcLength__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimArcLength__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_DimArcLength__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// DimDiameter declares a center and a diameter besides the common members.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_Accept")]
  public static extern void Galnerel_Dorvodex_Element_DimDiameter_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimDiameter_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimDiameter_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimDiameter_Center_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimDiameter_DeepClone(HandleRef jarg1);
  /// <summary>
  /// The diameter is a double read directly.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_Diameter_get")]
  public static extern double Galnerel_Dorvodex_Element_DimDiameter_Diameter_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimDiameter_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimDiameter_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimDiameter_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimDiameter_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_DimDiameter_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimDiameter_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimDiameter_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for diameter dimensions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_DimDiameter__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimDiameter__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_DimDiameter__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// DimLinear declares a length, two measure points and a reference angle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_Accept")]
  public static extern void Galnerel_Dorvodex_Element_DimLinear_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The measured length as a double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_Length_get")]
  public static extern double Galnerel_Dorvodex_Element_DimLinear_Length_get(HandleRef jarg1);
  /// <summary>
  /// The from and to points are separate getters with MeasureReferenceAngleOnDrawingStand between
  /// them in this listing. The listing is alphabetical and says nothing about call order; the three
  /// can be read in any order.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_MeasureFrom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_MeasureFrom_get(HandleRef jarg1);
  /// <summary>
  /// The reference angle, returned as a pointer to an angle object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_MeasureReferenceAngleOnDrawingStand_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_MeasureReferenceAngleOnDrawingStand_get(HandleRef jarg1);
  /// <summary>
  /// The other end of the measurement, as a point pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_MeasureTo_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_MeasureTo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_DimLinear_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimLinear_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for linear dimensions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_DimLinear__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimLinear__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_DimLinear__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// DimPoint declares a dimension value, a measure point and a measure origin.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_Accept")]
  public static extern void Galnerel_Dorvodex_Element_DimPoint_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_DeepClone(HandleRef jarg1);
  /// <summary>
  /// The dimension value comes back as a pointer, not as a double, unlike the Length or Diameter
  /// getters of other dimension types.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_DimensionValue_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_DimensionValue_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// Two point getters, MeasureAt and MeasureOrigin; each is its own native call returning its own
  /// pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_MeasureAt_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_MeasureAt_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_MeasureOrigin_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_MeasureOrigin_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_DimPoint_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimPoint_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for point dimensions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_DimPoint__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimPoint__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_DimPoint__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// DimRadius declares a center and a radius besides the common members.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_Accept")]
  public static extern void Galnerel_Dorvodex_Element_DimRadius_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimRadius_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimRadius_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_Center_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimRadius_Center_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimRadius_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimRadius_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimRadius_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimRadius_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The radius is a double read directly.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_Radius_get")]
  public static extern double Galnerel_Dorvodex_Element_DimRadius_Radius_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimRadius_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_DimRadius_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimRadius_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimRadius_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for radius dimensions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_DimRadius__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimRadius__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_DimRadius__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// DimSlope declares two measure points and a slope angle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_Accept")]
  public static extern void Galnerel_Dorvodex_Element_DimSlope_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The from and to points of the slope, each fetched separately.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_MeasureFrom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_MeasureFrom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_MeasureTo_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_MeasureTo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_SheetHandle_get(HandleRef jarg1);
  /// <summary>
  /// The slope angle is an angle object pointer, not a ratio or a double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_SlopeAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_SlopeAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_DimSlope_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimSlope_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for slope dimensions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_DimSlope__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimSlope__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_DimSlope__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// DimTotal declares two center-line points, a length and a measure point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_Accept")]
  public static extern void Galnerel_Dorvodex_Element_DimTotal_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// CenterLineFrom and CenterLineTo are two point pointers from two calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_CenterLineFrom_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_CenterLineFrom_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_CenterLineTo_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_CenterLineTo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The total length as a double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_Length_get")]
  public static extern double Galnerel_Dorvodex_Element_DimTotal_Length_get(HandleRef jarg1);
  /// <summary>
  /// A single measure point, unlike DimLinear's pair of from and to points.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_MeasureAt_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_MeasureAt_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_DimTotal_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_DimTotal_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for total dimensions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_DimTotal__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_DimTotal__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_DimTotal__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a bool from two handles, not the negative, zero or positive int that IComparer.Compare
  /// expects. It cannot back a managed sort comparer without a conversion that decides what true
  /// and false mean.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementComparer_Compare")]
  public static extern bool Galnerel_Dorvodex_Element_ElementComparer_Compare(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A 64-bit hash for a handle. Like the element hash above, it is wider than a managed hash code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandleHashGetter_GetHash")]
  public static extern long Galnerel_Dorvodex_Element_ElementHandleHashGetter_GetHash(HandleRef jarg1);
  /// <summary>
  /// Turns a handle into a raw pointer to its element. What comes back when IsNull reports true is
  /// up to native code, since the signature has no failure flag.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandle_Element_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_ElementHandle_Element_get(HandleRef jarg1);
  /// <summary>
  /// The native comparison of two handle objects. It differs from comparing the IntPtr values the
  /// handle getters return, which compares addresses only.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandle_Equals")]
  public static extern bool Galnerel_Dorvodex_Element_ElementHandle_Equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// HasDatabase and HasPaper report availability separately from _ReferDatabase and _ReferPaper. A
  /// test followed by a refer call is two native crossings, so nothing here keeps the state fixed
  /// between them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandle_HasDatabase_get")]
  public static extern bool Galnerel_Dorvodex_Element_ElementHandle_HasDatabase_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandle_HasPaper_get")]
  public static extern bool Galnerel_Dorvodex_Element_ElementHandle_HasPaper_get(HandleRef jarg1);
  /// <summary>
  /// Whether the handle refers to nothing. Checking it before Element_get avoids handing a null
  /// handle's result to an element wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandle_IsNull_get")]
  public static extern bool Galnerel_Dorvodex_Element_ElementHandle_IsNull_get(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to the database object; the leading underscore in the export name is
  /// kept as it stands.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandle__ReferDatabase")]
  public static extern IntPtr Galnerel_Dorvodex_Element_ElementHandle__ReferDatabase(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to the paper object, the counterpart of _ReferDatabase.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_ElementHandle__ReferPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Element_ElementHandle__ReferPaper(HandleRef jarg1);
  /// <summary>
  /// HatchPaint declares a boundary, a brush type, frame visibility flags, a transparency flag and
  /// level, and a static name lookup.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_Accept")]
  public static extern void Galnerel_Dorvodex_Element_HatchPaint_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchPaint_Attributes_get(HandleRef jarg1);
  /// <summary>
  /// The boundary comes back as a pointer. Its shape is not expressed in the signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_Boundary_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchPaint_Boundary_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchPaint_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// The brush type crosses as a plain int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_BrushTypeValue_get")]
  public static extern int Galnerel_Dorvodex_Element_HatchPaint_BrushTypeValue_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchPaint_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchPaint_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// Takes only an int and no handle, so it can be called without any element object. The string it
  /// returns is marshaled and freed like every LPWStr return here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_GetName")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_HatchPaint_GetName(int jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchPaint_IElement_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Inner and outer frame visibility are two separate bool getters, each using the 4-byte BOOL
  /// return form.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_IsInnerFrameVisible_get")]
  public static extern bool Galnerel_Dorvodex_Element_HatchPaint_IsInnerFrameVisible_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_IsOuterFrameVisible_get")]
  public static extern bool Galnerel_Dorvodex_Element_HatchPaint_IsOuterFrameVisible_get(HandleRef jarg1);
  /// <summary>
  /// IsTransparent and Transparency are separate getters, so a caller reads the flag and the level
  /// in two calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_IsTransparent_get")]
  public static extern bool Galnerel_Dorvodex_Element_HatchPaint_IsTransparent_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchPaint_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchPaint_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_HatchPaint_ToString(HandleRef jarg1);
  /// <summary>
  /// The transparency level is an int. Its valid range is set natively and is not checked on this
  /// side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_Transparency_get")]
  public static extern int Galnerel_Dorvodex_Element_HatchPaint_Transparency_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchPaint_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchPaint_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for paint hatches.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_HatchPaint__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchPaint__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_HatchPaint__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// HatchSlash describes its slashes as a pattern count plus three per-pattern getters for angle,
  /// interval and pass point. Reading every pattern costs one count call plus three calls per
  /// pattern; two patterns come to 1 + 6 = 7 native transitions.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_Accept")]
  public static extern void Galnerel_Dorvodex_Element_HatchSlash_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_Boundary_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_Boundary_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// The pattern index is a 32-bit int forwarded unchecked. The result is an angle object pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_GetSlashAngle")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_GetSlashAngle(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The interval for one pattern, read as a double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_GetSlashInterval")]
  public static extern double Galnerel_Dorvodex_Element_HatchSlash_GetSlashInterval(HandleRef jarg1, int jarg2);
  /// <summary>
  /// A point through which the slashes of the given pattern pass, returned by pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_GetSlashPassPoint")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_GetSlashPassPoint(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_IElement_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Frame visibility flags, the same pair HatchPaint declares.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_IsInnerFrameVisible_get")]
  public static extern bool Galnerel_Dorvodex_Element_HatchSlash_IsInnerFrameVisible_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_IsOuterFrameVisible_get")]
  public static extern bool Galnerel_Dorvodex_Element_HatchSlash_IsOuterFrameVisible_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_SheetHandle_get(HandleRef jarg1);
  /// <summary>
  /// The number of slash patterns, which bounds the index passed to the three per-pattern getters
  /// above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_SlashPatternCount_get")]
  public static extern int Galnerel_Dorvodex_Element_HatchSlash_SlashPatternCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_HatchSlash_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchSlash_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for slash hatches.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_HatchSlash__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchSlash__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_HatchSlash__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// HatchTile declares a tile pattern value, its placement point, rotation angle and X and Y
  /// scales, two repeat directions with their lengths, and a static name lookup.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_Accept")]
  public static extern void Galnerel_Dorvodex_Element_HatchTile_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_Boundary_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_Boundary_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// The same int-in, string-out lookup as HatchPaint_GetName, but bound to its own export, so the
  /// two lookups can answer differently for the same int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_GetName")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_HatchTile_GetName(int jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_IsInnerFrameVisible_get")]
  public static extern bool Galnerel_Dorvodex_Element_HatchTile_IsInnerFrameVisible_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_IsOuterFrameVisible_get")]
  public static extern bool Galnerel_Dorvodex_Element_HatchTile_IsOuterFrameVisible_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The point where the tile pattern is placed, as a pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_PatternPlacePoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_PatternPlacePoint_get(HandleRef jarg1);
  /// <summary>
  /// The rotation of the tile pattern, as an angle object pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_PatternRotationAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_PatternRotationAngle_get(HandleRef jarg1);
  /// <summary>
  /// The pattern crosses as an int, the kind of value the static GetName lookup takes.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_PatternValue_get")]
  public static extern int Galnerel_Dorvodex_Element_HatchTile_PatternValue_get(HandleRef jarg1);
  /// <summary>
  /// The X and Y scales are separate doubles from separate calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_PatternXScale_get")]
  public static extern double Galnerel_Dorvodex_Element_HatchTile_PatternXScale_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_PatternYScale_get")]
  public static extern double Galnerel_Dorvodex_Element_HatchTile_PatternYScale_get(HandleRef jarg1);
  /// <summary>
  /// RepeatAngle1 and RepeatAngle2 are two angle pointers, each paired with the matching
  /// RepeatLength double below.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_RepeatAngle1_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_RepeatAngle1_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_RepeatAngle2_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_RepeatAngle2_get(HandleRef jarg1);
  /// <summary>
  /// RepeatLength1 and RepeatLength2 are doubles; each goes with the repeat angle of the same
  /// number.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_RepeatLength1_get")]
  public static extern double Galnerel_Dorvodex_Element_HatchTile_RepeatLength1_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_RepeatLength2_get")]
  public static extern double Galnerel_Dorvodex_Element_HatchTile_RepeatLength2_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_HatchTile_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_HatchTile_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for tile hatches.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_HatchTile__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_HatchTile__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_HatchTile__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// IElementPROXY declares the common element calls: Accept, BoundingBox, DeepClone,
  /// ElementHandle, LayerHandle, SheetHandle, ToString, UniqueId and VnasAttributes, plus its
  /// IElement view. Unlike the concrete blocks from Arc onward, it has no Attributes getter and no
  /// Equals pair.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementPROXY_Accept")]
  public static extern void Galnerel_Dorvodex_Element_IElementPROXY_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementPROXY_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IElementPROXY_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// Clones whatever concrete element the proxy refers to. The result is a raw pointer that a cast
  /// can turn into a concrete type.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementPROXY_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IElementPROXY_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementPROXY_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IElementPROXY_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// The proxy's own IElement view, the same kind of pointer the IElement casts take.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementPROXY_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IElementPROXY_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementPROXY_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IElementPROXY_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementPROXY_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IElementPROXY_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementPROXY_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_IElementPROXY_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementPROXY_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IElementPROXY_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementPROXY_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IElementPROXY_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// IElementVisitorPROXY declares its own 34 Visit overloads with suffixes 0 to 33 and no director
  /// connection. Calls through it always go to native visitor behaviour, never to a managed
  /// override.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_IElementVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IElementVisitorPROXY_IElementVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Like the abstract visitor's Visit, the visitor handle comes first and the visited object's
  /// handle second.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_10")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_10(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_11")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_11(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_12")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_12(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_13")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_13(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_14")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_14(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_15")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_15(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_16")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_16(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_17")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_17(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_18")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_18(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_19")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_19(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Suffix 2 again follows the teens, by string order.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_20")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_20(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_21")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_21(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_22")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_22(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_23")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_23(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_24")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_24(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_25")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_25(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_26")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_26(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_27")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_27(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_28")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_28(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_29")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_29(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_30")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_30(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_31")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_31(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_32")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_32(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The highest suffix, 33, of the proxy's 34 overloads.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_33")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_33(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_4")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_5")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_6")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_7")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_8")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_8(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_9")]
  public static extern void Galnerel_Dorvodex_Element_IElementVisitorPROXY_Visit__SWIG_9(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// IHasTextPROXY declares Accept, a text string, a text style and its IHasText view. Its Accept
  /// is the visit path for objects seen as IHasText.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IHasTextPROXY_Accept")]
  public static extern void Galnerel_Dorvodex_Element_IHasTextPROXY_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IHasTextPROXY_IHasText_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IHasTextPROXY_IHasText_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The text is marshaled as a managed string; the native buffer is freed right after the copy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IHasTextPROXY_TextString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_IHasTextPROXY_TextString_get(HandleRef jarg1);
  /// <summary>
  /// The text style comes back by pointer, as in Balloon and Text.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IHasTextPROXY_TextStyle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IHasTextPROXY_TextStyle_get(HandleRef jarg1);
  /// <summary>
  /// The proxy for text visitors, with its IHasTextVisitor view and two Visit overloads.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IHasTextVisitorPROXY_IHasTextVisitor_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_IHasTextVisitorPROXY_IHasTextVisitor_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The two proxy Visit overloads, 0 and 1, match the two overloads the abstract text visitor
  /// declares.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IHasTextVisitorPROXY_Visit__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_IHasTextVisitorPROXY_Visit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_IHasTextVisitorPROXY_Visit__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_IHasTextVisitorPROXY_Visit__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Image declares a base point, a file name, a rotation angle and a size besides the common
  /// members.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Image_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_Attributes_get(HandleRef jarg1);
  /// <summary>
  /// The anchor point as a point pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_BasePoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_BasePoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// The file name is a string copied out of native memory. It is the text native code reports;
  /// nothing here checks that such a file exists.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_FileName_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Image_FileName_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// Rotation as an angle object pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_RotationAngle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_RotationAngle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_SheetHandle_get(HandleRef jarg1);
  /// <summary>
  /// The size comes back by pointer, not as width and height doubles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_Size_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_Size_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Image_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Image_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for images.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Image__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Image__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Image__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Leader declares segmented vertices and a text string. It has no TextStyle getter, unlike
  /// Balloon.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Leader_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Leader_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Leader_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Leader_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Leader_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// Same two-level vertex access as Balloon. The per-segment count takes a segment index, and the
  /// vertex getter takes a segment index then a vertex index, all unchecked on this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_GetCountSegmentVertices")]
  public static extern int Galnerel_Dorvodex_Element_Leader_GetCountSegmentVertices(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_GetSegmentVertex")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Leader_GetSegmentVertex(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Leader_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Leader_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The number of segments, which bounds the first index of the two calls above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_SegmentCount_get")]
  public static extern int Galnerel_Dorvodex_Element_Leader_SegmentCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Leader_SheetHandle_get(HandleRef jarg1);
  /// <summary>
  /// The leader's text, copied into a managed string.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_TextString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Leader_TextString_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Leader_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Leader_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Leader_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for leaders.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Leader__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Leader__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Leader__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Line declares a first point and a last point besides the common members.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Line_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// The two end points come from two calls, each returning a separate pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_FirstPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_FirstPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_IElement_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The second end point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_LastPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_LastPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Line_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Line_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for lines.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Line__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Line__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Line__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Point declares a single coordinate besides the common members.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Point_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Point_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Point_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// The coordinate comes back by pointer, not as doubles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_Coordinate_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Point_Coordinate_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Point_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Point_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Point_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Point_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Point_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Point_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Point_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Point_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for single points.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Point__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Point__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Point__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Points declares a count, an indexed getter and a getter for all coordinates at once.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Points_Accept(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// All coordinates in one call, returned as one pointer. Reading them this way costs one
  /// transition, where GetCoordinate costs one per index.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_AllCoordinates_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_AllCoordinates_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// The count is a C# long, which is always 64 bits, so the native return must be 64 bits wide on
  /// every platform.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_CoordinateCount_get")]
  public static extern long Galnerel_Dorvodex_Element_Points_CoordinateCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// The index is a 64-bit long, matching CoordinateCount, and is forwarded unchecked.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_GetCoordinate")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_GetCoordinate(HandleRef jarg1, long jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Points_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Points_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for point sets.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Points__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Points__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Points__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Polygon declares an indexed vertex getter plus transparency settings besides the common
  /// members.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Polygon_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Polygon_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Polygon_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Polygon_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Polygon_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// The vertex getter keeps its name as spelled in the export. Its int index is forwarded
  /// unchecked and it returns a raw point pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_GetVetex")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Polygon_GetVetex(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Polygon_IElement_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// A bool flag and an int level for transparency, read in separate calls, as in HatchPaint.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_IsTransparent_get")]
  public static extern bool Galnerel_Dorvodex_Element_Polygon_IsTransparent_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Polygon_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Polygon_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Polygon_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_Transparency_get")]
  public static extern int Galnerel_Dorvodex_Element_Polygon_Transparency_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Polygon_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Polygon_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for polygons.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Polygon__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Polygon__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Polygon__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Ray declares a direction and a first point besides the common members.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Ray_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_DeepClone(HandleRef jarg1);
  /// <summary>
  /// The direction comes back by pointer, separately from the start point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_Direction_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_Direction_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// The start point as a pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_FirstPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_FirstPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Ray_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Ray_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for rays.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Ray__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Ray__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Ray__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Spline declares only the common members, Attributes and the Equals pair. No control-point
  /// getters are declared for it here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_Accept")]
  public static extern void Galnerel_Dorvodex_Element_Spline_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Spline_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Spline_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Spline_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Spline_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Spline_IElement_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Spline_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Spline_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Spline_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Spline_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Spline_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for splines.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Spline__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Spline__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Spline__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Text is the only element here with two Accept overloads. It also declares both an IElement
  /// view and an IHasText view, so it can be visited as an element and as text. Which overload
  /// takes which visitor kind is told only by the typed wrapper, since both take two handles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_Accept__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Element_Text_Accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The second Accept overload. Picking the wrong one of the pair still compiles, because the
  /// managed signatures are identical.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_Accept__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Element_Text_Accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_Attributes_get(HandleRef jarg1);
  /// <summary>
  /// The text anchor point, returned by pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_BasePoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_BasePoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_BoundingBox_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_ElementHandle_get(HandleRef jarg1);
  /// <summary>
  /// The IElement view of a text pointer, used by element lists and element visitors.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_IElement_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The IHasText view of the same native object. It can be a different address from the IElement
  /// view, so each must be obtained through its own call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_IHasText_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_IHasText_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_LayerHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_SheetHandle_get(HandleRef jarg1);
  /// <summary>
  /// The text content, copied out and its native buffer freed right away.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_TextString_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Text_TextString_get(HandleRef jarg1);
  /// <summary>
  /// The text style object, by pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_TextStyle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_TextStyle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_Text_ToString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_Text_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for text.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_Text__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_Text__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_Text__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// VnasCylinder declares a center-line element, a profile type and transparency settings besides
  /// the common members.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_Accept")]
  public static extern void Galnerel_Dorvodex_Element_VnasCylinder_Accept(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_Attributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasCylinder_Attributes_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_BoundingBox_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasCylinder_BoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to another element used as the center line. Whether that pointer may be
  /// released independently of the cylinder is not expressed here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_CenterlineElement_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasCylinder_CenterlineElement_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_DeepClone")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasCylinder_DeepClone(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_ElementHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasCylinder_ElementHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_IElement_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasCylinder_IElement_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The transparency flag, paired with the int level further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_IsTransparent_get")]
  public static extern bool Galnerel_Dorvodex_Element_VnasCylinder_IsTransparent_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_LayerHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasCylinder_LayerHandle_get(HandleRef jarg1);
  /// <summary>
  /// The profile type crosses as an int whose meaning is set natively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_ProfileTypeValue_get")]
  public static extern int Galnerel_Dorvodex_Element_VnasCylinder_ProfileTypeValue_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_SheetHandle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasCylinder_SheetHandle_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_ToString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Element_VnasCylinder_ToString(HandleRef jarg1);
  /// <summary>
  /// The transparency level as an int, unchecked on this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_Transparency_get")]
  public static extern int Galnerel_Dorvodex_Element_VnasCylinder_Transparency_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_UniqueId_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasCylinder_UniqueId_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder_VnasAttributes_get")]
  public static extern IntPtr Galnerel_Dorvodex_Element_VnasCylinder_VnasAttributes_get(HandleRef jarg1);
  /// <summary>
  /// Equality pair for cylinders.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder__Equals__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Element_VnasCylinder__Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Element_VnasCylinder__Equals__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Element_VnasCylinder__Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// There is one _IElementCastTo…Internal for each of the 34 types that declare an
  /// IElement_GetInterfaceCPtr here, listed alphabetically by target. Each takes a raw IElement
  /// pointer and returns a pointer typed for one concrete class. The signature carries no success
  /// flag, so a mismatch can only be signalled through the returned pointer itself.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToArcInternal")]
  public static extern IntPtr _IElementCastToArcInternal(IntPtr jarg1);
  /// <summary>
  /// Cast to Balloon; the reverse of Balloon_IElement_GetInterfaceCPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToBalloonInternal")]
  public static extern IntPtr _IElementCastToBalloonInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToBezierInternal")]
  public static extern IntPtr _IElementCastToBezierInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToCircleInternal")]
  public static extern IntPtr _IElementCastToCircleInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToClothoidInternal")]
  public static extern IntPtr _IElementCastToClothoidInternal(IntPtr jarg1);
  /// <summary>
  /// The dimension casts follow, one per dimension type, from DimAngular to DimTotal.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToDimAngularInternal")]
  public static extern IntPtr _IElementCastToDimAngularInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToDimArcLengthInternal")]
  public static extern IntPtr _IElementCastToDimArcLengthInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToDimDiameterInternal")]
  public static extern IntPtr _IElementCastToDimDiameterInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToDimLinearInternal")]
  public static extern IntPtr _IElementCastToDimLinearInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToDimPointInternal")]
  public static extern IntPtr _IElementCastToDimPointInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToDimRadiusInternal")]
  public static extern IntPtr _IElementCastToDimRadiusInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToDimSlopeInternal")]
  public static extern IntPtr _IElementCastToDimSlopeInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToDimTotalInternal")]
  public static extern IntPtr _IElementCastToDimTotalInternal(IntPtr jarg1);
  /// <summary>
  /// EllipseArc sorts before Ellipse here because the export names are compared as whole strings.
  /// Each cast is still bound by its own exact name.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToEllipseArcInternal")]
  public static extern IntPtr _IElementCastToEllipseArcInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToEllipseInternal")]
  public static extern IntPtr _IElementCastToEllipseInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToGroupInternal")]
  public static extern IntPtr _IElementCastToGroupInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToHatchPaintInternal")]
  public static extern IntPtr _IElementCastToHatchPaintInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToHatchSlashInternal")]
  public static extern IntPtr _IElementCastToHatchSlashInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToHatchTileInternal")]
  public static extern IntPtr _IElementCastToHatchTileInternal(IntPtr jarg1);
  /// <summary>
  /// Casts an IElement pointer to the proxy type, which exposes the common element calls for
  /// objects of any concrete type.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToIElementPROXYInternal")]
  public static extern IntPtr _IElementCastToIElementPROXYInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToImageInternal")]
  public static extern IntPtr _IElementCastToImageInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToLeaderInternal")]
  public static extern IntPtr _IElementCastToLeaderInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToLineInternal")]
  public static extern IntPtr _IElementCastToLineInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToPointInternal")]
  public static extern IntPtr _IElementCastToPointInternal(IntPtr jarg1);
  /// <summary>
  /// Points and Point are separate targets with separate exports; casting to the wrong one of the
  /// two gives a pointer of the wrong kind.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToPointsInternal")]
  public static extern IntPtr _IElementCastToPointsInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToPolygonInternal")]
  public static extern IntPtr _IElementCastToPolygonInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToRayInternal")]
  public static extern IntPtr _IElementCastToRayInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToSplineInternal")]
  public static extern IntPtr _IElementCastToSplineInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToTextInternal")]
  public static extern IntPtr _IElementCastToTextInternal(IntPtr jarg1);
  /// <summary>
  /// The last four targets, VnasCylinder, VnasPolyline, VnasSolid and VnasSurface, include the
  /// three types whose blocks sit at the top of the class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToVnasCylinderInternal")]
  public static extern IntPtr _IElementCastToVnasCylinderInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToVnasPolylineInternal")]
  public static extern IntPtr _IElementCastToVnasPolylineInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToVnasSolidInternal")]
  public static extern IntPtr _IElementCastToVnasSolidInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToVnasSurfaceInternal")]
  public static extern IntPtr _IElementCastToVnasSurfaceInternal(IntPtr jarg1);
  /// <summary>
  /// Widening closes the 34 IElement casts.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IElementCastToWideningInternal")]
  public static extern IntPtr _IElementCastToWideningInternal(IntPtr jarg1);
  /// <summary>
  /// IHasText has exactly two cast targets here, its proxy and Text. Text is the one concrete type
  /// here that declares an IHasText view.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IHasTextCastToIHasTextPROXYInternal")]
  public static extern IntPtr _IHasTextCastToIHasTextPROXYInternal(IntPtr jarg1);
  /// <summary>
  /// Cast from an IHasText pointer to Text, the reverse of Text_IHasText_GetInterfaceCPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IHasTextCastToTextInternal")]
  public static extern IntPtr _IHasTextCastToTextInternal(IntPtr jarg1);
  /// <summary>
  /// From here the remaining release entry points are listed alphabetically. Each takes a HandleRef
  /// and must be called at most once per pointer a wrapper owns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_AbstractElementFunctor")]
  public static extern void delete_Galnerel_Dorvodex_Element_AbstractElementFunctor(HandleRef jarg1);
  /// <summary>
  /// Releases an abstract visitor. Delegates passed to its director_connect must stay reachable
  /// until this call returns, so they are released no earlier than the native object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_AbstractElementVisitor")]
  public static extern void delete_Galnerel_Dorvodex_Element_AbstractElementVisitor(HandleRef jarg1);
  /// <summary>
  /// Releases an abstract text visitor; the same rule applies to its two connected delegates.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_AbstractHasTextVisitor")]
  public static extern void delete_Galnerel_Dorvodex_Element_AbstractHasTextVisitor(HandleRef jarg1);
  /// <summary>
  /// The Arc release, paired with both Arc constructors and with Arc_DeepClone.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Arc")]
  public static extern void delete_Galnerel_Dorvodex_Element_Arc(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Balloon")]
  public static extern void delete_Galnerel_Dorvodex_Element_Balloon(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Bezier")]
  public static extern void delete_Galnerel_Dorvodex_Element_Bezier(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Circle")]
  public static extern void delete_Galnerel_Dorvodex_Element_Circle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Clothoid")]
  public static extern void delete_Galnerel_Dorvodex_Element_Clothoid(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_DimAngular")]
  public static extern void delete_Galnerel_Dorvodex_Element_DimAngular(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_DimArcLength")]
  public static extern void delete_Galnerel_Dorvodex_Element_DimArcLength(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_DimDiameter")]
  public static extern void delete_Galnerel_Dorvodex_Element_DimDiameter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_DimLinear")]
  public static extern void delete_Galnerel_Dorvodex_Element_DimLinear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_DimPoint")]
  public static extern void delete_Galnerel_Dorvodex_Element_DimPoint(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_DimRadius")]
  public static extern void delete_Galnerel_Dorvodex_Element_DimRadius(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_DimSlope")]
  public static extern void delete_Galnerel_Dorvodex_Element_DimSlope(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_DimTotal")]
  public static extern void delete_Galnerel_Dorvodex_Element_DimTotal(HandleRef jarg1);
  /// <summary>
  /// Releases a comparer created by new_Galnerel_Dorvodex_Element_ElementComparer further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_ElementComparer")]
  public static extern void delete_Galnerel_Dorvodex_Element_ElementComparer(HandleRef jarg1);
  /// <summary>
  /// Releases a handle object, whether it was made by a new_ entry point or adopted from a getter
  /// as owned.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_ElementHandle")]
  public static extern void delete_Galnerel_Dorvodex_Element_ElementHandle(HandleRef jarg1);
  /// <summary>
  /// Releases a handle hash getter; no constructor for it is declared in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_ElementHandleHashGetter")]
  public static extern void delete_Galnerel_Dorvodex_Element_ElementHandleHashGetter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_HatchPaint")]
  public static extern void delete_Galnerel_Dorvodex_Element_HatchPaint(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_HatchSlash")]
  public static extern void delete_Galnerel_Dorvodex_Element_HatchSlash(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_HatchTile")]
  public static extern void delete_Galnerel_Dorvodex_Element_HatchTile(HandleRef jarg1);
  /// <summary>
  /// Releases a proxy. The proxy types have no new_ entry point here, so their pointers come from
  /// casts or getters.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_IElementPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_IElementPROXY(HandleRef jarg1);
  /// <summary>
  /// Releases a visitor proxy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_IElementVisitorPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_IElementVisitorPROXY(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_IHasTextPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_IHasTextPROXY(HandleRef jarg1);
  /// <summary>
  /// Releases a text visitor proxy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_IHasTextVisitorPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Element_IHasTextVisitorPROXY(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Image")]
  public static extern void delete_Galnerel_Dorvodex_Element_Image(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Leader")]
  public static extern void delete_Galnerel_Dorvodex_Element_Leader(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Line")]
  public static extern void delete_Galnerel_Dorvodex_Element_Line(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Point")]
  public static extern void delete_Galnerel_Dorvodex_Element_Point(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Points")]
  public static extern void delete_Galnerel_Dorvodex_Element_Points(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Polygon")]
  public static extern void delete_Galnerel_Dorvodex_Element_Polygon(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Ray")]
  public static extern void delete_Galnerel_Dorvodex_Element_Ray(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Spline")]
  public static extern void delete_Galnerel_Dorvodex_Element_Spline(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_Text")]
  public static extern void delete_Galnerel_Dorvodex_Element_Text(HandleRef jarg1);
  /// <summary>
  /// The last release entry point, for VnasCylinder.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Element_VnasCylinder")]
  public static extern void delete_Galnerel_Dorvodex_Element_VnasCylinder(HandleRef jarg1);
  /// <summary>
  /// From here the constructors are listed alphabetically. Each returns a pointer to a new native
  /// object that pairs with the delete_ entry point of the same type.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_AbstractElementFunctor")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_AbstractElementFunctor();
  /// <summary>
  /// Creates a native abstract visitor. For managed overrides to be reached, its director_connect
  /// must be called before the visitor is passed to any Accept.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_AbstractElementVisitor")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_AbstractElementVisitor();
  /// <summary>
  /// Creates a native abstract text visitor. Its two delegates are connected afterwards through its
  /// own director_connect.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_AbstractHasTextVisitor")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_AbstractHasTextVisitor();
  /// <summary>
  /// Every concrete element from Arc onward has two constructors. __SWIG_0 takes nothing and
  /// __SWIG_1 takes one handle, which for these types is another object passed by HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Arc__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Arc__SWIG_0();
  /// <summary>
  /// The one-handle Arc constructor. The argument stays reachable during the call, and the returned
  /// pointer is a separate object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Arc__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Arc__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Balloon__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Balloon__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Balloon__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Balloon__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Bezier__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Bezier__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Bezier__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Bezier__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Circle__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Circle__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Circle__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Circle__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Clothoid__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Clothoid__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Clothoid__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Clothoid__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimAngular__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimAngular__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimAngular__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimAngular__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimArcLength__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimArcLength__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimArcLength__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimArcLength__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimDiameter__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimDiameter__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimDiameter__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimDiameter__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimLinear__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimLinear__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimLinear__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimLinear__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimPoint__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimPoint__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimPoint__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimPoint__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimRadius__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimRadius__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimRadius__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimRadius__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimSlope__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimSlope__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimSlope__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimSlope__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimTotal__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimTotal__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_DimTotal__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_DimTotal__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The only constructor for the comparer, taking no arguments.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_ElementComparer")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_ElementComparer();
  /// <summary>
  /// ElementHandle has an argument-free constructor and a one-handle constructor, like the element
  /// types.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_ElementHandle__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_ElementHandle__SWIG_0();
  /// <summary>
  /// The one-handle form of ElementHandle construction. Its result is compared with other handles
  /// through ElementHandle_Equals, not by address.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_ElementHandle__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_ElementHandle__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_HatchPaint__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_HatchPaint__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_HatchPaint__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_HatchPaint__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_HatchSlash__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_HatchSlash__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_HatchSlash__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_HatchSlash__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_HatchTile__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_HatchTile__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_HatchTile__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_HatchTile__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Image__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Image__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Image__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Image__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Leader__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Leader__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Leader__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Leader__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Line__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Line__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Line__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Line__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Point__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Point__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Point__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Point__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Points construction; the indexed coordinate getters use 64-bit indexes on the resulting
  /// object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Points__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Points__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Points__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Points__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Polygon__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Polygon__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Polygon__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Polygon__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Ray__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Ray__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Ray__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Ray__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Spline__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Spline__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Spline__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Spline__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Text construction. The object can then be viewed both as an IElement and as IHasText through
  /// its two GetInterfaceCPtr entry points.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Text__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Text__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_Text__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_Text__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The final constructor pair, for VnasCylinder; every pointer it returns that a wrapper owns
  /// must reach delete_Galnerel_Dorvodex_Element_VnasCylinder exactly once.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_VnasCylinder__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_VnasCylinder__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Element_VnasCylinder__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Element_VnasCylinder__SWIG_1(HandleRef jarg1);
}
