/*
 * Declares the raw native entry points behind the Liner proxy classes, all imported from the
 * PluginManage library. They cover new_ and delete_ calls that pass native pointers back and forth
 * as IntPtr and HandleRef, property getters, equality checks, and operations on a native
 * important-point list. Every public import binds to an export named CSharp_ plus its method name,
 * while the three private registration imports bind to unprefixed exports. Using the class first
 * builds the two helper objects from those registration functions. Proxies then call the public
 * members, passing their HandleRef so the proxy stays alive for the duration of the call.
 */
using System;
using System.Runtime.InteropServices;

internal partial class LinerModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// The static field initializer creates this when the class is first used. Its constructor hands
  /// the two exception-registration imports to the base helper, so that handoff happens before any
  /// import of this class runs.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The empty static constructor still matters. Without it the type could be marked
  /// beforefieldinit, and the runtime could run the field initializers at another time; with it
  /// they run exactly at first access.
  /// </summary>
  static LinerModulePINVOKE() {
  }
  /// <summary>
  /// The new modifier hides the base helper of the same name, so the field above builds this
  /// subclass bound to the LinerModule registration functions.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_LinerModule, SWIGRegisterExceptionArgumentCallbacks_LinerModule) {
    }
  }
  /// <summary>
  /// Same pattern for strings: the base receives the LinerModule string-callback registration
  /// import.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_LinerModule) {
    }
  }
  /// <summary>
  /// Private and unprefixed, so only the helper constructors above reach these imports, passing
  /// them to the base class. This one takes eleven exception delegates; the next takes three
  /// argument-exception delegates.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_LinerModule")]
  static extern void SWIGRegisterExceptionCallbacks_LinerModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_LinerModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_LinerModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_LinerModule")]
  static extern void SWIGRegisterStringCallback_LinerModule(SWIGStringDelegate d);
  /// <summary>
  /// Delete imports free a native object through its HandleRef. The LinerPoint, LinerParameter and
  /// LinerStationPointList proxies call them only when they own the memory and their handle is
  /// nonzero.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Liner_LinerPoint")]
  public static extern void delete_Galnerel_Dorvodex_Liner_LinerPoint(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Liner_LinerParameter")]
  public static extern void delete_Galnerel_Dorvodex_Liner_LinerParameter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Liner_LinerStationPointList")]
  public static extern void delete_Galnerel_Dorvodex_Liner_LinerStationPointList(HandleRef jarg1);
  /// <summary>
  /// Important-point list imports take the list's HandleRef first. An element or a second list,
  /// where one is taken, arrives as another HandleRef, and int arguments give indexes and counts.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_Add")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_AddRange")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_Clear")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_Clear(HandleRef jarg1);
  /// <summary>
  /// GetRange and Repeat return a bare IntPtr. The caller wraps it in a proxy to use it, and the
  /// ownership flag given to that proxy decides whether disposal deletes it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_GetRange")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerImportantPointList_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_Insert")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_InsertRange")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_RemoveAt")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_RemoveRange")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_Repeat")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerImportantPointList_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Overloaded native members become separate exports with __SWIG_n suffixes, since exported C
  /// entry points cannot share a name. Here that means Reverse without arguments, and in the next
  /// import, Reverse with two ints.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_Reverse__SWIG_0")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_Reverse__SWIG_1")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_SetRange")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Sizes come back as uint, so a caller casting to int must expect values above int.MaxValue to
  /// turn negative.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_capacity")]
  public static extern uint Galnerel_Dorvodex_Liner_LinerImportantPointList_capacity(HandleRef jarg1);
  /// <summary>
  /// With no MarshalAs attribute, a bool result is marshaled as a 4-byte Win32 BOOL, so any nonzero
  /// int from the native side reads as true. The same holds for every bool import here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_empty")]
  public static extern bool Galnerel_Dorvodex_Liner_LinerImportantPointList_empty(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerImportantPointList_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_getitemcopy")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerImportantPointList_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_reserve")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_setitem")]
  public static extern void Galnerel_Dorvodex_Liner_LinerImportantPointList_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPointList_size")]
  public static extern uint Galnerel_Dorvodex_Liner_LinerImportantPointList_size(HandleRef jarg1);
  /// <summary>
  /// The IntPtr getters (AheadParam, BackParam, Point, ImportantPoints, Length, Stations) give a
  /// raw pointer to wrap in a proxy. The double, int and bool getters return their values directly.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPoint_AheadParam_get")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerImportantPoint_AheadParam_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPoint_BackParam_get")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerImportantPoint_BackParam_get(HandleRef jarg1);
  /// <summary>
  /// Equals imports compare two native objects given as HandleRefs; a zero HandleRef arrives on the
  /// native side as a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPoint_Equals")]
  public static extern bool Galnerel_Dorvodex_Liner_LinerImportantPoint_Equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPoint_IsHead_get")]
  public static extern bool Galnerel_Dorvodex_Liner_LinerImportantPoint_IsHead_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPoint_IsTail_get")]
  public static extern bool Galnerel_Dorvodex_Liner_LinerImportantPoint_IsTail_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerImportantPoint_Point_get")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerImportantPoint_Point_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLength_Equals")]
  public static extern bool Galnerel_Dorvodex_Liner_LinerLength_Equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLength_LengthFromStation_get")]
  public static extern double Galnerel_Dorvodex_Liner_LinerLength_LengthFromStation_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLength_Length_get")]
  public static extern double Galnerel_Dorvodex_Liner_LinerLength_Length_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLength_StationNo_get")]
  public static extern int Galnerel_Dorvodex_Liner_LinerLength_StationNo_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLine_Equals")]
  public static extern bool Galnerel_Dorvodex_Liner_LinerLine_Equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetLengthAt has two exports: one takes a double, and the other takes an int before the double.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLine_GetLengthAt__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerLine_GetLengthAt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLine_GetLengthAt__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerLine_GetLengthAt__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLine_GetPointAt")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerLine_GetPointAt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLine_Id_get")]
  public static extern int Galnerel_Dorvodex_Liner_LinerLine_Id_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLine_ImportantPoints_get")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerLine_ImportantPoints_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLine_Length_get")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerLine_Length_get(HandleRef jarg1);
  /// <summary>
  /// The LPWStr return attribute reads the result as a null-terminated UTF-16 string and copies it
  /// into a managed string. The marshaler then frees the native buffer with CoTaskMemFree, so the
  /// native side must allocate it that way.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLine_Name_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Liner_LinerLine_Name_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLine_Pitch_get")]
  public static extern double Galnerel_Dorvodex_Liner_LinerLine_Pitch_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Liner_LinerLine_Stations_get")]
  public static extern IntPtr Galnerel_Dorvodex_Liner_LinerLine_Stations_get(HandleRef jarg1);
  /// <summary>
  /// Takes and returns a plain int and involves no handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_GetLineType")]
  public static extern int GetLineType(int jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Liner_LinerImportantPoint")]
  public static extern void delete_Galnerel_Dorvodex_Liner_LinerImportantPoint(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Liner_LinerImportantPointList")]
  public static extern void delete_Galnerel_Dorvodex_Liner_LinerImportantPointList(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Liner_LinerLength")]
  public static extern void delete_Galnerel_Dorvodex_Liner_LinerLength(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Liner_LinerLine")]
  public static extern void delete_Galnerel_Dorvodex_Liner_LinerLine(HandleRef jarg1);
  /// <summary>
  /// New imports return the pointer of a newly created native object. Overloads again differ by
  /// suffix: no arguments, a HandleRef, or, for the list, an int.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Liner_LinerImportantPoint")]
  public static extern IntPtr new_Galnerel_Dorvodex_Liner_LinerImportantPoint();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Liner_LinerImportantPointList__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Liner_LinerImportantPointList__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Liner_LinerImportantPointList__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Liner_LinerImportantPointList__SWIG_1(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Liner_LinerImportantPointList__SWIG_2")]
  public static extern IntPtr new_Galnerel_Dorvodex_Liner_LinerImportantPointList__SWIG_2(int jarg1);
  /// <summary>
  /// The second LinerLength export takes a double, an int and a double, the same types its
  /// LengthFromStation, StationNo and Length getters return.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Liner_LinerLength__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Liner_LinerLength__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Liner_LinerLength__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Liner_LinerLength__SWIG_1(double jarg1, int jarg2, double jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Liner_LinerLine__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Liner_LinerLine__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Liner_LinerLine__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Liner_LinerLine__SWIG_1(HandleRef jarg1);
}
