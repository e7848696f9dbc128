/*
 * Wraps a native file-info object reached through P/Invoke, exposing its format, version and file
 * path as managed properties. Each instance holds a pointer to the native object and a flag saying
 * whether it must delete it. Disposal or finalization releases that object once. Most native calls
 * are followed by a check for a pending native exception, which is rethrown as a managed
 * exception.
 */
namespace Galnerel.Dorvodex.Application.FileInfo
{
    public class VnasFileInfo : IFileInfo, IFileInfoProperties, global::System.IDisposable {
        /// <summary>
        /// Native pointer wrapped in a HandleRef tied to this wrapper, so the wrapper stays alive
        /// until a native call using the handle returns.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper owns the native object and must delete it on disposal; the public
        /// constructors always set it.
        /// </summary>
        private bool swigCMemOwn;
        internal VnasFileInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls can receive "no object" without a
        /// null check by the caller.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasFileInfo obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path: only the native object is released here, as other managed objects may
        /// already be finalized.
        /// </summary>
        ~VnasFileInfo() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock serializes an explicit Dispose against any other call on the same instance.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Ownership is cleared before the delete call, so a second Dispose never
                    // deletes the same native object twice.
                    if (swigCMemOwn) {
                    swigCMemOwn = false;
                    FileInfoModulePINVOKE.delete_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo(swigCPtr);
                    }
                    // Zeroing the handle makes every later Dispose skip all work; a non-owning
                    // wrapper just forgets the pointer.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      global::System.Runtime.InteropServices.HandleRef IFileInfo.GetInterfaceCPtr() {
        // Asks the native side for this object's pointer as seen through the IFileInfo interface,
        // which may differ from the concrete pointer.
        return new global::System.Runtime.InteropServices.HandleRef(this, FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_IFileInfo_GetInterfaceCPtr(swigCPtr.Handle));
      }

      public enum Format {
        BFO = 0,
        BFOX = 1
      }

      public enum Version {
        VER9_0_TO_11_0 = 0,
        VER12_0_TO_13_0 = 1,
        VER14_0 = 2,
        VER2011 = 3,
        VER2012 = 4,
        VER2016 = 5,
        VER2021 = 6
      }

      /// <summary>
      /// Public constructors create a new native object and take ownership of it.
      /// </summary>
      public VnasFileInfo() : this(FileInfoModulePINVOKE.new_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo__SWIG_0(), true) {
      }

      public VnasFileInfo(VnasFileInfo.Format format, VnasFileInfo.Version version) : this(FileInfoModulePINVOKE.new_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo__SWIG_1((int)format, (int)version), true) {
      }

      public VnasFileInfo(VnasFileInfo.Format format, VnasFileInfo.Version version, string filepath) : this(FileInfoModulePINVOKE.new_Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo__SWIG_2((int)format, (int)version, filepath), true) {
        // A failure inside the native constructor is recorded as pending, then rethrown here after
        // the wrapper already exists.
        if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      }

      public static VnasFileInfo.Version GetLatestVersion() {
        VnasFileInfo.Version ret = (VnasFileInfo.Version)FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_GetLatestVersion();
        return ret;
      }

      public virtual void Accept(IFileInfoVisitor v) {
        // The visitor is passed as its own interface pointer, so the native side can dispatch on
        // this object's concrete type.
        FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_Accept(swigCPtr, v.GetInterfaceCPtr());
        if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
      }

      public static VnasFileInfo TryDownCastFrom(IFileInfo obj, bool memOwn) {
        // The native cast yields a zero pointer when the object is not this type, and the method
        // then returns null.
        global::System.IntPtr cPtr = FileInfoModule._IFileInfoCastToVnasFileInfoInternal(obj.GetInterfaceCPtr().Handle);
        // The new wrapper is created as an owner, so disposing it deletes the native object.
        return (cPtr == global::System.IntPtr.Zero) ? null : new VnasFileInfo(cPtr, true);
      }

      public VnasFileInfo.Format FormatValue {
        get {
          // The native integer is cast straight to the enum, with no range check on the returned
          // value.
          VnasFileInfo.Format ret = (VnasFileInfo.Format)FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FormatValue_get(swigCPtr);
          if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public VnasFileInfo.Version VersionValue {
        get {
          VnasFileInfo.Version ret = (VnasFileInfo.Version)FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_VersionValue_get(swigCPtr);
          if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public string FileFullPath {
        set {
          // The path string is marshalled to the native setter; a native failure surfaces as the
          // pending exception checked next.
          FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FileFullPath_set(swigCPtr, value);
          if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FileFullPath_get(swigCPtr);
          if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public string FormatString { get {
          // The format's text form is produced on the native side rather than from the enum name.
          string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_FormatString_get(swigCPtr);
          if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } }

      public string VersionString { get {
          string ret = FileInfoModulePINVOKE.Galnerel_Dorvodex_Application_FileInfo_VnasFileInfo_VersionString_get(swigCPtr);
          if (FileInfoModulePINVOKE.SWIGPendingException.Pending) throw FileInfoModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } }

    }
}
