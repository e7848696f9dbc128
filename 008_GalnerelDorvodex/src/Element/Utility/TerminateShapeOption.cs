/*
 * Wraps a native option that pairs an ArrowHandle with a magnification value. It can be built
 * empty, from a handle, from a handle and a magnification, or as a copy of another option, and
 * each of these constructors yields an owning wrapper. ArrowHandle and ArrowMagnification are read
 * and written through native calls on every access, and disposal follows the same swigCMemOwn rule
 * as the other wrappers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace Galnerel.Dorvodex.Element.Utility;

public class TerminateShapeOption : System.IDisposable
{
        private HandleRef swigCPtr;
        /// <summary>
        /// True for every instance made by a public constructor. It is cleared by swigRelease or by
        /// the first Dispose.
        /// </summary>
        protected bool swigCMemOwn;

        internal TerminateShapeOption(System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(TerminateShapeOption obj)
        {
            return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Throws for a non-owning wrapper. Otherwise it returns the handle and empties the wrapper
        /// without deleting the native option.
        /// </summary>
        internal static HandleRef swigRelease(TerminateShapeOption obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException(f.aq.dlw());
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new HandleRef(null, System.IntPtr.Zero);
        }

        ~TerminateShapeOption()
        {
            Dispose(false);
        }

        public void Dispose(){
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock and the zero-handle check ensure repeated Dispose calls delete the native
            // object at most once.
            lock (this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        public TerminateShapeOption() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Only the handle is given, so the magnification is left to the native constructor. A null
        /// v becomes a zero pointer.
        /// </summary>
        public TerminateShapeOption(ArrowHandle v) : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_1(Galnerel.Dorvodex.Element.Utility.ArrowHandle.getCPtr(v)), true)
        {
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// mag is passed through unchanged, and no range check is made here.
        /// </summary>
        public TerminateShapeOption(ArrowHandle v, double mag) : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_2(Galnerel.Dorvodex.Element.Utility.ArrowHandle.getCPtr(v), mag), true)
        {
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copy constructor. A null v is passed as a zero pointer to the native copy.
        /// </summary>
        public TerminateShapeOption(TerminateShapeOption v) : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_TerminateShapeOption__SWIG_3(getCPtr(v)), true)
        {
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public ArrowHandle ArrowHandle
        {
            get
            {
                System.IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowHandle_get(swigCPtr);
                // Each read builds a new ArrowHandle marked as owning the returned pointer, and a
                // zero pointer gives null.
                return (cPtr == System.IntPtr.Zero) ? null : new ArrowHandle(cPtr, true);
            }
            set
            {
                // Null is sent as a zero pointer, and no pending-exception check follows.
                ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowHandle_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ArrowHandle.getCPtr(value));
            }
        }

        /// <summary>
        /// The double is held on the native side, and each get or set is a single native call on
        /// swigCPtr.
        /// </summary>
        public double ArrowMagnification
        {
            get => ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowMagnification_get(swigCPtr);
            set => ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TerminateShapeOption_ArrowMagnification_set(swigCPtr, value);
        }
}
