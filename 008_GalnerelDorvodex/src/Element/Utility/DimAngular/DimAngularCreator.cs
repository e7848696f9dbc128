/*
 * Wraps a native DimAngularCreator object behind a HandleRef and forwards its two create calls to
 * ElementUtilityDimAngularModulePINVOKE. The swigCMemOwn flag decides whether disposal deletes the
 * native object. getCPtr lets other wrappers pass this object's handle to native calls, and
 * swigRelease lets them take ownership of it. Each create call rethrows any native exception left
 * pending before it returns the new DimAngular.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimAngular {
    public class DimAngularCreator : global::System.IDisposable {
        /// <summary>
        /// Pairs this wrapper with the native pointer, so the wrapper cannot be collected while a
        /// native call that uses it is still running; it becomes a zero handle once disposed.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        internal DimAngularCreator(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DimAngularCreator obj) {
            if (((global::System.Object)obj) != null) {
                return obj.swigCPtr;
            }
            return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Hands ownership to the caller. Ownership is cleared before Dispose, so Dispose only
        /// zeroes the handle and the returned handle still points at the live object. It throws if
        /// this wrapper never owned the object.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DimAngularCreator obj) {
            if (((global::System.Object)obj) != null) {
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

        ~DimAngularCreator() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Clearing swigCMemOwn before the delete call and zeroing the handle afterwards make a
        /// second call, or a later finalizer, do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ElementUtilityDimAngularModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        public DimAngularCreator() : this(ElementUtilityDimAngularModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator(), true) {
        }

        /// <summary>
        /// The result is wrapped with ownership true, so the caller must dispose it to free the
        /// native element.
        /// </summary>
        public Galnerel.Dorvodex.Element.DimAngular CreateOnModelSpace(DimAngularCreatorInput input) {
            Galnerel.Dorvodex.Element.DimAngular ret = new Galnerel.Dorvodex.Element.DimAngular(ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator_CreateOnModelSpace(swigCPtr, DimAngularCreatorInput.getCPtr(input)), true);
            if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Galnerel.Dorvodex.Element.DimAngular CreateOnPaper(DimAngularCreatorInput input) {
            Galnerel.Dorvodex.Element.DimAngular ret = new Galnerel.Dorvodex.Element.DimAngular(ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreator_CreateOnPaper(swigCPtr, DimAngularCreatorInput.getCPtr(input)), true);
            if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
