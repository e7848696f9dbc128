/*
 * Managed handle to a native tracker collection. It attaches trackers to elements, points or text,
 * suspends and resumes them as a group, and detaches them one at a time or all together. Trackers
 * returned from the attach calls do not own their native objects. The calls that take arguments
 * check the native pending-exception slot and rethrow it.
 */
namespace Galnerel.Dorvodex.Plugin
{
	using global::System;
	using global::System.Runtime.InteropServices;

#pragma warning disable 1591

	public class Trackers : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal Trackers(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(Trackers obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		internal static HandleRef swigRelease(Trackers obj) {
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

		~Trackers() {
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
						PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_Trackers(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// IElement is an interface, so its pointer comes from GetInterfaceCPtr, and a null element
		/// is sent as a zero handle. The result is wrapped without ownership even when the native
		/// pointer is zero.
		/// </summary>
		public Tracker Attach(Galnerel.Dorvodex.Element.IElement elem) {
			Tracker ret = new Tracker(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_Trackers_Attach(swigCPtr, elem == null ? new HandleRef(null, IntPtr.Zero) : elem.GetInterfaceCPtr()), false);
			if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The overload is chosen by static type, and Point and Text each go to their own native
		/// entry. The same non-owning wrapping applies.
		/// </summary>
		public Tracker AttachIgnoreScale(Galnerel.Dorvodex.Element.Point point) {
			Tracker ret = new Tracker(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_Trackers_AttachIgnoreScale__SWIG_0(swigCPtr, Galnerel.Dorvodex.Element.Point.getCPtr(point)), false);
			if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public Tracker AttachIgnoreScale(Galnerel.Dorvodex.Element.Text text) {
			Tracker ret = new Tracker(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_Trackers_AttachIgnoreScale__SWIG_1(swigCPtr, Galnerel.Dorvodex.Element.Text.getCPtr(text)), false);
			if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Suspend and Resume affect the whole collection. The pair holds no managed state of its
		/// own, so their ordering is left to the native side.
		/// </summary>
		public void Suspend() {
			PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_Trackers_Suspend(swigCPtr);
		}

		public void Resume() {
			PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_Trackers_Resume(swigCPtr);
		}

		/// <summary>
		/// Only the native collection changes here. The managed Tracker keeps the same pointer in
		/// its handle.
		/// </summary>
		public void Detach(Tracker tracker) {
			PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_Trackers_Detach(swigCPtr, Tracker.getCPtr(tracker));
			if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
		}

		public void DetachAll() {
			PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_Trackers_DetachAll(swigCPtr);
		}

	}
}
