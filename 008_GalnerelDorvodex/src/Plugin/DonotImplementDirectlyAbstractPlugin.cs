/*
 * Wraps a native plugin object in a managed class and lets managed subclasses override its
 * callbacks. Every instance keeps a handle to the native object; ownership decides whether
 * disposing deletes it. A subclass constructor creates and owns a new native object, then uses
 * reflection to find which of nine parameterless virtual methods the runtime type overrides. For
 * each override it creates a delegate and hands it to native code, so native callers reach the
 * managed override; methods that are not overridden are passed as null. Properties and virtual
 * methods either read straight from native code or go through these overridable getters.
 */
using System.Linq;

namespace Galnerel.Dorvodex.Plugin {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Obsolete("このクラスは開発者専用です。利用しないでください", false, DiagnosticId="VCORE_INTERNAL")]
  public class DonotImplementDirectlyAbstractPlugin : global::Galnerel.Dorvodex.Core.ReferenceCountObject {
    /// <summary>
    /// Built with this instance as its wrapper, so the object is kept alive while a native call is
    /// using the handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The delegates are kept in fields because native code holds them as function pointers.
    /// Without a reference from this object the garbage collector could collect them while native
    /// code still calls them.
    /// </summary>
    private SwigDelegateDonotImplementDirectlyAbstractPlugin_0 swigDelegate0;
    private SwigDelegateDonotImplementDirectlyAbstractPlugin_1 swigDelegate1;
    private SwigDelegateDonotImplementDirectlyAbstractPlugin_2 swigDelegate2;
    private SwigDelegateDonotImplementDirectlyAbstractPlugin_3 swigDelegate3;
    private SwigDelegateDonotImplementDirectlyAbstractPlugin_4 swigDelegate4;
    private SwigDelegateDonotImplementDirectlyAbstractPlugin_5 swigDelegate5;
    private SwigDelegateDonotImplementDirectlyAbstractPlugin_6 swigDelegate6;
    private SwigDelegateDonotImplementDirectlyAbstractPlugin_7 swigDelegate7;
    private SwigDelegateDonotImplementDirectlyAbstractPlugin_8 swigDelegate8;

    /// <summary>
    /// The upcast pointer goes to the base class, and the raw pointer is kept here for this class's
    /// own native calls.
    /// </summary>
    internal DonotImplementDirectlyAbstractPlugin(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null object maps to a zero handle, so native calls receive a null pointer instead of
    /// causing an exception.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DonotImplementDirectlyAbstractPlugin obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Takes ownership of the native object away from this wrapper and returns its handle. It
    /// throws if the wrapper does not own the memory.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DonotImplementDirectlyAbstractPlugin obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose so that Dispose only zeroes the handle and does not
        // delete the native object the caller now holds.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// The lock makes concurrent disposals act one at a time. The zero check makes repeated calls
    /// harmless, because the first call resets the handle to zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Runs only for an owned object, so an object whose ownership was released by
            // swigRelease is never deleted here.
            PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// These properties go through the virtual getters, so a subclass override changes what managed
    /// callers see.
    /// </summary>
    public string Name { get { return GetName(); } }

    public global::Galnerel.Dorvodex.Core.UniqueId UniqueClassId { get { return GetUniqueId(); } }

    public ConstAbstractPluginCommandList Commands { get { return GetCommands(); } }

    public string VersionString { get { return GetVersionString(); } }

    public string InheritConfigVersionString { get { return GetInheritConfigVersionString(); } }

    /// <summary>
    /// Used only by subclasses. It creates and owns a new native object, then registers the
    /// overrides, so the native side can call back from the moment construction finishes.
    /// </summary>
    protected DonotImplementDirectlyAbstractPlugin() : this(PluginModulePINVOKE.new_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Each call does the reflection check again. If the runtime type overrides this method, a base
    /// call such as base.OnSystemLoad() takes the explicit entry point; otherwise the plain native
    /// call is used.
    /// </summary>
    protected internal virtual bool OnSystemLoad() {
      return (SwigDerivedClassHasMethod("OnSystemLoad", swigMethodTypes0)) ? PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemLoadSwigExplicitDonotImplementDirectlyAbstractPlugin(swigCPtr) : PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemLoad(swigCPtr);
    }

    protected internal virtual bool OnSystemShutdown() {
      return (SwigDerivedClassHasMethod("OnSystemShutdown", swigMethodTypes1)) ? PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemShutdownSwigExplicitDonotImplementDirectlyAbstractPlugin(swigCPtr) : PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemShutdown(swigCPtr);
    }

    /// <summary>
    /// Unlike OnSystemLoad, this and the next methods up to GetCommands have no explicit variant
    /// and always make the plain native call.
    /// </summary>
    protected internal virtual string GetName() {
      return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetName(swigCPtr);
    }

    protected internal virtual bool IsLayoutSeparated() {
      return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_IsLayoutSeparated(swigCPtr);
    }

    protected internal virtual string GetCommandGroupName() {
      return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetCommandGroupName(swigCPtr);
    }

    protected internal virtual bool CanExport() {
      return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_CanExport(swigCPtr);
    }

    /// <summary>
    /// The new wrapper is created with ownership set, so disposing it frees the native id it was
    /// given.
    /// </summary>
    protected internal virtual global::Galnerel.Dorvodex.Core.UniqueId GetUniqueId() {
      return new global::Galnerel.Dorvodex.Core.UniqueId(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetUniqueId(swigCPtr), true);
    }

    /// <summary>
    /// GetCommands has no delegate in SwigDirectorConnect, so overriding it changes only what
    /// managed callers see, not native callers.
    /// </summary>
    protected internal virtual ConstAbstractPluginCommandList GetCommands() {
      return new ConstAbstractPluginCommandList(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetCommands(swigCPtr), true);
    }

    protected internal virtual string GetVersionString() {
      return (SwigDerivedClassHasMethod("GetVersionString", swigMethodTypes7)) ? PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetVersionStringSwigExplicitDonotImplementDirectlyAbstractPlugin(swigCPtr) : PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetVersionString(swigCPtr);
    }

    protected internal virtual string GetInheritConfigVersionString() {
      return (SwigDerivedClassHasMethod("GetInheritConfigVersionString", swigMethodTypes8)) ? PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetInheritConfigVersionStringSwigExplicitDonotImplementDirectlyAbstractPlugin(swigCPtr) : PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetInheritConfigVersionString(swigCPtr);
    }

    /// <summary>
    /// These properties have no managed override point. Each read calls into native code again and
    /// is not cached.
    /// </summary>
    public string BinaryDirectory { get { return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_BinaryDirectory_get(swigCPtr); } }

    public string ConfigDirectory { get { return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_ConfigDirectory_get(swigCPtr); } }

    public string DocumentDirectory { get { return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_DocumentDirectory_get(swigCPtr); } }

    public string ModulePath { get { return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_ModulePath_get(swigCPtr); } }

    public string ResourceDirectory { get { return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_ResourceDirectory_get(swigCPtr); } }

    public string WorkingDirectory { get { return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_WorkingDirectory_get(swigCPtr); } }

    public bool HasLoaded { get { return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_HasLoaded_get(swigCPtr); } }

    public bool IsFirstParty { get { return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_IsFirstParty_get(swigCPtr); } }

    /// <summary>
    /// Must run only after the native object exists, since it passes the current handle to native
    /// code. The slot order 0 to 8 has to match the parameter order of director_connect.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("OnSystemLoad", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateDonotImplementDirectlyAbstractPlugin_0(SwigDirectorMethodOnSystemLoad);
      if (SwigDerivedClassHasMethod("OnSystemShutdown", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateDonotImplementDirectlyAbstractPlugin_1(SwigDirectorMethodOnSystemShutdown);
      if (SwigDerivedClassHasMethod("GetName", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateDonotImplementDirectlyAbstractPlugin_2(SwigDirectorMethodGetName);
      if (SwigDerivedClassHasMethod("IsLayoutSeparated", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateDonotImplementDirectlyAbstractPlugin_3(SwigDirectorMethodIsLayoutSeparated);
      if (SwigDerivedClassHasMethod("GetCommandGroupName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateDonotImplementDirectlyAbstractPlugin_4(SwigDirectorMethodGetCommandGroupName);
      if (SwigDerivedClassHasMethod("CanExport", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateDonotImplementDirectlyAbstractPlugin_5(SwigDirectorMethodCanExport);
      if (SwigDerivedClassHasMethod("GetUniqueId", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateDonotImplementDirectlyAbstractPlugin_6(SwigDirectorMethodGetUniqueId);
      if (SwigDerivedClassHasMethod("GetVersionString", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateDonotImplementDirectlyAbstractPlugin_7(SwigDirectorMethodGetVersionString);
      if (SwigDerivedClassHasMethod("GetInheritConfigVersionString", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateDonotImplementDirectlyAbstractPlugin_8(SwigDirectorMethodGetInheritConfigVersionString);
      // Slots left null tell the native side that the matching method has no managed override.
      PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
    }

    /// <summary>
    /// Looks for an override in the runtime type. A method matches when it has the given name and
    /// exactly the given parameter types, is virtual, and is declared in a proper subclass of this
    /// class. Its declaring type must also differ from the type where the method was first
    /// declared. For example, a MyPlugin that overrides OnSystemLoad passes. With no override, the
    /// only match is declared on this class, which is not its own subclass, so the result is false.
    /// A "new virtual" method that hides the original also fails, because it is its own base
    /// definition.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethods(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance).Where(mi => (mi.DeclaringType != null) && (mi.Name == methodName)).Select(mi => new {Method = mi, Parameters = mi.GetParameters()}).Where(x => x.Parameters.Length == methodTypes.Length && Enumerable.Range(0, x.Parameters.Length).All(i => x.Parameters[i].ParameterType == methodTypes[i])).Where(x => x.Method.IsVirtual && x.Method.DeclaringType.IsSubclassOf(typeof(DonotImplementDirectlyAbstractPlugin)) && x.Method.DeclaringType != x.Method.GetBaseDefinition().DeclaringType).Select(x => x.Method).FirstOrDefault();
      return methodInfo != null;
    }

    /// <summary>
    /// Called from native code through the delegates. Each one just calls the virtual method, so
    /// the subclass override runs.
    /// </summary>
    private bool SwigDirectorMethodOnSystemLoad() {
      return OnSystemLoad();
    }

    private bool SwigDirectorMethodOnSystemShutdown() {
      return OnSystemShutdown();
    }

    /// <summary>
    /// The string is marshaled to native code as a null-terminated UTF-16 string, matching the
    /// delegate's declared return marshaling.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodGetName() {
      return GetName();
    }

    private bool SwigDirectorMethodIsLayoutSeparated() {
      return IsLayoutSeparated();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodGetCommandGroupName() {
      return GetCommandGroupName();
    }

    private bool SwigDirectorMethodCanExport() {
      return CanExport();
    }

    /// <summary>
    /// Native code receives only the raw pointer held inside the returned UniqueId wrapper, not the
    /// managed object itself.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodGetUniqueId() {
      return global::Galnerel.Dorvodex.Core.UniqueId.getCPtr(GetUniqueId()).Handle;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodGetVersionString() {
      return GetVersionString();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodGetInheritConfigVersionString() {
      return GetInheritConfigVersionString();
    }

    /// <summary>
    /// All nine arrays are empty, so only parameterless overloads count as overrides of the hooked
    /// methods.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { };

    /// <summary>
    /// The signatures, including the LPWStr return attributes, must match the function pointer
    /// types expected by director_connect at each slot position.
    /// </summary>
    internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPlugin_0();
    internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPlugin_1();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    internal delegate string SwigDelegateDonotImplementDirectlyAbstractPlugin_2();
    internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPlugin_3();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    internal delegate string SwigDelegateDonotImplementDirectlyAbstractPlugin_4();
    internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPlugin_5();
    internal delegate global::System.IntPtr SwigDelegateDonotImplementDirectlyAbstractPlugin_6();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    internal delegate string SwigDelegateDonotImplementDirectlyAbstractPlugin_7();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    internal delegate string SwigDelegateDonotImplementDirectlyAbstractPlugin_8();
  }
}
