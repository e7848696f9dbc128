/*
 * Wraps a native ellipse construction point and exposes its coordinate, owning ellipse and element
 * handle. Unlike the circle and arc wrappers, it has no PointTypeValue getter, so the kind is
 * supplied only to the constructor. Ownership, disposal and rethrowing of pending native
 * exceptions follow the same rules as the other point wrappers. Object-valued getters wrap each
 * returned pointer anew, with a zero pointer giving null.
 */
namespace Galnerel.Dorvodex.Element.ConstructionPoint {
    public partial class EllipseConstructionPoint {
        /// <summary>
        /// Center is the only member, so the constructor always sends 0 to native code.
        /// </summary>
        public enum PointType {
            Center
        }
    }
}

namespace Galnerel.Dorvodex.Element.ConstructionPoint {
    using System;
    using System.Runtime.InteropServices;
    
    public partial class EllipseConstructionPoint : global::System.IDisposable, IConstructionPoint, IConstructionPointProperties {
        /// <summary>
        /// Native pointer for this wrapper. The HandleRef keeps the wrapper reachable during native
        /// calls, and Dispose resets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Set when this wrapper owns the native object. It is cleared before deletion, so a second
        /// Dispose cannot delete again.
        /// </summary>
        private bool swigCMemOwn;

        internal EllipseConstructionPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(EllipseConstructionPoint obj) {
            // Maps null to a zero pointer instead of throwing.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~EllipseConstructionPoint() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Guards against an explicit Dispose and the finalizer running together. Once the
            // handle is zero, nothing more happens.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_EllipseConstructionPoint(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef IConstructionPoint.GetInterfaceCPtr() {
          // Supplies the interface pointer that lists and visitors use in place of swigCPtr.
          return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseConstructionPoint_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
        }
    
        internal EllipseConstructionPoint() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_EllipseConstructionPoint__SWIG_0(), true) {
        }

        /// <summary>
        /// The enum crosses as an int. Any stored native exception is rethrown after the wrapper
        /// already owns the pointer.
        /// </summary>
        public EllipseConstructionPoint(Ellipse element, EllipseConstructionPoint.PointType pointType) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_EllipseConstructionPoint__SWIG_1(Ellipse.getCPtr(element), (int)pointType), true) {
            if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Accept(IConstructionPointVisitor v) {
            // A null visitor throws on v.GetInterfaceCPtr() before reaching native code.
            ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseConstructionPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
            if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public static EllipseConstructionPoint TryDownCastFrom(IConstructionPoint obj, bool memOwn) {
          // obj must be non-null. A zero pointer, meaning obj is not an ellipse point, gives null.
          // Otherwise an owning wrapper is returned.
          global::System.IntPtr cPtr = ElementConstructionPointModule._IConstructionPointCastToEllipseConstructionPointInternal(obj.GetInterfaceCPtr().Handle);
          return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.ConstructionPoint.EllipseConstructionPoint(cPtr, true);
        }

        public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate { 
            get {
                global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseConstructionPoint_Coordinate_get(swigCPtr);
                // Every read creates a separate owning Pos3, or returns null for a zero pointer.
                Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ElementHandle ElementHandle { 
            get {
                global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseConstructionPoint_ElementHandle_get(swigCPtr);
                ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public Ellipse Element { 
            get {
                global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseConstructionPoint_Element_get(swigCPtr);
                // Every read creates a new owning Ellipse wrapper for the native element.
                Ellipse ret = (cPtr == global::System.IntPtr.Zero) ? null : new Ellipse(cPtr, true);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    }
}
