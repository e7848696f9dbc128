/*
 * Wraps a native texture-mapping-option visitor behind the ITextureMappingOptionVisitor interface
 * so that managed code can hand it to native code and call it. Every Visit overload forwards to
 * its own native entry point and then rethrows any exception that the native side left pending.
 * The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object.
 * swigRelease clears that flag so a pointer can pass to a new owner without being deleted.
 */
namespace Galnerel.Dorvodex.Element.Utility
{
    internal class ITextureMappingOptionVisitorPROXY : ITextureMappingOptionVisitor , System.IDisposable
    {
        /// <summary>
        /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native
        /// call that receives it is running; Dispose resets it to a zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native object; swigRelease and Dispose clear it,
        /// so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        internal ITextureMappingOptionVisitorPROXY(System.IntPtr cPtr , bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef ( this , cPtr );
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(ITextureMappingOptionVisitorPROXY obj)
        {
            // A null wrapper maps to a zero handle, so null can be passed on to native code
            // without a separate check.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef ( null , System.IntPtr.Zero ) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native pointer to a new owner: throws ApplicationException unless this wrapper
        /// owns it, clears ownership before Dispose so the object is not deleted, and returns the
        /// old handle; null yields a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(ITextureMappingOptionVisitorPROXY obj)
        {
            if (obj != null)
            {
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

        ~ ITextureMappingOptionVisitorPROXY ( )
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
            // The lock keeps a finalizer and an explicit Dispose from both deleting, and the zero
            // check turns a second call into a no-op; a non-owning wrapper only forgets its
            // pointer.
            lock(this)
        {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY ( swigCPtr );
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef ( null , System.IntPtr.Zero );
                }
            }
        }

        /// <summary>
        /// Hidden from editors; asks native code for this visitor's interface-typed pointer and
        /// pairs it with this wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable ( System.ComponentModel.EditorBrowsableState.Never )]
        System.Runtime.InteropServices.HandleRef ITextureMappingOptionVisitor.GetInterfaceCPtr()
        {
            return new System.Runtime.InteropServices.HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_ITextureMappingOptionVisitor_GetInterfaceCPtr ( swigCPtr.Handle ) );
        }

        /// <summary>
        /// v is reached through GetInterfaceCPtr, so a null v throws NullReferenceException here,
        /// while the concrete overloads below use getCPtr and send a zero handle for null.
        /// </summary>
        public virtual void Visit(ITextureMappingOption v) {
            ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_0 ( swigCPtr , v.GetInterfaceCPtr() );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Visit(TexturePlanarProjectionMappingOption v) {
            ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_1 ( swigCPtr , TexturePlanarProjectionMappingOption.getCPtr ( v ) );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Visit(TexturePlanocylindricalProjectionMappingOption v) {
            ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_2 ( swigCPtr , TexturePlanocylindricalProjectionMappingOption.getCPtr ( v ) );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Visit(TextureVertexMappingOption v) {
            ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_3 ( swigCPtr , TextureVertexMappingOption.getCPtr ( v ) );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Visit(NonTextureMappingOption v) {
            ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionVisitorPROXY_Visit__SWIG_4 ( swigCPtr , NonTextureMappingOption.getCPtr ( v ) );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
