/*
 * Exposes the native plugin manager as static calls. These resolve the plugin, roaming, setting
 * and log paths, load and unload plugins or DLLs, create and run commands, report running or
 * aborting state, and read or write the settings file. Most operations are internal, leaving only
 * the path getters, state queries and plugin list public. Instances come only from the internal
 * constructor, and every operation is static, so no instance is needed to call them. Calls that
 * may raise native errors check the pending-exception slot after returning and rethrow it here.
 */
namespace Galnerel.Dorvodex.Plugin
{
	using global::System;
	using global::System.Runtime.InteropServices;

#pragma warning disable 1591

	/// <summary>
	/// Any use of this class produces a compiler warning, not an error, under this diagnostic id,
	/// and the class is hidden from editor completion.
	/// </summary>
	[global::System.ObsoleteAttribute("このクラスは開発者専用です。利用しないでください", false, DiagnosticId="VCORE_INTERNAL")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class PluginManager : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal PluginManager(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(PluginManager obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		internal static HandleRef swigRelease(PluginManager obj) {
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

		~PluginManager() {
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
						PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_PluginManager(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Each getter returns whatever string the native side produces for that path. Nothing here
		/// caches or validates it.
		/// </summary>
		public static string GetPluginRootDirectory() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_GetPluginRootDirectory();
		}

		public static string GetDorvodexRoamingDirectory() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_GetDorvodexRoamingDirectory();
		}

		public static string GetPluginSettingPath() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_GetPluginSettingPath();
		}

		public static string GetLogConfigPath() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_GetLogConfigPath();
		}

		public static string GetLogSinkPath() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_GetLogSinkPath();
		}

		/// <summary>
		/// The native side receives the plugin's pointer, so a null target is sent as a zero
		/// handle. The bool result is returned as the native side reports it.
		/// </summary>
		internal static bool Remove(DonotImplementDirectlyAbstractPlugin target) {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_Remove(DonotImplementDirectlyAbstractPlugin.getCPtr(target));
		}

		/// <summary>
		/// There are separate native entry points for each runtime flavour. Both take the full path
		/// as given.
		/// </summary>
		internal static bool LoadDllNet6(string fullPath) {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_LoadDllNet6(fullPath);
		}

		internal static bool LoadDllNet8(string fullPath) {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_LoadDllNet8(fullPath);
		}

		internal static bool Load(DonotImplementDirectlyAbstractPlugin target) {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_Load(DonotImplementDirectlyAbstractPlugin.getCPtr(target));
		}

		internal static bool UnloadAll() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_UnloadAll();
		}

		internal static bool Unload(DonotImplementDirectlyAbstractPlugin target) {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_Unload(DonotImplementDirectlyAbstractPlugin.getCPtr(target));
		}

		public static bool IsRunning() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_IsRunning();
		}

		/// <summary>
		/// The native int is cast straight to the Result enum. A C# enum cast does not check the
		/// value, so unnamed numbers pass through unchanged.
		/// </summary>
		internal static DonotImplementDirectlyAbstractPluginCommand.Result RunNative(DonotImplementDirectlyAbstractPluginCommand command) {
			return (DonotImplementDirectlyAbstractPluginCommand.Result)PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_RunNative(DonotImplementDirectlyAbstractPluginCommand.getCPtr(command));
		}

		internal static bool ForceAbort() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_ForceAbort();
		}

		public static bool IsAborting() {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_IsAborting();
		}

		/// <summary>
		/// A zero pointer gives null. Otherwise the command wrapper is marked as not owning, so
		/// disposing it leaves the native command alive. The pending-exception check runs after the
		/// wrapper is built, so on an error that wrapper is simply discarded.
		/// </summary>
		internal static DonotImplementDirectlyAbstractPluginCommand CreateRunCommand(Galnerel.Dorvodex.Core.UniqueId commandId) {
			IntPtr cPtr = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_CreateRunCommand(Galnerel.Dorvodex.Core.UniqueId.getCPtr(commandId));
			DonotImplementDirectlyAbstractPluginCommand ret = (cPtr == IntPtr.Zero) ? null : new DonotImplementDirectlyAbstractPluginCommand(cPtr, false);
			if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Null command, context or options are sent as zero handles. Any native exception is
		/// rethrown before the int is converted to Result.
		/// </summary>
		internal static DonotImplementDirectlyAbstractPluginCommand.Result Run(DonotImplementDirectlyAbstractPluginCommand command, PluginCommandContext context, PluginCommandOptions options) {
			int ret = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_Run(DonotImplementDirectlyAbstractPluginCommand.getCPtr(command), PluginCommandContext.getCPtr(context), PluginCommandOptions.getCPtr(options));
			if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
			return (DonotImplementDirectlyAbstractPluginCommand.Result)ret;
		}

		/// <summary>
		/// Builds an owning list wrapper around the native result, so the caller disposes it. Each
		/// call produces a new wrapper.
		/// </summary>
		public static ConstAbstractPluginList GetPlugins() {
			ConstAbstractPluginList ret = new ConstAbstractPluginList(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_GetPlugins(), true);
			return ret;
		}

		internal static bool LoadFromSettingFile(string fullpath) {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_LoadFromSettingFile(fullpath);
		}

		internal static bool SaveToSettingFile(string fullpath) {
			return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_PluginManager_SaveToSettingFile(fullpath);
		}

	}
}
