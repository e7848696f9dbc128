/*
 * Wraps a native command-options object behind a managed handle and records whether the managed
 * side owns the native memory. Both public constructors create the native object and take
 * ownership. Dispose or the finalizer deletes it at most once, and swigRelease hands the pointer
 * to a new owner so that this wrapper no longer frees it. The two accessors read the caller-module
 * and user-data pointers from the native object.
 */
namespace Galnerel.Dorvodex.Plugin
{
	using global::System;
	using global::System.Runtime.InteropServices;

	public class PluginCommandOptions : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal PluginCommandOptions(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(PluginCommandOptions obj) {
			// A null wrapper maps to a zero handle, so native calls receive a null pointer instead
			// of a .NET exception being thrown here.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		internal static HandleRef swigRelease(PluginCommandOptions obj) {
			if (obj != null) {
				// Ownership is cleared before Dispose, so Dispose only zeroes the handle and does
				// not delete the object. The saved pointer is then returned to its new owner.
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

		~PluginCommandOptions() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			lock(this) {
				// After the first pass the handle is zero, so any later call to Dispose, including
				// the one from the finalizer, does nothing.
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_PluginCommandOptions(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		public PluginCommandOptions() : this(PluginModulePINVOKE.new_Galnerel_Dorvodex_Plugin_PluginCommandOptions__SWIG_0(), true) {
		}

		/// <summary>
		/// The two pointers are passed through unchanged, and this wrapper owns the new native
		/// object.
		/// </summary>
		public PluginCommandOptions(IntPtr callerModule, IntPtr userData) : this(PluginModulePINVOKE.new_Galnerel_Dorvodex_Plugin_PluginCommandOptions__SWIG_1(callerModule, userData), true) {
		}

		public IntPtr ReferCallerModule() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandOptions_ReferCallerModule(swigCPtr);
		}

		public IntPtr ReferUserData() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginCommandOptions_ReferUserData(swigCPtr);
		}
	}
}
