/*
 * Declares the platform-invoke entry points into the native PluginManage library for the Get
 * command wrappers: constructors, destructors, release calls, property accessors, event-loop calls
 * and callback hooks. Native objects cross the boundary as a raw IntPtr when they are created,
 * cast or looked up by address, and as a HandleRef when an existing wrapper is passed in, which
 * keeps that wrapper from being collected until the call returns. Type initialization builds an
 * exception helper and a string helper from the three registration entry points declared first.
 * The explicit static constructor ties that initialization to the first use of the class.
 */
using System;
using System.Runtime.InteropServices;

internal partial class GetModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built during type initialization from the nested class below, which hands the eleven plain and
  /// three argument exception registration functions to the base helper's constructor.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Built the same way from the nested string helper, which hands over the single string
  /// registration function.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, stops the runtime from running the type
  /// initializer at an earlier moment of its choosing: the two field initializers above run on the
  /// first access to any static member, such as the first extern call, and before this empty body.
  /// </summary>
  static GetModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base class's nested type of the same name, so the field above
  /// builds this variant, whose only job is to bind the base constructor to this module's two
  /// exception registration functions.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_GetModule, SWIGRegisterExceptionArgumentCallbacks_GetModule) {
    }
  }
  /// <summary>
  /// Same pattern for strings; the class adds nothing beyond passing this module's string
  /// registration function to the base constructor.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_GetModule) {
    }
  }
  /// <summary>
  /// Every entry point in this class loads from the native library named PluginManage, and
  /// EntryPoint names the exported symbol, so the C# method name is free to differ from it, as the
  /// CSharp_ prefix on the native side shows.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_GetModule")]
  static extern void SWIGRegisterExceptionCallbacks_GetModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// The delegates are matched by position, so their order here has to follow the native function's
  /// parameter order; this function takes three argument delegates against the eleven plain ones
  /// above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_GetModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_GetModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Takes one delegate that native code can call back. The marshaller keeps a delegate passed this
  /// way alive only for the duration of the call, so whatever created it must keep its own
  /// reference for as long as native code may invoke it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_GetModule")]
  static extern void SWIGRegisterStringCallback_GetModule(SWIGStringDelegate d);
  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef, so no managed wrapper is kept alive
  /// during the call and the caller has to make sure the object at jarg1 stays valid until it
  /// returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGetEventCallback_IGetEventCallback_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Get_AbstractGetEventCallback_IGetEventCallback_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// The bool result carries no MarshalAs attribute, so it is marshalled as a four-byte value and
  /// any non-zero native result reads as true; the same default applies to every bool return and
  /// bool argument in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGetEventCallback_OnTemporary")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGetEventCallback_OnTemporary(HandleRef jarg1);
  /// <summary>
  /// Same managed signature as the entry above, bound to a different exported symbol, so the caller
  /// picks which native function runs by choosing the method name.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGetEventCallback_OnTemporarySwigExplicitAbstractGetEventCallback")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGetEventCallback_OnTemporarySwigExplicitAbstractGetEventCallback(HandleRef jarg1);
  /// <summary>
  /// Passes a managed delegate to the native object in jarg1 so that native code can call back into
  /// managed code later. Because the marshaller only keeps the delegate alive while this call runs,
  /// the wrapper that connects it has to hold its own reference for the whole lifetime of the
  /// native object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGetEventCallback_director_connect")]
  public static extern void Galnerel_Dorvodex_Get_AbstractGetEventCallback_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Get.AbstractGetEventCallback.SwigDelegateAbstractGetEventCallback_0 jarg2);
  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes split one native name into overloads: here the first form
  /// takes a second object handle in jarg2 and the second form takes only the object itself.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGet_ExecLoop__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGet_ExecLoop__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGet_ExecLoop__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGet_ExecLoop__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Read-only flag: this class declares a getter for it and no setter, and the object handle is
  /// its only argument.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGet_IsAborting_get")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGet_IsAborting_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGet_IsCanceled_get")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGet_IsCanceled_get(HandleRef jarg1);
  /// <summary>
  /// Not an accessor by its symbol, yet like the flags above it takes only the object handle and
  /// reports a bool.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGet_IsInTemporaryAction")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGet_IsInTemporaryAction(HandleRef jarg1);
  /// <summary>
  /// Same overload split as ExecLoop: one form with an extra handle in jarg2, one with the object
  /// handle alone.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGet_ProcessEvents__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGet_ProcessEvents__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGet_ProcessEvents__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGet_ProcessEvents__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The base pair of start calls; GetElement and GetElements declare their own RunStartCommand
  /// pairs further down, each bound to a separate exported symbol with the same managed shapes.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGet_RunStartCommand__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGet_RunStartCommand__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGet_RunStartCommand__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Get_AbstractGet_RunStartCommand__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Converts one native address into another on raw IntPtr values; there is one such entry for
  /// each Get type below, and none of them takes a HandleRef because each works on an address
  /// alone.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_AbstractGet_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_AbstractGet_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Object-valued getters such as this one return a raw IntPtr, which the managed side has to wrap
  /// before it can use the result; the object handle in jarg1 is kept alive only while the call
  /// runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetAngle_Angle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetAngle_Angle_get(HandleRef jarg1);
  /// <summary>
  /// A per-type release call, declared apart from the delete_ entries near the end of the class;
  /// both take a HandleRef to the same kind of object, so a caller can release resources without
  /// destroying the object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetAngle_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetAngle_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetAngle_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetAngle_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The option crosses the boundary as a plain 32-bit int in both directions, so any managed enum
  /// layered on top of it has to be cast to and from int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetAngle_ToolTypeOption_get")]
  public static extern int Galnerel_Dorvodex_Get_GetAngle_ToolTypeOption_get(HandleRef jarg1);
  /// <summary>
  /// Setters take the object handle first and the new value second in jarg2, and return nothing, so
  /// the native side reports no success or failure through this call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetAngle_ToolTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Get_GetAngle_ToolTypeOption_set(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetColor_Color_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetColor_Color_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetColor_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetColor_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetColor_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetColor_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Declared separately for GetConstructionPoint and GetConstructionPoints, each pair with its own
  /// exported symbol, even though the managed signatures match exactly.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetConstructionPoint_CanZeroConstructionPoint_get")]
  public static extern bool Galnerel_Dorvodex_Get_GetConstructionPoint_CanZeroConstructionPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetConstructionPoint_CanZeroConstructionPoint_set")]
  public static extern void Galnerel_Dorvodex_Get_GetConstructionPoint_CanZeroConstructionPoint_set(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Single-point result as a raw IntPtr; the plural type's ConstructionPoints getter below returns
  /// its collection the same way.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetConstructionPoint_ConstructionPoint_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetConstructionPoint_ConstructionPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetConstructionPoint_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetConstructionPoint_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetConstructionPoint_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetConstructionPoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetConstructionPoints_CanZeroConstructionPoint_get")]
  public static extern bool Galnerel_Dorvodex_Get_GetConstructionPoints_CanZeroConstructionPoint_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetConstructionPoints_CanZeroConstructionPoint_set")]
  public static extern void Galnerel_Dorvodex_Get_GetConstructionPoints_CanZeroConstructionPoint_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetConstructionPoints_ConstructionPoints_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetConstructionPoints_ConstructionPoints_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetConstructionPoints_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetConstructionPoints_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetConstructionPoints_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetConstructionPoints_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// GetCoordinate and GetCoordinates both expose clicked and snapped coordinates three ways: on
  /// the active sheet, on paper, and on a sheet passed in through an extra handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_ClickedCoordinateOnActiveSheet_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinate_ClickedCoordinateOnActiveSheet_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_ClickedCoordinateOnPaper_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinate_ClickedCoordinateOnPaper_get(HandleRef jarg1);
  /// <summary>
  /// The on-sheet lookups come in two shapes: __SWIG_0 takes one extra handle in jarg2, and
  /// __SWIG_1 takes two extra handles in jarg2 and jarg3.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_GetClickedCoordinateOnSheet__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinate_GetClickedCoordinateOnSheet__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_GetClickedCoordinateOnSheet__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinate_GetClickedCoordinateOnSheet__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_GetSnappedCoordinateOnSheet__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinate_GetSnappedCoordinateOnSheet__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_GetSnappedCoordinateOnSheet__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinate_GetSnappedCoordinateOnSheet__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The three button flags, left, middle and right, are each read through a separate bool getter
  /// on the same object handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_IsLeftButtonClicked_get")]
  public static extern bool Galnerel_Dorvodex_Get_GetCoordinate_IsLeftButtonClicked_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_IsMiddleButtonClicked_get")]
  public static extern bool Galnerel_Dorvodex_Get_GetCoordinate_IsMiddleButtonClicked_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_IsRightButtonClicked_get")]
  public static extern bool Galnerel_Dorvodex_Get_GetCoordinate_IsRightButtonClicked_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetCoordinate_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinate_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Snapped counterparts of the clicked getters above, with the same raw IntPtr return and
  /// single-handle argument.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_SnappedCoordinateOnActiveSheet_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinate_SnappedCoordinateOnActiveSheet_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinate_SnappedCoordinateOnPaper_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinate_SnappedCoordinateOnPaper_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_ClickedCoordinateOnActiveSheet_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_ClickedCoordinateOnActiveSheet_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_ClickedCoordinateOnPaper_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_ClickedCoordinateOnPaper_get(HandleRef jarg1);
  /// <summary>
  /// Besides the clicked and snapped single coordinates, the plural type exposes whole coordinate
  /// sets, again on the active sheet and on paper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_CoordinatesOnActiveSheet_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_CoordinatesOnActiveSheet_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_CoordinatesOnPaper_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_CoordinatesOnPaper_get(HandleRef jarg1);
  /// <summary>
  /// The count comes back as a 64-bit long, so a caller that stores it in an int has to narrow it,
  /// and a checked conversion is needed where a value past int range would matter.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_Count_get")]
  public static extern long Galnerel_Dorvodex_Get_GetCoordinates_Count_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_GetClickedCoordinateOnSheet__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_GetClickedCoordinateOnSheet__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_GetClickedCoordinateOnSheet__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_GetClickedCoordinateOnSheet__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Same two shapes as the single-coordinate sheet lookups: one extra handle in jarg2, or two in
  /// jarg2 and jarg3.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_GetCoordinatesOnSheet__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_GetCoordinatesOnSheet__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_GetCoordinatesOnSheet__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_GetCoordinatesOnSheet__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_GetSnappedCoordinateOnSheet__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_GetSnappedCoordinateOnSheet__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_GetSnappedCoordinateOnSheet__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_GetSnappedCoordinateOnSheet__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetCoordinates_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_SWIGUpcast(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_SnappedCoordinateOnActiveSheet_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_SnappedCoordinateOnActiveSheet_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetCoordinates_SnappedCoordinateOnPaper_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetCoordinates_SnappedCoordinateOnPaper_get(HandleRef jarg1);
  /// <summary>
  /// GetElement and GetElements each declare their own getter and setter pairs for these flags; the
  /// plural type adds AllowCrossPageSelection and ToolTypeOption on top.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElement_CanSelectProtected_get")]
  public static extern bool Galnerel_Dorvodex_Get_GetElement_CanSelectProtected_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElement_CanSelectProtected_set")]
  public static extern void Galnerel_Dorvodex_Get_GetElement_CanSelectProtected_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElement_CanZeroElement_get")]
  public static extern bool Galnerel_Dorvodex_Get_GetElement_CanZeroElement_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElement_CanZeroElement_set")]
  public static extern void Galnerel_Dorvodex_Get_GetElement_CanZeroElement_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElement_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetElement_ReleaseResources(HandleRef jarg1);
  /// <summary>
  /// GetElement's own start pair, with the same shapes as the base entries: an extra handle in
  /// jarg2, or the object handle alone.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElement_RunStartCommand__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Get_GetElement_RunStartCommand__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElement_RunStartCommand__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Get_GetElement_RunStartCommand__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElement_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetElement_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The selected element returns as a raw IntPtr to be wrapped on the managed side, like the other
  /// object-valued getters.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElement_SelectedElement_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetElement_SelectedElement_get(HandleRef jarg1);
  /// <summary>
  /// Cross-page selection is declared for GetElements alone, with a bool getter and setter like the
  /// flags above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_AllowCrossPageSelection_get")]
  public static extern bool Galnerel_Dorvodex_Get_GetElements_AllowCrossPageSelection_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_AllowCrossPageSelection_set")]
  public static extern void Galnerel_Dorvodex_Get_GetElements_AllowCrossPageSelection_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_CanSelectProtected_get")]
  public static extern bool Galnerel_Dorvodex_Get_GetElements_CanSelectProtected_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_CanSelectProtected_set")]
  public static extern void Galnerel_Dorvodex_Get_GetElements_CanSelectProtected_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_CanZeroElement_get")]
  public static extern bool Galnerel_Dorvodex_Get_GetElements_CanZeroElement_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_CanZeroElement_set")]
  public static extern void Galnerel_Dorvodex_Get_GetElements_CanZeroElement_set(HandleRef jarg1, bool jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetElements_ReleaseResources(HandleRef jarg1);
  /// <summary>
  /// The plural type's start pair, bound to its own symbols though the managed shapes match
  /// GetElement's.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_RunStartCommand__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Get_GetElements_RunStartCommand__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_RunStartCommand__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Get_GetElements_RunStartCommand__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetElements_SWIGUpcast(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_SelectedElements_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetElements_SelectedElements_get(HandleRef jarg1);
  /// <summary>
  /// Same int crossing as the GetAngle option: the value passes as a raw 32-bit int both ways.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_ToolTypeOption_get")]
  public static extern int Galnerel_Dorvodex_Get_GetElements_ToolTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetElements_ToolTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Get_GetElements_ToolTypeOption_set(HandleRef jarg1, int jarg2);
  /// <summary>
  /// GetJustWait declares no value getter in this class; it has only release and cast entries here,
  /// plus one constructor and one destructor further down.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetJustWait_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetJustWait_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetJustWait_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetJustWait_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The layer result returns as a raw IntPtr, like the other object-valued getters.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLayer_Layer_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetLayer_Layer_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLayer_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetLayer_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLayer_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetLayer_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Unlike the coordinate lookups, both GetLengthOnSheet forms take exactly one extra handle, so
  /// their managed signatures are identical and only the method name decides which native symbol
  /// runs.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLength_GetLengthOnSheet__SWIG_0")]
  public static extern double Galnerel_Dorvodex_Get_GetLength_GetLengthOnSheet__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLength_GetLengthOnSheet__SWIG_1")]
  public static extern double Galnerel_Dorvodex_Get_GetLength_GetLengthOnSheet__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Length results cross as double, a 64-bit floating-point value that needs no conversion, both
  /// for the active sheet and for paper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLength_LengthOnActiveSheet_get")]
  public static extern double Galnerel_Dorvodex_Get_GetLength_LengthOnActiveSheet_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLength_LengthOnPaper_get")]
  public static extern double Galnerel_Dorvodex_Get_GetLength_LengthOnPaper_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLength_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetLength_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLength_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetLength_SWIGUpcast(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLength_ToolTypeOption_get")]
  public static extern int Galnerel_Dorvodex_Get_GetLength_ToolTypeOption_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLength_ToolTypeOption_set")]
  public static extern void Galnerel_Dorvodex_Get_GetLength_ToolTypeOption_set(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLineType_LineType_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetLineType_LineType_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLineType_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetLineType_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLineType_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetLineType_SWIGUpcast(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLineWidth_LineWidth_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetLineWidth_LineWidth_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLineWidth_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetLineWidth_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetLineWidth_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetLineWidth_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes the policy object's handle and reports whether a start is allowed as a bool.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetStartPolicy_IsStartable")]
  public static extern bool Galnerel_Dorvodex_Get_GetStartPolicy_IsStartable(HandleRef jarg1);
  /// <summary>
  /// Takes no arguments at all, so a caller needs no wrapper instance or handle to request an
  /// abort.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetStartPolicy_RequestAbort")]
  public static extern void Galnerel_Dorvodex_Get_GetStartPolicy_RequestAbort();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetText_ReleaseResources")]
  public static extern void Galnerel_Dorvodex_Get_GetText_ReleaseResources(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetText_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetText_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Orientation crosses as a plain 32-bit int, the same way as the tool type options.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetText_TextOrientation_get")]
  public static extern int Galnerel_Dorvodex_Get_GetText_TextOrientation_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetText_TextStyle_get")]
  public static extern IntPtr Galnerel_Dorvodex_Get_GetText_TextStyle_get(HandleRef jarg1);
  /// <summary>
  /// The return attribute reads a null-terminated UTF-16 string into a managed string, after which
  /// the runtime frees the native buffer with CoTaskMemFree, so the native side has to return
  /// memory that call can release.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_GetText_Text_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Get_GetText_Text_get(HandleRef jarg1);
  /// <summary>
  /// Interface-pointer lookup for the proxy type, on raw IntPtr values like the abstract callback's
  /// version near the top.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_IGetEventCallbackPROXY_IGetEventCallback_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Get_IGetEventCallbackPROXY_IGetEventCallback_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Calls OnTemporary through the proxy object's handle and returns the native bool result.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Get_IGetEventCallbackPROXY_OnTemporary")]
  public static extern bool Galnerel_Dorvodex_Get_IGetEventCallbackPROXY_OnTemporary(HandleRef jarg1);
  /// <summary>
  /// Destructor entries, one per type, each taking a HandleRef; once one has run, the pointer
  /// behind that handle must not be passed to any other entry in this class.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_AbstractGetEventCallback")]
  public static extern void delete_Galnerel_Dorvodex_Get_AbstractGetEventCallback(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetAngle")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetAngle(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetColor")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetColor(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetConstructionPoint")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetConstructionPoint(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetConstructionPoints")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetConstructionPoints(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetCoordinate")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetCoordinate(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetCoordinates")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetCoordinates(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetElement")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetElement(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetElements")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetElements(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetJustWait")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetJustWait(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetLayer")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetLayer(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetLength")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetLength(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetLineType")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetLineType(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetLineWidth")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetLineWidth(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetStartPolicy")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetStartPolicy(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_GetText")]
  public static extern void delete_Galnerel_Dorvodex_Get_GetText(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Get_IGetEventCallbackPROXY")]
  public static extern void delete_Galnerel_Dorvodex_Get_IGetEventCallbackPROXY(HandleRef jarg1);
  /// <summary>
  /// The only constructor entry that takes no arguments; it returns the new native callback object
  /// as a raw IntPtr.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_AbstractGetEventCallback")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_AbstractGetEventCallback();
  /// <summary>
  /// Constructor entries return a raw IntPtr to the new native object, and every one of them except
  /// the callback constructor above takes a handle in jarg1. Strings marked LPWStr pass as
  /// null-terminated UTF-16 text valid only for the call, so native code must not keep that
  /// pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetAngle__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetAngle__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetAngle__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetAngle__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  /// <summary>
  /// Four constructor shapes: handle only, handle plus string, two handles, and two handles plus
  /// string; GetConstructionPoint, GetConstructionPoints, GetElement, GetElements, GetLayer,
  /// GetLineType and GetLineWidth follow the same four.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetColor__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetColor__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetColor__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetColor__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetColor__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetColor__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetColor__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetColor__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetConstructionPoint__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetConstructionPoints__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  /// <summary>
  /// GetCoordinate has only two shapes, the handle alone or the handle plus a string;
  /// GetCoordinates, GetAngle, GetLength and GetText have the same two.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetCoordinate__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetCoordinate__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetCoordinate__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetCoordinate__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetCoordinates__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetCoordinates__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetCoordinates__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetCoordinates__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetElement__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetElement__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetElement__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetElement__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetElement__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetElement__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetElement__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetElement__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetElements__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetElements__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetElements__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetElements__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetElements__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetElements__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetElements__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetElements__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  /// <summary>
  /// GetJustWait's only constructor has no overload suffix and takes just the handle in jarg1, with
  /// no string argument.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetJustWait")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetJustWait(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLayer__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLayer__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLayer__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLayer__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLayer__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLayer__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLayer__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLayer__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  /// <summary>
  /// Two shapes for GetLength: the handle alone, or the handle plus a string.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLength__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLength__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLength__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLength__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLineType__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLineType__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLineType__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLineType__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLineType__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLineType__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_3")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetLineWidth__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  /// <summary>
  /// Two shapes for GetText, like GetLength and GetCoordinate.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetText__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetText__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// As with every LPWStr argument in this class, a null C# string marshals as a null pointer, so
  /// the native side receives no text rather than an empty one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Get_GetText__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Get_GetText__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
}
