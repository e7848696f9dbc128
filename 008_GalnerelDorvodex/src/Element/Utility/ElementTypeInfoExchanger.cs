/*
 * Maps managed element types to native type information. It registers every concrete public
 * IElement class in this assembly with the native module, keyed by the class's runtime type
 * handle. Registration happens once, in the static constructor, which the runtime runs before
 * GeteCppTypeInfo is first called, so every lookup sees the completed registrations.
 */
namespace Galnerel.Dorvodex.Element.Utility;
using System;
using System.Runtime.InteropServices;

internal class ElementTypeInfoExchanger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ElementTypeInfoExchanger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElementTypeInfoExchanger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ElementTypeInfoExchanger obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(ExceptionMessages.ReleaseNotOwned());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ElementTypeInfoExchanger() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ElementTypeInfoExchanger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Creates one instance of each qualifying type only to obtain its interface pointer, so each
  /// such type needs a public parameterless constructor. If creation or registration throws, the
  /// runtime reports TypeInitializationException on this and every later use of the class. Types in
  /// other assemblies are never registered.
  /// </summary>
  static ElementTypeInfoExchanger()
  {
      var asm = System.Reflection.Assembly.GetExecutingAssembly();
      foreach (var t in asm.GetTypes())
      {
          if (t.IsClass && t.IsPublic && !t.IsAbstract && !t.IsInterface && t.IsAssignableTo(typeof(IElement)))
          {
              RegisterCSharpTypeHandle((IElement)asm.CreateInstance(t.FullName), t.TypeHandle.Value);
          }
      }
  }
  /// <summary>
  /// Private; only the static constructor calls it, once for each qualifying type.
  /// </summary>
  private static void RegisterCSharpTypeHandle(IElement e, IntPtr csharpTypeHandle) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementTypeInfoExchanger_RegisterCSharpTypeHandle(e.GetInterfaceCPtr(), csharpTypeHandle);
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike registration, this call makes no pending-exception check; the result for an
  /// unregistered handle is decided natively.
  /// </summary>
  public static IntPtr GeteCppTypeInfo(IntPtr csharpTypeHandle) {
    return ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementTypeInfoExchanger_GeteCppTypeInfo(csharpTypeHandle);
  }

}
