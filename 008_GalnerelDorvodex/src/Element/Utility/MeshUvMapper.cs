/*
 * Exposes a native UV-mapping object. Apply passes a texture mapping option and a TriangleMesh to
 * native code, and Faces, Uvs and Vertices read native lists back as new owning wrappers. Apply
 * rethrows any pending native exception, but the three getters do not check for one. The native
 * object is deleted by Dispose or the finalizer only while swigCMemOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility
{
    public class MeshUvMapper : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal MeshUvMapper ( IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef ( this , cPtr );
        }
        
        internal static HandleRef getCPtr(MeshUvMapper obj) {
            return (obj == null) ? new HandleRef ( null , IntPtr.Zero ) : obj.swigCPtr;
        }

        internal static System.Runtime.InteropServices.HandleRef swigRelease(MeshUvMapper obj)
        {
            if (obj != null)
            {
                // Releasing a wrapper that does not own its pointer throws ApplicationException,
                // so an owned pointer cannot be handed out twice.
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

        ~ MeshUvMapper ( )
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
            // The lock and the zero check make disposal idempotent across the finalizer and
            // explicit calls.
            lock(this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_MeshUvMapper ( swigCPtr );
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef ( null , System.IntPtr.Zero );
                }
            }
        }

        /// <summary>
        /// The only public constructor; it owns the native object it creates.
        /// </summary>
        public MeshUvMapper ( ) : this ( ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_MeshUvMapper ( ) , true )
        {
        }

        public void Apply(ITextureMappingOption option, Galnerel.Dorvodex.Geometry.TriangleMesh mesh)
        {
            // option is reached through GetInterfaceCPtr, so a null option throws
            // NullReferenceException before any native call, whereas a null mesh goes through
            // getCPtr as a zero handle.
            ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Apply ( swigCPtr , option.GetInterfaceCPtr() , Galnerel.Dorvodex.Geometry.TriangleMesh.getCPtr ( mesh ) );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public Galnerel.Dorvodex.Geometry.FaceList Faces
        {
            get
            {
                IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Faces_get ( swigCPtr );
                // Null for a zero pointer, otherwise a new FaceList marked as owner on every read;
                // dispose each one obtained.
                return (cPtr == System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Geometry.FaceList ( cPtr , true );
            }
        }

        public Galnerel.Dorvodex.Core.Math.Pos2List Uvs
        {
            get
            {
                IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Uvs_get ( swigCPtr );
                // Same rule as Faces: each read yields a separate owning Pos2List or null.
                return (cPtr == System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2List ( cPtr , true );
            }
        }

        public Galnerel.Dorvodex.Core.Math.Pos3List Vertices
        {
            get
            {
                IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_MeshUvMapper_Vertices_get ( swigCPtr );
                // Same rule again for the Pos3List of vertices.
                return (cPtr == System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3List ( cPtr , true );
            }
        }
    }
}
