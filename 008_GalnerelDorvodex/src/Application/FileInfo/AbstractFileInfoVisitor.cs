/*
 * Lets managed code write a visitor over file-info objects that native code can call back into.
 * Constructing a subclass creates a native visitor. SwigDirectorConnect then uses reflection to
 * find which Visit overloads the subclass overrides and registers one delegate for each with the
 * native side. When native code visits, a delegate wraps the raw pointer in a managed object and
 * calls the virtual Visit. A managed call to a base Visit goes to native code, using the
 * non-virtual entry when the overload is overridden. Each instance holds one native pointer plus
 * an ownership flag that decides whether Dispose deletes the native object.
 */
namespace Galnerel.Dorvodex.Application.FileInfo {
using System;
using System.Runtime.InteropServices;

public class AbstractFileInfoVisitor : IFileInfoVisitor, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the length of every native call that receives it;
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing deletes the native object; swigRelease clears it to hand ownership to
  /// someone else.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without registering any callback delegates; only the
  /// protected constructor does that.
  /// </summary>
  internal AbstractFileInfoVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// lookup throwing.
  /// </summary>
  internal static HandleRef getCPtr(AbstractFileInfoVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: throws if this wrapper does not own the object, clears the flag
  /// so the following Dispose only zeroes the handle without deleting, and returns the original
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(AbstractFileInfoVisitor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AbstractFileInfoVisitor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle is zeroed after it, so a second
  /// call sees a zero handle and does nothing; the lock serializes concurrent calls on one
  /// instance.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FileInfoModulePINVOKE.delete_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Converts this object's pointer into its IFileInfoVisitor interface pointer, which is what
  /// Accept passes to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IFileInfoVisitor.GetInterfaceCPtr() {
    return new HandleRef(this, FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_IFileInfoVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Signatures of the callbacks native code invokes; each receives the raw pointer of the visited
  /// object.
  /// </summary>
  internal delegate void SwigDelegateAbstractFileInfoVisitor_0(IntPtr v);
  internal delegate void SwigDelegateAbstractFileInfoVisitor_1(IntPtr v);
  internal delegate void SwigDelegateAbstractFileInfoVisitor_2(IntPtr v);
  internal delegate void SwigDelegateAbstractFileInfoVisitor_3(IntPtr v);

  /// <summary>
  /// Parameter list for Visit(IFileInfo), used to detect an override; the lists for the other three
  /// overloads are declared beside their callback methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(IFileInfo) };
  /// <summary>
  /// Held in fields so the delegates stay reachable while native code keeps function pointers to
  /// them; left null when the matching overload is not overridden.
  /// </summary>
  private SwigDelegateAbstractFileInfoVisitor_0 swigDelegate0;
  private SwigDelegateAbstractFileInfoVisitor_1 swigDelegate1;
  private SwigDelegateAbstractFileInfoVisitor_2 swigDelegate2;
  private SwigDelegateAbstractFileInfoVisitor_3 swigDelegate3;
  
  /// <summary>
  /// Creates and owns a new native visitor, then registers callbacks, which needs the native
  /// pointer to exist already.
  /// </summary>
  protected AbstractFileInfoVisitor() : this(FileInfoModulePINVOKE.new_Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// If the runtime type overrides this overload, the explicit native entry runs the native base
  /// implementation directly; the plain entry would dispatch back into the managed override, so an
  /// override calling base.Visit would recurse. v must be non-null because its interface pointer is
  /// read. Afterwards any exception recorded by native code is rethrown here.
  /// </summary>
  public virtual void Visit(IFileInfo v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0)) FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_0(swigCPtr, v.GetInterfaceCPtr()); else FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_0(swigCPtr, v.GetInterfaceCPtr());
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch for VnasFileInfo; a null argument becomes a zero pointer through getCPtr rather
  /// than throwing.
  /// </summary>
  public virtual void Visit(VnasFileInfo v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1)) FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_1(swigCPtr, VnasFileInfo.getCPtr(v)); else FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_1(swigCPtr, VnasFileInfo.getCPtr(v));
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(AutoCadFileInfo v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2)) FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_2(swigCPtr, AutoCadFileInfo.getCPtr(v)); else FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_2(swigCPtr, AutoCadFileInfo.getCPtr(v));
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(SxfFileInfo v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3)) FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_VisitSwigExplicitAbstractFileInfoVisitor__SWIG_3(swigCPtr, SxfFileInfo.getCPtr(v)); else FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_Visit__SWIG_3(swigCPtr, SxfFileInfo.getCPtr(v));
    if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null is passed for each overload the subclass does not override, so native code gets callbacks
  /// only for the overridden ones.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractFileInfoVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractFileInfoVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractFileInfoVisitor_2(SwigDirectorMethodVisit__SWIG_2);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAbstractFileInfoVisitor_3(SwigDirectorMethodVisit__SWIG_3);
    FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_AbstractFileInfoVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks at public and non-public instance methods of the runtime type and needs an exact name
  /// and parameter-type match on a virtual method. That method must be declared in a proper
  /// subclass and differ from its base definition. For example, MyVisitor overriding
  /// Visit(AutoCadFileInfo) matches swigMethodTypes2. A plain AbstractFileInfoVisitor matches
  /// nothing, because IsSubclassOf is false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractFileInfoVisitor)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType))
        return true;
    }
    return false;
  }

  /// <summary>
  /// Entry point native code calls for the IFileInfo overload. A zero pointer becomes null;
  /// otherwise the cast helper builds the managed IFileInfo before the virtual Visit runs.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_0(IntPtr v) {
    Visit((v == IntPtr.Zero) ? null : NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIFileInfoPROXY(v, false));
  }

  private static Type[] swigMethodTypes1 = new Type[] { typeof(VnasFileInfo) };
  /// <summary>
  /// Builds a new VnasFileInfo around the pointer on every callback, so each visit sees a distinct
  /// managed wrapper.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_1(IntPtr v) {
    Visit((v == IntPtr.Zero) ? null : new VnasFileInfo(v, true));
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(AutoCadFileInfo) };
  private void SwigDirectorMethodVisit__SWIG_2(IntPtr v) {
    Visit((v == IntPtr.Zero) ? null : new AutoCadFileInfo(v, true));
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(SxfFileInfo) };
  private void SwigDirectorMethodVisit__SWIG_3(IntPtr v) {
    Visit((v == IntPtr.Zero) ? null : new SxfFileInfo(v, true));
  }

}

}
