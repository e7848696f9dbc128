/*
 * Wraps a native analyzer that returns SxfAttributes for an element. It is marked Experimental, so
 * using it raises a compile-time diagnostic under the VCORE_EX_SXF id unless that diagnostic is
 * suppressed. GetAttributes is its only operation: it passes the element's interface pointer to
 * native code and wraps the result in an owning SxfAttributes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace Galnerel.Dorvodex.Element.Utility;


[Experimental("VCORE_EX_SXF")]
public class SxfAttributeAnalyzer : System.IDisposable {

        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal SxfAttributeAnalyzer(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SxfAttributeAnalyzer obj) {
            return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Ownership transfer: requires an owning wrapper and leaves this one with a zero handle
        /// without deleting the native object.
        /// </summary>
        internal static HandleRef swigRelease(SxfAttributeAnalyzer obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException(f.aq.dlw());
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new HandleRef(null, System.IntPtr.Zero);
        }

        ~SxfAttributeAnalyzer() {
            Dispose(false);
        }

        public void Dispose(){
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Guarded by the lock and the zero-handle check, so repeated calls delete the native
            // analyzer at most once.
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_SxfAttributeAnalyzer(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// A null element throws NullReferenceException before the native call. The result is
        /// wrapped before the pending-exception check, so the wrapper exists even when a native
        /// error is then rethrown.
        /// </summary>
        public Galnerel.Dorvodex.Attribute.SxfAttributes GetAttributes(IElement element) {
            Galnerel.Dorvodex.Attribute.SxfAttributes ret = new Galnerel.Dorvodex.Attribute.SxfAttributes(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_SxfAttributeAnalyzer_GetAttributes(swigCPtr, element.GetInterfaceCPtr()), true);
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native analyzer, which this wrapper owns.
        /// </summary>
        public SxfAttributeAnalyzer() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_SxfAttributeAnalyzer(), true) {
        }
}
