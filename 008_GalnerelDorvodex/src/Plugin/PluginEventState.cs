/*
 * Holds a managed handle to a native event-state object. Ownership follows the same rules as the
 * other wrappers: only an owning instance deletes the native object, and it does so once. The only
 * public way to build one is by copying another instance.
 */
namespace Galnerel.Dorvodex.Plugin
{
	using global::System;
	using global::System.Runtime.InteropServices;

	public class PluginEventState : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal PluginEventState(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Passing a null argument yields a zero handle, which lets the copy constructor forward a
		/// null source to the native side.
		/// </summary>
		internal static HandleRef getCPtr(PluginEventState obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// This throws when the wrapper does not own its memory. Otherwise it gives up ownership,
		/// zeroes its own handle and returns the original pointer.
		/// </summary>
		internal static HandleRef swigRelease(PluginEventState obj) {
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

		~PluginEventState() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_PluginEventState(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Creates a native copy of src and owns it. If the native side queued an exception during
		/// the copy, that exception is thrown once the wrapper is built.
		/// </summary>
		public PluginEventState(PluginEventState src) : this(PluginModulePINVOKE.new_Galnerel_Dorvodex_Plugin_PluginEventState(PluginEventState.getCPtr(src)), true) {
			if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
