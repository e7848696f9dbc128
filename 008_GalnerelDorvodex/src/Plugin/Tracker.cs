/*
 * Managed handle to a single native tracker. Update forwards to that tracker. Instances returned
 * by Trackers.Attach are created as non-owning, so disposing them zeroes the handle but leaves the
 * native tracker for the collection to manage.
 */
namespace Galnerel.Dorvodex.Plugin
{
	using global::System;
	using global::System.Runtime.InteropServices;

	public class Tracker : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal Tracker(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(Tracker obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		internal static HandleRef swigRelease(Tracker obj) {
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

		~Tracker() {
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
						PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_Tracker(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// This calls the native side with the current handle, which is zero after Dispose.
		/// </summary>
		public void Update() {
			PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_Tracker_Update(swigCPtr);
		}

	}
}
