/*
 * Converts elements, lengths, points and vectors to and from model space by forwarding each
 * request to a native converter object. A converter is created empty, from a SheetHandle, or from
 * another converter, and its ReferenceSheet and ShapeChangeOption settings can be read and written
 * afterward. The element methods return nothing and pass the IElement through its interface
 * pointer. The Pos3 and Vec3 conversions return new owning wrappers for their results. Pending
 * native exceptions are rethrown after the constructors and after the element, Pos3 and Vec3
 * calls, but not after the length conversions or the property accessors.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility
{
    public class ModelSpaceConverter : IDisposable
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native converter; cleared by swigRelease and
        /// Dispose.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal ModelSpaceConverter ( IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef ( this , cPtr );
        }
        
        /// <summary>
        /// A null converter maps to a zero handle; the copy constructor relies on this when it is
        /// given null.
        /// </summary>
        internal static HandleRef getCPtr(ModelSpaceConverter obj) {
            return (obj == null) ? new HandleRef ( null , IntPtr.Zero ) : obj.swigCPtr;
        }

        internal static System.Runtime.InteropServices.HandleRef swigRelease(ModelSpaceConverter obj)
        {
            if (obj != null)
            {
                // Only an owner may release; clearing the flag first lets Dispose zero the handle
                // without deleting, and the caller takes the returned pointer.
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

        ~ ModelSpaceConverter ( )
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
            // The lock and the zero check ensure at most one native delete, whichever of the
            // finalizer and Dispose comes first.
            lock(this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter ( swigCPtr );
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef ( null , System.IntPtr.Zero );
                }
            }
        }

        public ModelSpaceConverter ( ) : this ( ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter__SWIG_0 ( ) , true )
        {
        }

        /// <summary>
        /// Native construction from the sheet happens in the chained call; the pending check
        /// follows once this wrapper already owns the result.
        /// </summary>
        public ModelSpaceConverter(Galnerel.Dorvodex.Attribute.SheetHandle v) : this ( ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter__SWIG_1 ( Galnerel.Dorvodex.Attribute.SheetHandle.getCPtr ( v ) ) , true )
        {
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the other converter's pointer (a zero handle when v is null) to a native
        /// constructor and owns whatever that constructor returns, independent of v's own lifetime.
        /// </summary>
        public ModelSpaceConverter(ModelSpaceConverter v) : this ( ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter__SWIG_2 ( ModelSpaceConverter.getCPtr ( v ) ) , true )
        {
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void ChangeToModelSpace(IElement e)
        {
            // GetInterfaceCPtr is called on e first, so a null element throws
            // NullReferenceException without reaching native code.
            ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ChangeToModelSpace ( swigCPtr , e.GetInterfaceCPtr() );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void ChangeFromModelSpace(IElement e)
        {
            // Same null rule as ChangeToModelSpace; any pending native exception is rethrown.
            ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ChangeFromModelSpace ( swigCPtr , e.GetInterfaceCPtr() );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public double LengthToModelSpace(double length)
        {
            // A plain double in and out; no pending-exception check follows, unlike the Pos3 and
            // Vec3 overloads.
            double ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_LengthToModelSpace ( swigCPtr , length );
            return ret;
        }

        public double LengthFromModelSpace(double length)
        {
            // The inverse length direction, also without a pending-exception check.
            double ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_LengthFromModelSpace ( swigCPtr , length );
            return ret;
        }

        /// <summary>
        /// The overload is picked by the argument's static type: Pos3 goes to the _SWIG_0 native
        /// entry and Vec3 to _SWIG_1, so points and vectors take separate native paths.
        /// </summary>
        public Galnerel.Dorvodex.Core.Math.Pos3 ToModelSpace(Galnerel.Dorvodex.Core.Math.Pos3 v)
        {
            // The result is wrapped as owner before the pending check, so if an exception is
            // thrown the unreturned wrapper is left to its finalizer to delete.
            Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3 ( ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ToModelSpace__SWIG_0 ( swigCPtr , Galnerel.Dorvodex.Core.Math.Pos3.getCPtr ( v ) ) , true );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Galnerel.Dorvodex.Core.Math.Pos3 FromModelSpace(Galnerel.Dorvodex.Core.Math.Pos3 v)
        {
            // Same wrapping order as ToModelSpace: the owning Pos3 is created before any pending
            // exception is rethrown.
            Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3 ( ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_FromModelSpace__SWIG_0 ( swigCPtr , Galnerel.Dorvodex.Core.Math.Pos3.getCPtr ( v ) ) , true );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Galnerel.Dorvodex.Core.Math.Vec3 ToModelSpace(Galnerel.Dorvodex.Core.Math.Vec3 v)
        {
            // The Vec3 counterpart; it takes a separate native entry from the Pos3 overload above.
            Galnerel.Dorvodex.Core.Math.Vec3 ret = new Galnerel.Dorvodex.Core.Math.Vec3 ( ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ToModelSpace__SWIG_1 ( swigCPtr , Galnerel.Dorvodex.Core.Math.Vec3.getCPtr ( v ) ) , true );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Galnerel.Dorvodex.Core.Math.Vec3 FromModelSpace(Galnerel.Dorvodex.Core.Math.Vec3 v)
        {
            // The owning Vec3 result is created first, then the pending exception is checked.
            Galnerel.Dorvodex.Core.Math.Vec3 ret = new Galnerel.Dorvodex.Core.Math.Vec3 ( ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_FromModelSpace__SWIG_1 ( swigCPtr , Galnerel.Dorvodex.Core.Math.Vec3.getCPtr ( v ) ) , true );
            if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Galnerel.Dorvodex.Attribute.SheetHandle ReferenceSheet
        {
            set
            {
                // A null sheet reaches native code as a zero handle.
                ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ReferenceSheet_set ( swigCPtr , Galnerel.Dorvodex.Attribute.SheetHandle.getCPtr ( value ) );
            }
            get
            {
                IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ReferenceSheet_get ( swigCPtr );
                // Each read returns null for a zero pointer, otherwise a new owning SheetHandle.
                return (cPtr == System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle ( cPtr , true );
            }
        }

        public ShapeChangeOption ShapeChangeOption
        {
            set
            {
                // ShapeChangeOption resolves to the type here, not to this property, so getCPtr is
                // the type's static helper; a null value is sent as a zero handle.
                ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ShapeChangeOption_set ( swigCPtr , ShapeChangeOption.getCPtr ( value ) );
            }
            get
            {
                IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ModelSpaceConverter_ShapeChangeOption_get ( swigCPtr );
                // A new ShapeChangeOption wrapper marked as owner is created on every read.
                return (cPtr == System.IntPtr.Zero) ? null : new ShapeChangeOption ( cPtr , true );
            }
        }
    }
}
