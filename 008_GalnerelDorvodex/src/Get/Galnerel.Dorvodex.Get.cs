/*
 * Wraps native get-input objects in .NET classes; each class keeps a HandleRef to its native
 * pointer and forwards each call through GetModulePINVOKE. GetEventCallBack turns a .NET delegate
 * into a callback whose OnTemporary runs that delegate. AbstractGet holds the shared query and
 * loop calls, and it turns an abort flag that is set during a call into a
 * PluginCommandAbortedException. GetAngle adds construction from a PluginCommandContext, native
 * deletion on Dispose, the Angle result and the tool option. The swigCMemOwn flag comes from the
 * base class and decides whether Dispose may free the native object.
 */
namespace Galnerel.Dorvodex.Get {

/// <summary>一時アクション発生時に登録された処理を呼び出すイベントコールバックです。</summary>
public class GetEventCallBack : AbstractGetEventCallback {

	/// <summary>
	/// Multicast delegate that stays null until a handler is assigned or combined in; OnTemporary
	/// skips the call while it is null.
	/// </summary>
	public System.Action OnTemporaryEvent { get; set; }

	public GetEventCallBack() : base() {
	}

	public GetEventCallBack(System.Action onTemporary) {
		// Combining with the still-null property yields onTemporary itself, so a null argument
		// leaves the event unset and OnTemporary then does nothing.
		OnTemporaryEvent = (System.Action)System.Delegate.Combine(OnTemporaryEvent, onTemporary);
	}

	/// <summary>
	/// Runs every handler in the invocation list in order and returns true whether or not a handler
	/// was set; an exception from a handler reaches the caller.
	/// </summary>
	public override bool OnTemporary() {
		if(OnTemporaryEvent is null == false) {
			OnTemporaryEvent();
		}
		return true;
	}
}


public class AbstractGet : Galnerel.Dorvodex.Core.ReferenceCountObject {
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;

	/// <summary>
	/// The base class receives the pointer returned by AbstractGet_SWIGUpcast, while this class
	/// keeps the pointer it was given for its own calls.
	/// </summary>
	internal AbstractGet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGet_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AbstractGet obj) {
		// A null wrapper maps to a zero handle, so native entry points get a null pointer instead
		// of .NET throwing NullReferenceException.
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Hands native ownership to the caller. The wrapper must own the object, and the flag is
	/// cleared before Dispose so that Dispose only detaches the handle. The pointer captured
	/// beforehand is returned, and a null wrapper gives a zero handle.
	/// </summary>
	internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AbstractGet obj) {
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

	/// <summary>
	/// An owning wrapper cannot destroy the native object here, so Dispose clears the flag and
	/// throws. Because swigCPtr stays set, a later Dispose only zeroes the handle and runs the base
	/// disposal.
	/// </summary>
	protected override void Dispose(bool disposing) {
		lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					throw new global::System.MethodAccessException("C++ destructor does not have public access");
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

	public bool IsInTemporaryAction() {
		  bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGet_IsInTemporaryAction(swigCPtr);
		  return ret;
	}

	/// <summary>
	/// Passes the callback's interface pointer, or a zero handle for null. IsAborting is read after
	/// the native call returns, so an abort raised during processing surfaces as
	/// PluginCommandAbortedException instead of the bool result.
	/// </summary>
	public bool ProcessEvents(IGetEventCallback callback) {
		  bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGet_ProcessEvents__SWIG_0(swigCPtr, callback == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : callback.GetInterfaceCPtr());
		  if (IsAborting) throw new Galnerel.Dorvodex.Utility.PluginCommandAbortedException("Plugin command aborted.");
		  return ret;
	}

	public bool ProcessEvents() {
		  // Uses a separate native entry point that takes no callback; the abort check is the
		  // same.
		  bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGet_ProcessEvents__SWIG_1(swigCPtr);
		  if (IsAborting) throw new Galnerel.Dorvodex.Utility.PluginCommandAbortedException("Plugin command aborted.");
		  return ret;
	}

	public bool RunStartCommand(IGetEventCallback callback) {
		  // Same callback marshalling and abort check as ProcessEvents.
		  bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGet_RunStartCommand__SWIG_0(swigCPtr, callback == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : callback.GetInterfaceCPtr());
		  if (IsAborting) throw new Galnerel.Dorvodex.Utility.PluginCommandAbortedException("Plugin command aborted.");
		  return ret;
	}

	public bool RunStartCommand() {
		  bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGet_RunStartCommand__SWIG_1(swigCPtr);
		  if (IsAborting) throw new Galnerel.Dorvodex.Utility.PluginCommandAbortedException("Plugin command aborted.");
		  return ret;
	}

	public bool ExecLoop(IGetEventCallback callback) {
		  // Same callback marshalling and abort check as ProcessEvents.
		  bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGet_ExecLoop__SWIG_0(swigCPtr, callback == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : callback.GetInterfaceCPtr());
		  if (IsAborting) throw new Galnerel.Dorvodex.Utility.PluginCommandAbortedException("Plugin command aborted.");
		  return ret;
	}

	public bool ExecLoop() {
		  bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGet_ExecLoop__SWIG_1(swigCPtr);
		  if (IsAborting) throw new Galnerel.Dorvodex.Utility.PluginCommandAbortedException("Plugin command aborted.");
		  return ret;
	}

	public bool IsCanceled {
	  get {
		bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGet_IsCanceled_get(swigCPtr);
		return ret;
	  } 
	}

	public bool IsAborting {
	  get {
		// Read live from the native object on every access; the loop methods consult it after each
		// call.
		bool ret = GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGet_IsAborting_get(swigCPtr);
		return ret;
	  } 
	}
}

public class GetAngle : AbstractGet {
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;

	/// <summary>
	/// As in AbstractGet, the base receives the upcast pointer while this class keeps the original
	/// one.
	/// </summary>
	internal GetAngle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GetModulePINVOKE.Galnerel_Dorvodex_Get_GetAngle_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GetAngle obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GetAngle obj) {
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

	/// <summary>
	/// The owning flag is cleared before the native delete so a second Dispose cannot free the
	/// object twice. Because that flag is shared, AbstractGet.Dispose then only zeroes its own
	/// handle instead of throwing.
	/// </summary>
	protected override void Dispose(bool disposing) {
	  lock(this) {
		if (swigCPtr.Handle != global::System.IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_GetAngle(swigCPtr);
		  }
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
		base.Dispose(disposing);
	  }
	}

	/// <summary>
	/// Creates a native object linked to the context and owns it (true). A null context is passed
	/// as a zero handle, and an error recorded during native construction is rethrown once the
	/// wrapper exists.
	/// </summary>
	public GetAngle(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetAngle__SWIG_0(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo)), true) {
	  if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same as the other constructor, but also passes eventMessage to the native side.
	/// </summary>
	public GetAngle(Galnerel.Dorvodex.Plugin.PluginCommandContext linkTo, string eventMessage) : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_GetAngle__SWIG_1(Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(linkTo), eventMessage), true) {
	  if (GetModulePINVOKE.SWIGPendingException.Pending) throw GetModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void ReleaseResources() {
	  GetModulePINVOKE.Galnerel_Dorvodex_Get_GetAngle_ReleaseResources(swigCPtr);
	}

	public Galnerel.Dorvodex.Core.Math.Angle Angle {
	  get {
		// Each read wraps the returned pointer in a new Angle that owns it, so every access yields
		// a separate object to dispose; a zero pointer gives null.
		global::System.IntPtr cPtr = GetModulePINVOKE.Galnerel_Dorvodex_Get_GetAngle_Angle_get(swigCPtr);
		return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
	  } 
	}

	public ToolType ToolTypeOption {
	  set {
		// The enum goes across as its int value, so FromText is sent as 0 and
		// AngleBetweenXaxisAndVectorOfRefPointToPoint as 1.
		GetModulePINVOKE.Galnerel_Dorvodex_Get_GetAngle_ToolTypeOption_set(swigCPtr, (int)value);
	  } 
	  get {
		// The cast back is unchecked, so a native value such as 5 still becomes a ToolType that
		// has no named member.
		ToolType ret = (ToolType)GetModulePINVOKE.Galnerel_Dorvodex_Get_GetAngle_ToolTypeOption_get(swigCPtr);
		return ret;
	  } 
	}

	public enum ToolType {
		FromText = 0,
		AngleBetweenXaxisAndVectorOfRefPointToPoint = 1,
	}

}

}
