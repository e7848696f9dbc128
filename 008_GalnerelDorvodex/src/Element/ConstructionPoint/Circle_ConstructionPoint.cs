/*
 * Wraps a native circle construction point in a disposable managed object and exposes its point
 * kind, coordinate, owning circle and element handle. Each wrapper holds a native pointer and an
 * ownership flag, and only an owning wrapper deletes the native object, at most once, whether
 * through Dispose or the finalizer. Each native call that can fail is followed by a
 * pending-exception check that rethrows the stored exception on the managed side. Getters that
 * return objects wrap the returned pointer in a fresh owning wrapper on each read, and return null
 * when native code hands back a zero pointer.
 */
namespace Galnerel.Dorvodex.Element.ConstructionPoint {
    public partial class CircleConstructionPoint {
        /// <summary>
        /// Center is the only kind. Its implicit value 0 is sent to native code as an int by the
        /// constructor and is read back as an int by PointTypeValue.
        /// </summary>
        public enum PointType {
            Center
        }
    }
}

namespace Galnerel.Dorvodex.Element.ConstructionPoint {
    using System;
    using System.Runtime.InteropServices;
    
    public partial class CircleConstructionPoint : global::System.IDisposable, IConstructionPoint, IConstructionPointProperties {
        /// <summary>
        /// Native pointer for this wrapper. Building it as a HandleRef keeps the wrapper reachable
        /// while a native call that uses it is running. Dispose sets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before deleting,
        /// so the delete can happen at most once.
        /// </summary>
        private bool swigCMemOwn;

        internal CircleConstructionPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CircleConstructionPoint obj) {
            // A null wrapper maps to a zero pointer, so native code receives a null argument
            // instead of a NullReferenceException being thrown here.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~CircleConstructionPoint() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock serializes an explicit Dispose against the finalizer. Once the handle is
            // zero, later calls do nothing.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ElementConstructionPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_ConstructionPoint_CircleConstructionPoint(swigCPtr);
                    }
                    // The handle is zeroed for non-owning wrappers too, so any later native call
                    // through this object passes a zero pointer.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef IConstructionPoint.GetInterfaceCPtr() {
          // Asks native code for the interface pointer of the same object. Lists and visitors take
          // this interface pointer, not swigCPtr.
          return new HandleRef(this, ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_CircleConstructionPoint_IConstructionPoint_GetInterfaceCPtr(swigCPtr.Handle));
        }
    
        internal CircleConstructionPoint() : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_CircleConstructionPoint__SWIG_0(), true) {
        }

        /// <summary>
        /// The enum is passed as its int value. If native construction stored an exception, it is
        /// rethrown here, after the wrapper already owns the new pointer.
        /// </summary>
        public CircleConstructionPoint(Circle element, CircleConstructionPoint.PointType pointType) : this(ElementConstructionPointModulePINVOKE.new_Galnerel_Dorvodex_Element_ConstructionPoint_CircleConstructionPoint__SWIG_1(Circle.getCPtr(element), (int)pointType), true) {
            if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Accept(IConstructionPointVisitor v) {
            // v must not be null, because its interface pointer is read before the native call.
            ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_CircleConstructionPoint_Accept(swigCPtr, v.GetInterfaceCPtr());
            if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public static CircleConstructionPoint TryDownCastFrom(IConstructionPoint obj, bool memOwn) {
          // obj must not be null. Native code returns zero when obj is not a circle point, and
          // that gives null. Otherwise the new wrapper is created as the owner.
          global::System.IntPtr cPtr = ElementConstructionPointModule._IConstructionPointCastToCircleConstructionPointInternal(obj.GetInterfaceCPtr().Handle);
          return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.ConstructionPoint.CircleConstructionPoint(cPtr, true);
        }

        public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate { 
            get {
                global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_CircleConstructionPoint_Coordinate_get(swigCPtr);
                // Each read produces a separate owning Pos3 wrapper, or null for a zero pointer.
                Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ElementHandle ElementHandle { 
            get {
                global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_CircleConstructionPoint_ElementHandle_get(swigCPtr);
                ElementHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public CircleConstructionPoint.PointType PointTypeValue { 
            get {
                int ret = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_CircleConstructionPoint_PointTypeValue_get(swigCPtr);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                // The int is cast back to the enum without a range check, so 0 maps to Center.
                return (CircleConstructionPoint.PointType)ret;
            } 
        }

        public Circle Element { 
            get {
                global::System.IntPtr cPtr = ElementConstructionPointModulePINVOKE.Galnerel_Dorvodex_Element_ConstructionPoint_CircleConstructionPoint_Element_get(swigCPtr);
                // Each read returns a new owning Circle wrapper, never the object that was passed
                // to the constructor.
                Circle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Circle(cPtr, true);
                if (ElementConstructionPointModulePINVOKE.SWIGPendingException.Pending) throw ElementConstructionPointModulePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
    }
}
