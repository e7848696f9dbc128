/*
 * Wraps a native elliptical-arc construction point, which can mark the arc's center, start or end,
 * and exposes its kind, coordinate, owning arc and element handle. A wrapper deletes its native
 * object only if it owns it, and at most once, because Dispose clears the ownership flag and
 * zeroes the pointer. Native calls that can fail are followed by a pending-exception check that
 * rethrows on the managed side. Object-valued getters create a new owning wrapper on each read, or
 * return null for a zero pointer.
 */
namespace Galnerel.Dorvodex.Element.ConstructionPoint {
    public partial class EllipseArcConstructionPoint {
        /// <summary>
        /// Center, Start and End take the implicit values 0, 1 and 2. For example, End reaches the
        /// native constructor as 2, and PointTypeValue maps a returned 2 back to End.
        /// </summary>
        public enum PointType {
            Center,
            Start,
            End
        }
    }
}

namespace Galnerel.Dorvodex.Element.ConstructionPoint {
    using System;
    using System.Runtime.InteropServices;
    
    public partial class EllipseArcConstructionPoint : global::System.IDisposable, IConstructionPoint, IConstructionPointProperties {
        /// <summary>
        /// Native pointer held as a HandleRef, so the wrapper stays alive for the duration of each
        /// native call that uses it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether Dispose must delete the native object. It is cleared before deleting so the
        /// deletion runs once.
        /// </summary>
        private bool swigCMemOwn;

        internal EllipseArcConstructionPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(EllipseArcConstructionPoint obj) {
            // A null wrapper becomes a zero pointer for native calls.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~EllipseArcConstructionPoint() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock orders an explicit Dispose against the finalizer. A zero handle makes
            // repeated calls do nothing.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_EllipseArcConstructionPoint(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef IConstructionPoint.GetInterfaceCPtr() {
          // Returns the pointer native code uses for the IConstructionPoint view of this object,
          // which is what lists and visitors receive.
          return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseArcConstructionPoint_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
        }
    
        internal EllipseArcConstructionPoint() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_EllipseArcConstructionPoint__SWIG_0(), true) {
        }

        /// <summary>
        /// The kind is passed as an int. A native failure is rethrown after the wrapper has already
        /// taken ownership of the new pointer.
        /// </summary>
        public EllipseArcConstructionPoint(EllipseArc element, EllipseArcConstructionPoint.PointType pointType) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_EllipseArcConstructionPoint__SWIG_1(EllipseArc.getCPtr(element), (int)pointType), true) {
            if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Accept(IConstructionPointVisitor v) {
            // v's interface pointer is read first, so a null visitor throws before any native
            // call.
            ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseArcConstructionPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
            if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public static EllipseArcConstructionPoint TryDownCastFrom(IConstructionPoint obj, bool memOwn) {
          // obj must not be null. A zero result means obj is not an elliptical-arc point and gives
          // null. A nonzero result is wrapped as an owner.
          global::System.IntPtr cPtr = ElementConstructionPointModule._IConstructionPointCastToEllipseArcConstructionPointInternal(obj.GetInterfaceCPtr().Handle);
          return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.ConstructionPoint.EllipseArcConstructionPoint(cPtr, true);
        }

        public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate { 
            get {
                global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseArcConstructionPoint_Coordinate_get(swigCPtr);
                // Each read returns its own owning Pos3 wrapper.
                Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ElementHandle ElementHandle { 
            get {
                global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseArcConstructionPoint_ElementHandle_get(swigCPtr);
                ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public EllipseArcConstructionPoint.PointType PointTypeValue { 
            get {
                int ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseArcConstructionPoint_PointTypeValue_get(swigCPtr);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                // The returned int is cast without a range check. 0, 1 and 2 map to Center, Start
                // and End.
                return (EllipseArcConstructionPoint.PointType)ret;
            } 
        }

        public EllipseArc Element { 
            get {
                global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_EllipseArcConstructionPoint_Element_get(swigCPtr);
                // Each read wraps the native arc pointer in a new owning EllipseArc.
                EllipseArc ret = (cPtr == global::System.IntPtr.Zero) ? null : new EllipseArc(cPtr, true);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    }
}
