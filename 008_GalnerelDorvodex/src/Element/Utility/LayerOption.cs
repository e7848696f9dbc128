/*
 * Holds a layer setting as a native object reached through P/Invoke, with a wrapper that deletes
 * that object on Dispose or finalization while it owns it. The public constructors always create
 * an owning wrapper, and the internal pointer constructor takes ownership from its caller. Handle
 * reads and writes the stored LayerHandle through native accessors.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility
{
    public class LayerOption : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal LayerOption ( IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef ( this , cPtr );
        }
        
        internal static HandleRef getCPtr(LayerOption obj) {
            return (obj == null) ? new HandleRef ( null , IntPtr.Zero ) : obj.swigCPtr;
        }

        internal static System.Runtime.InteropServices.HandleRef swigRelease(LayerOption obj)
        {
            if (obj != null)
            {
                // Only an owner may release; once the flag is cleared, Dispose merely zeroes the
                // handle and the holder of the returned pointer takes over.
                if (!obj.swigCMemOwn) throw new System.ApplicationException(f.aq.dlw());
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose ( );
                return ptr;
            }
            else
            {
                return new System.Runtime.InteropServices.HandleRef ( null , System.IntPtr.Zero );
            }
        }

        ~ LayerOption ( )
        {
            Dispose ( false );
        }

        public void Dispose()
        {
            Dispose ( true );
            System.GC.SuppressFinalize ( this );
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock plus the zero check let the finalizer and Dispose run in either order with
            // at most one delete.
            lock(this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_LayerOption ( swigCPtr );
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef ( null , System.IntPtr.Zero );
                }
            }
        }

        public LayerOption ( ) : this ( ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_LayerOption__SWIG_0 ( ) , true )
        {
        }

        /// <summary>
        /// The chained constructor makes the native call and owns its result first, so the
        /// pending-exception check runs after the wrapper already exists.
        /// </summary>
        public LayerOption(Galnerel.Dorvodex.Attribute.LayerHandle v) : this ( ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_LayerOption__SWIG_1 ( Galnerel.Dorvodex.Attribute.LayerHandle.getCPtr ( v ) ) , true )
        {
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public Galnerel.Dorvodex.Attribute.LayerHandle Handle
        {
            set
            {
                // A null value reaches native code as a zero handle through getCPtr.
                ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_LayerOption_Handle_set ( swigCPtr , Galnerel.Dorvodex.Attribute.LayerHandle.getCPtr ( value ) );
            }
            get
            {
                IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_LayerOption_Handle_get ( swigCPtr );
                // A zero pointer becomes null; otherwise each read builds a fresh LayerHandle
                // marked as owner, so two reads give two wrappers that each delete their pointer
                // when disposed.
                return (cPtr == System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle ( cPtr , true );
            }
        }
    }
}
