/*
 * Lets managed subclasses receive Visit callbacks from a native texture-mapping-option visitor.
 * The protected constructor creates a native visitor that this wrapper owns, then
 * SwigDirectorConnect uses reflection to find which Visit overloads the runtime type overrides and
 * gives native code one delegate for each. On a callback, a SwigDirectorMethodVisit method wraps
 * the raw pointer in a managed object and calls the virtual Visit, which reaches the override.
 * Calling a base Visit directly forwards to the native implementation. Dispose, the finalizer and
 * swigRelease share swigCPtr and swigCMemOwn to decide whether the native object is deleted.
 */
namespace Galnerel.Dorvodex.Element.Utility {

using System;
using System.Runtime.InteropServices;

public class AbstractTextureMappingOptionVisitor : ITextureMappingOptionVisitor, global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call that uses the handle is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AbstractTextureMappingOptionVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AbstractTextureMappingOptionVisitor obj) {
    // A null wrapper becomes a zero pointer, so native code receives a null object instead of this
    // method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. For an owned wrapper the old handle is copied, the flag is
  /// cleared so the Dispose that follows only zeroes the handle without deleting, and the copied
  /// handle is returned. A wrapper that does not own its memory is refused.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AbstractTextureMappingOptionVisitor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~AbstractTextureMappingOptionVisitor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes check, delete and clear one step, so two concurrent Dispose calls cannot both
    // delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so later calls do
      // nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so a non-owning wrapper only
        // detaches.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Galnerel.Dorvodex.Element.Utility.ITextureMappingOptionVisitor.GetInterfaceCPtr() {
    // Asks native code for the interface pointer derived from this visitor's handle, with this
    // object as the HandleRef owner.
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_ITextureMappingOptionVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }
  /// <summary>
  /// The native object must exist and swigCPtr must be set before connecting, because
  /// SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  protected AbstractTextureMappingOptionVisitor() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor(), true) {
    SwigDirectorConnect();
  }

  public virtual void Visit(Galnerel.Dorvodex.Element.Utility.ITextureMappingOption v) {
    // v.GetInterfaceCPtr is called directly, so a null v throws NullReferenceException here. The
    // concrete overloads instead pass a zero pointer for null through getCPtr.
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_0(swigCPtr, v.GetInterfaceCPtr());
    // An exception raised on the native side is stored as pending and rethrown here as a managed
    // exception.
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(TexturePlanarProjectionMappingOption v) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_1(swigCPtr, TexturePlanarProjectionMappingOption.getCPtr(v));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(TexturePlanocylindricalProjectionMappingOption v) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_2(swigCPtr, TexturePlanocylindricalProjectionMappingOption.getCPtr(v));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(TextureVertexMappingOption v) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_3(swigCPtr, TextureVertexMappingOption.getCPtr(v));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(NonTextureMappingOption v) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_Visit__SWIG_4(swigCPtr, NonTextureMappingOption.getCPtr(v));
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Each overload is tested on its own, and the fields of overloads that are not overridden stay
    // null. For example, a subclass that overrides only Visit(TextureVertexMappingOption) sets
    // only swigDelegate3.
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractTextureMappingOptionVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractTextureMappingOptionVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractTextureMappingOptionVisitor_2(SwigDirectorMethodVisit__SWIG_2);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAbstractTextureMappingOptionVisitor_3(SwigDirectorMethodVisit__SWIG_3);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAbstractTextureMappingOptionVisitor_4(SwigDirectorMethodVisit__SWIG_4);
    // All five delegates, null or not, go to native code in one call. Delegate n pairs with
    // swigMethodTypesn and the native Visit__SWIG_n.
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_AbstractTextureMappingOptionVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        // Parameter types must match exactly, so a method taking a base or derived type of the
        // expected parameter does not count.
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // Only a true override passes. A plain instance of this class fails the subclass test, and a
      // subclass method declared new virtual is its own base definition, so it fails too.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractTextureMappingOptionVisitor)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodVisit__SWIG_0(global::System.IntPtr v) {
    // __ret has the interface as its static type, so Visit(__ret) binds to the interface overload,
    // and virtual dispatch then reaches the subclass override. A zero pointer gives null without
    // calling CastHelper.
    var __ret = (v == global::System.IntPtr.Zero) ? null : NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsITextureMappingOptionPROXY(v, false);
    Visit(__ret);
  }

  private void SwigDirectorMethodVisit__SWIG_1(global::System.IntPtr v) {
    // The wrapper is built with ownership true, so disposing or finalizing it deletes the native
    // option passed in.
    var __ret = (v == global::System.IntPtr.Zero) ? null : new TexturePlanarProjectionMappingOption(v, true);
    Visit(__ret);
  }

  private void SwigDirectorMethodVisit__SWIG_2(global::System.IntPtr v) {
    var __ret = (v == global::System.IntPtr.Zero) ? null : new TexturePlanocylindricalProjectionMappingOption(v, true);
    Visit(__ret);
  }

  private void SwigDirectorMethodVisit__SWIG_3(global::System.IntPtr v) {
    var __ret = (v == global::System.IntPtr.Zero) ? null : new TextureVertexMappingOption(v, true);
    Visit(__ret);
  }

  private void SwigDirectorMethodVisit__SWIG_4(global::System.IntPtr v) {
    var __ret = (v == global::System.IntPtr.Zero) ? null : new NonTextureMappingOption(v, true);
    Visit(__ret);
  }

  /// <summary>
  /// Keeping the delegates in fields keeps them reachable, so they are not collected while native
  /// code can still call them.
  /// </summary>
  private SwigDelegateAbstractTextureMappingOptionVisitor_0 swigDelegate0;
  private SwigDelegateAbstractTextureMappingOptionVisitor_1 swigDelegate1;
  private SwigDelegateAbstractTextureMappingOptionVisitor_2 swigDelegate2;
  private SwigDelegateAbstractTextureMappingOptionVisitor_3 swigDelegate3;
  private SwigDelegateAbstractTextureMappingOptionVisitor_4 swigDelegate4;

  internal delegate void SwigDelegateAbstractTextureMappingOptionVisitor_0(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractTextureMappingOptionVisitor_1(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractTextureMappingOptionVisitor_2(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractTextureMappingOptionVisitor_3(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractTextureMappingOptionVisitor_4(global::System.IntPtr v);

  /// <summary>
  /// These are the parameter lists SwigDerivedClassHasMethod compares against, one per Visit
  /// overload, in delegate order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(Galnerel.Dorvodex.Element.Utility.ITextureMappingOption)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(TexturePlanarProjectionMappingOption)};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(TexturePlanocylindricalProjectionMappingOption)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(TextureVertexMappingOption)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(NonTextureMappingOption)};

}

}
