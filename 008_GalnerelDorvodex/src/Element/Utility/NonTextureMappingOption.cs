/*
 * Wraps a native texture mapping option whose only exposed setting is TextureFilePath. It joins
 * ITextureMappingOption dispatch through Accept and an interface-pointer conversion.
 * TryDownCastFrom turns an interface-typed option back into this class when the native cast
 * succeeds. Unlike the other wrappers, its ownership flag is private and it has no swigRelease, so
 * its native object ends only through Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility
{
    public class NonTextureMappingOption : ITextureMappingOption, ITextureMappingOptionProperties, IDisposable
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// Private and never handed off within this class; Dispose clears it when it deletes the
        /// native object.
        /// </summary>
        private bool swigCMemOwn;
        
        internal NonTextureMappingOption(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(NonTextureMappingOption obj)
        {
            return (obj == null) ? new HandleRef ( null , IntPtr.Zero ) : obj.swigCPtr;
        }

        ~ NonTextureMappingOption()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock and the zero check keep the native delete to at most one, even if the
            // finalizer and Dispose overlap.
            lock(this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption ( swigCPtr );
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Hidden from editors; native code converts this object's pointer to its
        /// ITextureMappingOption form, and the HandleRef keeps this wrapper reachable alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable ( System.ComponentModel.EditorBrowsableState.Never )]
        System.Runtime.InteropServices.HandleRef ITextureMappingOption.GetInterfaceCPtr()
        {
            return new System.Runtime.InteropServices.HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_ITextureMappingOption_GetInterfaceCPtr ( swigCPtr.Handle ) );
        }

        public virtual void Accept(ITextureMappingOptionVisitor v)
        {
            // A null visitor throws NullReferenceException from GetInterfaceCPtr before any native
            // call; afterward, any pending native exception is rethrown.
            ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_Accept ( swigCPtr , v.GetInterfaceCPtr() );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null obj throws NullReferenceException; a zero pointer from the native cast yields
        /// null, and any other pointer becomes a new wrapper marked as owner.
        /// </summary>
        public static NonTextureMappingOption TryDownCastFrom(ITextureMappingOption obj, bool memOwn)
        {
            IntPtr cPtr = ElementUtilityModule._ITextureMappingOptionCastToNonTextureMappingOptionInternal ( obj.GetInterfaceCPtr().Handle );
            return (cPtr == System.IntPtr.Zero) ? null : new NonTextureMappingOption ( cPtr , true );
        }

        public string TextureFilePath
        {
            set
            {
                // Both accessors rethrow any exception the native side leaves pending.
                ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_TextureFilePath_set ( swigCPtr , value );
                if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
            get
            {
                string str = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption_TextureFilePath_get ( swigCPtr );
                if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
                return str;
            }
        }

        /// <summary>
        /// The parameterless public constructor creates a native object and owns it.
        /// </summary>
        public NonTextureMappingOption() : this ( ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_NonTextureMappingOption ( ) , true )
        {
        }
    }
}
