/*
 * Declares the managed side of calls into a native library named PluginManage for a family of
 * geometry types: points, vectors, angles, matrices, planes, coordinate systems and lists of
 * these. Objects cross the boundary as HandleRef arguments, and native results come back as an
 * IntPtr, a double, an int, a uint or a bool. There is no managed logic in the entry points, so
 * every computation, bounds check and allocation happens natively. The only shared state is two
 * static helper instances, and the type initializer builds them before the first call through this
 * class runs.
 */
using System;
using System.Runtime.InteropServices;

internal partial class MathModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Because the nested class below hides the inherited one, this initializer builds the derived
  /// helper, whose constructor hands both exception registration entry points to the base. It runs
  /// during type initialization, before any entry point of this class executes.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// The string helper follows the same pattern with one registration entry point. It is also built
  /// during type initialization, so it exists before any call that could involve a string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, stops the type from being marked
  /// beforefieldinit. The static field initializers therefore run exactly at the first access to
  /// any static member, including the first extern call, and never lazily after it. Removing it
  /// would let the runtime run them at a time of its own choosing.
  /// </summary>
  static MathModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base class's nested type of the same name. Inside this class the
  /// name now resolves to this subclass, which is why the field above constructs it.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// The two extern method groups are converted to the delegate parameter types that the base
    /// constructor declares. What the base does with them is decided there, not here.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_MathModule, SWIGRegisterExceptionArgumentCallbacks_MathModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_MathModule) {
    }
  }
  /// <summary>
  /// Takes eleven exception callbacks, d0 to d10, as marshaled delegates. Native code receives
  /// function pointers that stay valid only while the delegate objects remain reachable on the
  /// managed side. The order of the parameters is positional, so each slot must match what the
  /// native side expects in that position.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_MathModule")]
  static extern void SWIGRegisterExceptionCallbacks_MathModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Takes three callbacks for exceptions that carry an argument, positionally as d0 to d2, with
  /// the same reachability rule as the eleven-slot registration above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_MathModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_MathModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_MathModule")]
  static extern void SWIGRegisterStringCallback_MathModule(SWIGStringDelegate d);
  /// <summary>
  /// No CallingConvention is given, so each import uses the default Winapi convention, which is
  /// stdcall on 32-bit Windows and the platform default elsewhere. The native exports must match.
  /// The runtime resolves PluginManage to a file the first time any entry point is called: a
  /// missing library raises DllNotFoundException and a missing export raises
  /// EntryPointNotFoundException at that call, not when the class loads.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Pos3")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Pos3(HandleRef jarg1);
  /// <summary>
  /// The Pos3 constructors are three distinct exports told apart only by the __SWIG_ suffix. Suffix
  /// 0 takes no arguments, 1 takes three doubles and 2 takes one existing object. Each returns a
  /// bare pointer, which is released by passing it back through the delete entry point above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Pos3__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Pos3__SWIG_0();
  /// <summary>
  /// The three doubles are copied by value in declaration order. For example, calling it with 1.0,
  /// 2.0 and 3.0 sends jarg1 = 1.0, jarg2 = 2.0 and jarg3 = 3.0, and the native side decides which
  /// field each one fills.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Pos3__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Pos3__SWIG_1(double jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Takes the source object as a HandleRef, which keeps the managed wrapper reachable until the
  /// call returns, so a finalizer cannot release the native source halfway through the copy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Pos3__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Pos3__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Each field accessor is its own native call. Reading X, Y and Z of one Pos3 crosses the
  /// boundary three times, which matters in tight loops.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3_X_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_Pos3_X_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3_X_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Pos3_X_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3_Y_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_Pos3_Y_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3_Y_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Pos3_Y_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3_Z_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_Pos3_Z_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3_Z_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Pos3_Z_get(HandleRef jarg1);
  /// <summary>
  /// Both operands are passed as HandleRef, so both wrappers stay alive for the duration of the
  /// call. The result comes back as a plain double, so nothing needs releasing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3_GetDistance")]
  public static extern double Galnerel_Dorvodex_Core_Math_Pos3_GetDistance(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Has the same two-handle signature as GetDistance. Only the export name selects which native
  /// computation runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3_GetDistanceSquared")]
  public static extern double Galnerel_Dorvodex_Core_Math_Pos3_GetDistanceSquared(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The Pos2 entry points mirror those of Pos3 without a Z component: one delete, three
  /// constructors and X and Y accessors.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Pos2")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Pos2(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Pos2__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Pos2__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Pos2__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Pos2__SWIG_1(double jarg1, double jarg2);
  /// <summary>
  /// Like the Pos3 version, this constructor variant takes an existing object by handle, keeping
  /// the source alive for the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Pos2__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Pos2__SWIG_2(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos2_X_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_Pos2_X_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos2_X_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Pos2_X_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos2_Y_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_Pos2_Y_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos2_Y_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Pos2_Y_get(HandleRef jarg1);
  /// <summary>
  /// Vec3 has only two constructor exports here, one with no arguments and one with three doubles.
  /// There is no handle-taking variant like the ones Pos3 and Pos2 have.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Vec3")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Vec3(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Vec3__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Vec3__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Vec3__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Vec3__SWIG_1(double jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The Vec3 accessors follow the same one-call-per-field pattern as those of Pos3.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec3_X_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_Vec3_X_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec3_X_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec3_X_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec3_Y_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_Vec3_Y_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec3_Y_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec3_Y_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec3_Z_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_Vec3_Z_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec3_Z_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec3_Z_get(HandleRef jarg1);
  /// <summary>
  /// The only Angle-producing entry point declared in this class is FromDegree below. No new_
  /// export exists for Angle here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Angle")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Angle(HandleRef jarg1);
  /// <summary>
  /// Takes the degree value as a double by value and returns a pointer, which is released through
  /// the delete entry point above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Angle_FromDegree")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Angle_FromDegree(double jarg1);
  /// <summary>
  /// Reads a double from an existing Angle, crossing into native code on each read.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Angle_AsDegree_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Angle_AsDegree_get(HandleRef jarg1);
  /// <summary>
  /// Aabb3D, Aabb2D and Domain1D have only delete exports in this class. No constructors or
  /// accessors for them are declared here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Aabb3D")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Aabb3D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Aabb2D")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Aabb2D(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Domain1D")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Domain1D(HandleRef jarg1);
  /// <summary>
  /// The Pos3List entry points cover delete, a range fetch, Clear, a constructor, a count, item
  /// access and Add.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Pos3List")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Pos3List(HandleRef jarg1);
  /// <summary>
  /// Both int arguments are passed unchanged, and their meaning and range checks live in native
  /// code. The result is a new pointer rather than a count or a bool.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3List_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Pos3List_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3List_Clear")]
  public static extern void Galnerel_Dorvodex_Core_Math_Pos3List_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Pos3List")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Pos3List();
  /// <summary>
  /// The count comes back as a signed int, whereas the Ray2List size export further down returns a
  /// uint.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3List_Count_get")]
  public static extern int Galnerel_Dorvodex_Core_Math_Pos3List_Count_get(HandleRef jarg1);
  /// <summary>
  /// Takes a signed int index and returns a pointer. Nothing on the managed side checks the index
  /// against the count before the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3List_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Pos3List_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Both the list and the item to add are passed as HandleRef, so both stay alive until native
  /// code returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos3List_Add")]
  public static extern void Galnerel_Dorvodex_Core_Math_Pos3List_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Pos2List declares fewer operations than Pos3List: there is no Clear and no GetRange export for
  /// it here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Pos2List")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Pos2List(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Pos2List")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Pos2List();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos2List_Count_get")]
  public static extern int Galnerel_Dorvodex_Core_Math_Pos2List_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos2List_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Pos2List_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Pos2List_Add")]
  public static extern void Galnerel_Dorvodex_Core_Math_Pos2List_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Ray2 has only a delete export. Ray2 items reach managed code through the Ray2List accessors
  /// further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Ray2")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Ray2(HandleRef jarg1);
  /// <summary>
  /// Plane is built from a handle and a double, and exposes Normal, Distance and IsValid as
  /// separate read calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Plane")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Plane(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Plane")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Plane(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Normal comes back as a pointer, whereas Distance comes back as a plain double and needs no
  /// release.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Plane_Normal_get")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Plane_Normal_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Plane_Distance_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Plane_Distance_get(HandleRef jarg1);
  /// <summary>
  /// A bool return with no MarshalAs attribute uses the default marshaling, which reads a 4-byte
  /// Win32 BOOL. Every bool-returning export in this class relies on the native side returning a
  /// value of that size.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Plane_IsValid_get")]
  public static extern bool Galnerel_Dorvodex_Core_Math_Plane_IsValid_get(HandleRef jarg1);
  /// <summary>
  /// DoubleArray4 has only delete and an indexed read here. No constructor export is declared for
  /// it in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_DoubleArray4")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_DoubleArray4(HandleRef jarg1);
  /// <summary>
  /// Returns the element as a double by value for a signed int index, with any bounds checking done
  /// natively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_DoubleArray4_getitem")]
  public static extern double Galnerel_Dorvodex_Core_Math_DoubleArray4_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Vec2List and Vec3List share the same five-export shape: delete, new, count, indexed get and
  /// Add.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Vec2List")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Vec2List(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Vec2List")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Vec2List();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2List_Count_get")]
  public static extern int Galnerel_Dorvodex_Core_Math_Vec2List_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2List_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Vec2List_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2List_Add")]
  public static extern void Galnerel_Dorvodex_Core_Math_Vec2List_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The Vec3List entry points match the Vec2List ones in shape, with an int count, an int index
  /// and Add taking a second handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Vec3List")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Vec3List(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Vec3List")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Vec3List();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec3List_Count_get")]
  public static extern int Galnerel_Dorvodex_Core_Math_Vec3List_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec3List_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Vec3List_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec3List_Add")]
  public static extern void Galnerel_Dorvodex_Core_Math_Vec3List_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Primitives has a delete export and one static getter.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Primitives")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Primitives(HandleRef jarg1);
  /// <summary>
  /// Takes no handle at all, so it reads a native value that is not tied to any instance. Every
  /// read is a fresh native call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Primitives_DistanceTolerance_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Primitives_DistanceTolerance_get();
  /// <summary>
  /// The five Add exports have identical managed signatures, two HandleRef arguments each. The
  /// compiler cannot tell them apart by argument type, and HandleRef carries no type information,
  /// so calling the wrong suffix compiles and hands the native side pointers of the wrong kind.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Add__SWIG_0")]
  public static extern IntPtr Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Add__SWIG_1")]
  public static extern IntPtr Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Add__SWIG_2")]
  public static extern IntPtr Add__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Add__SWIG_3")]
  public static extern IntPtr Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Add__SWIG_4")]
  public static extern IntPtr Add__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Suffixes 0 to 3 take an object and a double divisor, while suffix 4 takes two objects.
  /// Division by zero or a zero object is handled, if at all, in native code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Div__SWIG_0")]
  public static extern IntPtr Div__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Div__SWIG_1")]
  public static extern IntPtr Div__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Div__SWIG_2")]
  public static extern IntPtr Div__SWIG_2(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Div__SWIG_3")]
  public static extern IntPtr Div__SWIG_3(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Div__SWIG_4")]
  public static extern IntPtr Div__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The Mat44 Add export is separate from the free Add exports above, and it likewise takes two
  /// handles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Add")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The int and uint cofactor exports are distinct entry points. A negative index passed to the
  /// uint variant would first be converted, so -1 becomes 4294967295 before reaching native code,
  /// while the int variant receives -1 as is.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_GetCofactor__SWIG_0")]
  public static extern double Galnerel_Dorvodex_Core_Math_Mat44_GetCofactor__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_GetCofactor__SWIG_1")]
  public static extern double Galnerel_Dorvodex_Core_Math_Mat44_GetCofactor__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);
  /// <summary>
  /// As with GetCofactor, the index type alone picks the export. Both variants return a pointer to
  /// a new object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_GetColumn__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_GetColumn__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_GetColumn__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_GetColumn__SWIG_1(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Returns the determinant as a plain double, so nothing needs releasing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_GetDeterminant")]
  public static extern double Galnerel_Dorvodex_Core_Math_Mat44_GetDeterminant(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer. How a matrix with no inverse is reported is decided by native code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_GetInvert")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_GetInvert(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_GetRow__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_GetRow__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_GetRow__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_GetRow__SWIG_1(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Identity takes no arguments and returns a pointer, which is released through the Mat44 delete
  /// export near the end.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Identity")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Identity();
  /// <summary>
  /// Suffixes 0 and 1 take eight handles with the same managed signature. HandleRef keeps all eight
  /// wrappers alive for the call, and only the suffix selects the native overload.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MapTo__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MapTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MapTo__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MapTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  /// <summary>
  /// This MapTo overload takes two handles instead of eight.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MapTo__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MapTo__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each of MirrorXy, MirrorYz and MirrorZx has three exports: suffix 0 takes no arguments, while
  /// suffixes 1 and 2 take one handle each and share a managed signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MirrorXy__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MirrorXy__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MirrorXy__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MirrorXy__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MirrorXy__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MirrorXy__SWIG_2(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MirrorYz__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MirrorYz__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MirrorYz__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MirrorYz__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MirrorYz__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MirrorYz__SWIG_2(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MirrorZx__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MirrorZx__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MirrorZx__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MirrorZx__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_MirrorZx__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_MirrorZx__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Suffix 0 scales by a double. Suffixes 1 and 2 both take two handles, so the suffix alone
  /// decides which native operand types are assumed.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Mult__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Mult__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Mult__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Mult__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Mult__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Mult__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each of RotateX, RotateY and RotateZ has suffix 0 with one handle, plus suffixes 1 and 2 with
  /// two handles of identical managed type.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_RotateX__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_RotateX__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_RotateX__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_RotateX__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_RotateX__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_RotateX__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_RotateY__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_RotateY__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_RotateY__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_RotateY__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_RotateY__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_RotateY__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_RotateZ__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_RotateZ__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_RotateZ__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_RotateZ__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_RotateZ__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_RotateZ__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The general Rotate has suffix 0 with two handles, and suffixes 1 and 2 with three handles
  /// each.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Rotate__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Rotate__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Rotate__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Rotate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Rotate__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Rotate__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Scale comes in three forms: three doubles, one handle, or a single double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Scale__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Scale__SWIG_0(double jarg1, double jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Scale__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Scale__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Scale__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Scale__SWIG_2(double jarg1);
  /// <summary>
  /// SetColumn has four exports: an int or uint index, crossed with either a handle or four
  /// doubles. These calls return nothing and act on the object behind jarg1.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  /// <summary>
  /// The four doubles are passed in parameter order, jarg3 to jarg6. Which row each one lands in is
  /// decided natively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_3(HandleRef jarg1, uint jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
  /// <summary>
  /// SetRow has the same four-way split as SetColumn, with the same int versus uint conversion rule
  /// for negative indices.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_2")]
  public static extern void Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_3")]
  public static extern void Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_3(HandleRef jarg1, uint jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
  /// <summary>
  /// Each Skew plane has suffix 0 with two doubles, while suffixes 1 and 2 prepend a handle and
  /// share a managed signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SkewXy__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_SkewXy__SWIG_0(double jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SkewXy__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_SkewXy__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SkewXy__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_SkewXy__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SkewYz__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_SkewYz__SWIG_0(double jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SkewYz__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_SkewYz__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SkewYz__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_SkewYz__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SkewZx__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_SkewZx__SWIG_0(double jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SkewZx__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_SkewZx__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_SkewZx__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_SkewZx__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The Mat44 Sub export takes two handles, like the Mat44 Add export.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Sub")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Sub(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ToWorld suffixes 0 and 1 take four handles each with identical managed types, and suffix 2
  /// takes one handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_ToWorld__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_ToWorld__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_ToWorld__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_ToWorld__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_ToWorld__SWIG_2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_ToWorld__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Translate takes either three doubles or one handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Translate__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Translate__SWIG_0(double jarg1, double jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44_Translate__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Mat44_Translate__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Backs equality with a native call that returns a bool, using the default 4-byte BOOL
  /// marshaling described at the Plane IsValid export.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Mat44__Equals")]
  public static extern bool Galnerel_Dorvodex_Core_Math_Mat44__Equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Ray2List declares the fullest set of list operations in this class, covering single and range
  /// insert, remove, reverse, set and capacity control.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_Add")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_AddRange")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_Clear")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_Clear(HandleRef jarg1);
  /// <summary>
  /// Takes two signed ints and returns a new pointer. All range validation happens natively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Ray2List_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Insert takes the position as a signed int and the item as a handle, which keeps both the list
  /// and the item alive during the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_Insert")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_InsertRange")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// RemoveAt takes one index, and RemoveRange takes two ints whose meaning is defined natively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Takes a list handle and an int and returns a pointer to a new object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Ray2List_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Suffix 0 reverses with no extra arguments, and suffix 1 takes two ints.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Takes a starting index and a second handle, so both lists stay alive until the native call
  /// returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_SetRange")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// capacity, reserve and size use uint, while every index parameter in this list uses int. A size
  /// above 2147483647 does not fit in an int, and an unchecked cast of one would wrap to a negative
  /// value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_capacity")]
  public static extern uint Galnerel_Dorvodex_Core_Math_Ray2List_capacity(HandleRef jarg1);
  /// <summary>
  /// Returns a bool with the default 4-byte marshaling.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_empty")]
  public static extern bool Galnerel_Dorvodex_Core_Math_Ray2List_empty(HandleRef jarg1);
  /// <summary>
  /// getitem and getitemcopy have identical managed signatures. The choice between them is made by
  /// export name alone.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Ray2List_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Ray2List_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_reserve")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_reserve(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Takes an index and an item handle and returns nothing. Any range error is raised, if at all,
  /// by native code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_setitem")]
  public static extern void Galnerel_Dorvodex_Core_Math_Ray2List_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Ray2List_size")]
  public static extern uint Galnerel_Dorvodex_Core_Math_Ray2List_size(HandleRef jarg1);
  /// <summary>
  /// Each of the three axis getters returns a pointer from an existing coordinate-system handle,
  /// one native call per axis.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_AxisU_get")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_AxisU_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_AxisV_get")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_AxisV_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_AxisW_get")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_AxisW_get(HandleRef jarg1);
  /// <summary>
  /// The six CreateByAxis exports, Xy, Xz, Yx, Yz, Zx and Zy, all take three handles with identical
  /// managed types. The export name is the only thing that fixes which axes the arguments stand
  /// for.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisXy")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisXy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisXz")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisXz(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisYx")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisYx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisYz")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisYz(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisZx")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisZx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisZy")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByAxisZy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes four handles, one more than the axis-pair factories, and returns a new pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByRollPitchYow")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_CreateByRollPitchYow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// GetReversed takes one handle and returns a pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_GetReversed")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_GetReversed(HandleRef jarg1);
  /// <summary>
  /// Origin is read as a pointer and written from a handle, so each read and write is a separate
  /// native call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_Origin_get")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_Origin_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_Origin_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem_Origin_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The Vec2 entry points cover arithmetic, products, unit checks, length, element access,
  /// equality and conversion to Pos2.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Add")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Vec2_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_AsPos2")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Vec2_AsPos2(HandleRef jarg1);
  /// <summary>
  /// Element access comes as an int and a uint export. The conversion rule for negative values
  /// matches the one described for GetCofactor.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_At__SWIG_0")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec2_At__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_At__SWIG_1")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec2_At__SWIG_1(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Cross and CrossStatic both take two handles and return a double. Only the export name
  /// separates the instance form from the static form.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Cross")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec2_Cross(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_CrossStatic")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec2_CrossStatic(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Div")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Vec2_Div(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Dot and DotStatic follow the same pairing as Cross and CrossStatic: same managed signature,
  /// different export.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Dot")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec2_Dot(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_DotStatic")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec2_DotStatic(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes one handle and returns a new pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_FromAngle")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Vec2_FromAngle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_GetUnit")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Vec2_GetUnit(HandleRef jarg1);
  /// <summary>
  /// Suffix 0 passes an explicit double as the second argument. Suffix 1 omits it, so the value
  /// used in that case is decided natively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_IsUnit__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Core_Math_Vec2_IsUnit__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_IsUnit__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Core_Math_Vec2_IsUnit__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Both length reads return a double by value, each needing its own native call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_LengthSquared_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec2_LengthSquared_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Length_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec2_Length_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Mult")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Vec2_Mult(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Sub")]
  public static extern IntPtr Galnerel_Dorvodex_Core_Math_Vec2_Sub(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Unitize has the same two-form split as IsUnit and returns a bool with the default 4-byte
  /// marshaling.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Unitize__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Core_Math_Vec2_Unitize__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Unitize__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Core_Math_Vec2_Unitize__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The X and Y accessors here follow the one-call-per-field pattern of the other point types.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_X_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec2_X_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_X_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_Vec2_X_set(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Y_get")]
  public static extern double Galnerel_Dorvodex_Core_Math_Vec2_Y_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2_Y_set")]
  public static extern void Galnerel_Dorvodex_Core_Math_Vec2_Y_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Backs equality with a native bool, as the Mat44 equality export does.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Core_Math_Vec2__Equals")]
  public static extern bool Galnerel_Dorvodex_Core_Math_Vec2__Equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The ten free Mult exports mostly alternate argument order. Even suffixes 0 to 8 take a double
  /// first and a handle second, odd suffixes 1 to 7 take a handle first and a double second, and
  /// suffix 9 takes two handles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Mult__SWIG_0")]
  public static extern IntPtr Mult__SWIG_0(double jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Mult__SWIG_1")]
  public static extern IntPtr Mult__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Mult__SWIG_2")]
  public static extern IntPtr Mult__SWIG_2(double jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Mult__SWIG_3")]
  public static extern IntPtr Mult__SWIG_3(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Mult__SWIG_4")]
  public static extern IntPtr Mult__SWIG_4(double jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Mult__SWIG_5")]
  public static extern IntPtr Mult__SWIG_5(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Mult__SWIG_6")]
  public static extern IntPtr Mult__SWIG_6(double jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Mult__SWIG_7")]
  public static extern IntPtr Mult__SWIG_7(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Mult__SWIG_8")]
  public static extern IntPtr Mult__SWIG_8(double jarg1, HandleRef jarg2);
  /// <summary>
  /// This is the only free Mult taking two handles, so it cannot be confused with the scalar forms
  /// by signature.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Mult__SWIG_9")]
  public static extern IntPtr Mult__SWIG_9(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The five free Sub exports all share a two-handle signature, so the same suffix-selection rule
  /// as for the free Add exports applies.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Sub__SWIG_0")]
  public static extern IntPtr Sub__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Sub__SWIG_1")]
  public static extern IntPtr Sub__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Sub__SWIG_2")]
  public static extern IntPtr Sub__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Sub__SWIG_3")]
  public static extern IntPtr Sub__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Sub__SWIG_4")]
  public static extern IntPtr Sub__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// These four delete exports complete the release side for Mat44, Ray2List,
  /// RectangularCoordinateSystem and Vec2, whose constructors follow. A pointer from any new_ or
  /// factory entry point of the matching type is released here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Mat44")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Mat44(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Ray2List")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Ray2List(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Core_Math_Vec2")]
  public static extern void delete_Galnerel_Dorvodex_Core_Math_Vec2(HandleRef jarg1);
  /// <summary>
  /// Mat44 construction comes in four forms: no arguments, one handle, four handles, or sixteen
  /// doubles.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The four handles are kept alive by HandleRef for the call. Which part of the result each one
  /// fills is decided natively.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// The sixteen doubles are copied by value in parameter order, jarg1 to jarg16.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16);
  /// <summary>
  /// Ray2List can be built empty, from a handle, or from a single int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Ray2List__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Ray2List__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Ray2List__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Ray2List__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The int is passed unchanged, and how a negative value is treated is left to native code.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Ray2List__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Ray2List__SWIG_2(int jarg1);
  /// <summary>
  /// The coordinate-system constructor takes no arguments. The axis-pair factories above are the
  /// other way to get an instance.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_RectangularCoordinateSystem();
  /// <summary>
  /// Vec2 construction matches Pos2: no arguments, two doubles, or one handle kept alive by
  /// HandleRef.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Vec2__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Vec2__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Vec2__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Vec2__SWIG_1(double jarg1, double jarg2);
  /// <summary>
  /// This constructor takes the source object by handle, so its wrapper cannot be finalized while
  /// native code reads from it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Core_Math_Vec2__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Core_Math_Vec2__SWIG_2(HandleRef jarg1);
}
