/*
 * Managed handle to a native highlight object that exposes the target paper and the highlighted
 * elements. Each property read builds a new owning wrapper around the native result, so callers
 * dispose what they receive. Copies are made only through the copy constructor, which rethrows any
 * native error.
 */
namespace Galnerel.Dorvodex.Plugin.Utility
{
	using global::System;
	using global::System.Runtime.InteropServices;

	public class HighlightHandle : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal HighlightHandle(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(HighlightHandle obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		internal static HandleRef swigRelease(HighlightHandle obj) {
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

		~HighlightHandle() {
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
						PluginUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_Utility_HighlightHandle(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Creates an owned native copy of src, which may be null and is then sent as a zero
		/// handle.
		/// </summary>
		public HighlightHandle(HighlightHandle src) : this(PluginUtilityModulePINVOKE.new_Galnerel_Dorvodex_Plugin_Utility_HighlightHandle(HighlightHandle.getCPtr(src)), true) {
			if (PluginUtilityModulePINVOKE.SWIGPendingException.Pending) throw PluginUtilityModulePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A non-zero raw pointer is wrapped as an owning Paper. If GetAlexPtr then reports zero
		/// for that result, the wrapper is disposed and null is returned, so a caller gets either a
		/// usable Paper or null.
		/// </summary>
		public Galnerel.Dorvodex.Database.Paper TargetPaper { 
			get {
				IntPtr target_raw_pointer = PluginUtilityModulePINVOKE.Galnerel_Dorvodex_Plugin_Utility_HighlightHandle_TargetPaper_get(swigCPtr);
				Galnerel.Dorvodex.Database.Paper target = null;
				if (target_raw_pointer != IntPtr.Zero) target = new Galnerel.Dorvodex.Database.Paper(target_raw_pointer, true);
				if (Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(target) == IntPtr.Zero) {
					target?.Dispose();
					return null;
				}
				return target;
			}
		}

		/// <summary>
		/// A non-zero pointer becomes a new owning ElementList on every read, and zero gives null.
		/// Unlike TargetPaper, there is no GetAlexPtr check here.
		/// </summary>
		public Galnerel.Dorvodex.Element.ElementList Elements { 
			get { 
				IntPtr target_raw_pointer = PluginUtilityModulePINVOKE.Galnerel_Dorvodex_Plugin_Utility_HighlightHandle_Elements_get(swigCPtr);
				if (target_raw_pointer != IntPtr.Zero) return new Galnerel.Dorvodex.Element.ElementList(target_raw_pointer, true);
				return null;
			}
		}
	}
}
