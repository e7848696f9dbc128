/*
 * Wraps a native projector object behind a managed handle. Each constructor asks the native module
 * to create the object, and the wrapper takes ownership of it. The SetDestination overloads
 * reconfigure that object. The Project and InvertProject overloads pass 2D or 3D points, or lists
 * of them, across and wrap each returned native result in a new owning managed object. After most
 * native calls the interop module's pending-exception slot is checked and its exception rethrown,
 * so native errors surface as managed exceptions. Native memory is freed by Dispose, by the
 * finalizer if Dispose was not called, or handed over through swigRelease.
 */
namespace Galnerel.Dorvodex.Attribute.Utility
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marked obsolete as a warning rather than an error (second argument false); the diagnostic id
    /// lets callers suppress or escalate that warning by id.
    /// </summary>
    [System.ObsoleteAttribute(@"このクラスは廃止する可能性があります。", false, DiagnosticId=@"VCORE_OBSOLETE")]
    public class SheetProjector : IDisposable
    {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until the
        /// P/Invoke call that receives it returns, so the finalizer cannot free the native object
        /// mid-call. Reset to zero on dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; protected so derived wrappers can
        /// read and clear it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing pointer; with cMemoryOwn false another party deletes it, and Dispose
        /// only drops the pointer.
        /// </summary>
        internal SheetProjector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, which native code receives as a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(SheetProjector obj) => 
            ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));

        /// <summary>
        /// Hands the native object to a new owner: the owning flag is cleared before Dispose so
        /// Dispose drops the handle without deleting, and the captured handle is returned. Throws
        /// if this wrapper never owned the memory; a null wrapper yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(SheetProjector obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                {
                    throw new ApplicationException(@"Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Runs only when Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~SheetProjector()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock stops two concurrent Dispose calls from both deleting, and the zero-handle
        /// check makes repeated calls no-ops. disposing is not read, so finalizer and explicit
        /// paths behave alike.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        AttributeUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_Utility_SheetProjector(swigCPtr);
                    }
                    // Zeroed whether or not this wrapper owned the object, so later method calls
                    // pass a null pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Creates a default native object that this wrapper owns.
        /// </summary>
        public SheetProjector() : this(AttributeUtilityModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_0(), true)
        {
        }

        /// <summary>
        /// If native code recorded an exception, it is thrown here after the wrapper already holds
        /// the returned pointer and its ownership flag.
        /// </summary>
        public SheetProjector(Sheet v) : this(AttributeUtilityModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_1(Sheet.getCPtr(v)), true)
        {
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public SheetProjector(CoordinateSystem coordinateSystem, Scale scale) : this(AttributeUtilityModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_2(CoordinateSystem.getCPtr(coordinateSystem), Scale.getCPtr(scale)), true)
        {
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Same as the previous constructor but with a separate scale for each of x, y and z.
        /// </summary>
        public SheetProjector(CoordinateSystem coordinateSystem, Scale xscale, Scale yscale, Scale zscale) : this(AttributeUtilityModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_3(CoordinateSystem.getCPtr(coordinateSystem), Scale.getCPtr(xscale), Scale.getCPtr(yscale), Scale.getCPtr(zscale)), true)
        {
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The pointer returned for v is owned by the new wrapper, separately from v's own pointer,
        /// so disposing one does not delete the other's.
        /// </summary>
        public SheetProjector(SheetProjector v) : this(AttributeUtilityModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Utility_SheetProjector__SWIG_4(SheetProjector.getCPtr(v)), true)
        {
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Reconfigures the existing native object instead of creating a new one; after Dispose the
        /// call passes a zero handle.
        /// </summary>
        public void SetDestination(Sheet v)
        {
            AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_SetDestination__SWIG_0(swigCPtr, Sheet.getCPtr(v));
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetDestination(CoordinateSystem coordinateSystem, Scale scale)
        {
            AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_SetDestination__SWIG_1(swigCPtr, CoordinateSystem.getCPtr(coordinateSystem), Scale.getCPtr(scale));
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetDestination(CoordinateSystem coordinateSystem, Scale xscale, Scale yscale, Scale zscale)
        {
            AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_SetDestination__SWIG_2(swigCPtr, CoordinateSystem.getCPtr(coordinateSystem), Scale.getCPtr(xscale), Scale.getCPtr(yscale), Scale.getCPtr(zscale));
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The result pointer is wrapped with ownership true, so disposing the returned point frees
        /// its native memory; the input is only passed by handle.
        /// </summary>
        public Core.Math.Pos3 Project(Core.Math.Pos3 pos)
        {
            Core.Math.Pos3 result = new Core.Math.Pos3(AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_0(swigCPtr, Core.Math.Pos3.getCPtr(pos)), true);
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        /// <summary>
        /// Whole list crosses in one native call and comes back as one owning list wrapper.
        /// </summary>
        public Core.Math.Pos3List Project(Core.Math.Pos3List poses)
        {
            Core.Math.Pos3List result = new Core.Math.Pos3List(AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_1(swigCPtr, Core.Math.Pos3List.getCPtr(poses)), true);
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        public Core.Math.Pos2 Project(Core.Math.Pos2 pos)
        {
            Core.Math.Pos2 result = new Core.Math.Pos2(AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_2(swigCPtr, Core.Math.Pos2.getCPtr(pos)), true);
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        public Core.Math.Pos2List Project(Core.Math.Pos2List poses)
        {
            Core.Math.Pos2List result = new Core.Math.Pos2List(AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_Project__SWIG_3(swigCPtr, Core.Math.Pos2List.getCPtr(poses)), true);
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        /// <summary>
        /// Counterpart of Project, with the same ownership rule for the result.
        /// </summary>
        public Core.Math.Pos3 InvertProject(Core.Math.Pos3 pos)
        {
            Core.Math.Pos3 result = new Core.Math.Pos3(AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_0(swigCPtr, Core.Math.Pos3.getCPtr(pos)), true);
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        public Core.Math.Pos3List InvertProject(Core.Math.Pos3List poses)
        {
            Core.Math.Pos3List result = new Core.Math.Pos3List(AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_1(swigCPtr, Core.Math.Pos3List.getCPtr(poses)), true);
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        public Core.Math.Pos2 InvertProject(Core.Math.Pos2 pos)
        {
            Core.Math.Pos2 result = new Core.Math.Pos2(AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_2(swigCPtr, Core.Math.Pos2.getCPtr(pos)), true);
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        /// <summary>
        /// As in the other overloads, a pending native exception is thrown before returning,
        /// leaving the already wrapped result to its finalizer.
        /// </summary>
        public Core.Math.Pos2List InvertProject(Core.Math.Pos2List poses)
        {
            Core.Math.Pos2List result = new Core.Math.Pos2List(AttributeUtilityModulePINVOKE.Galnerel_Dorvodex_Attribute_Utility_SheetProjector_InvertProject__SWIG_3(swigCPtr, Core.Math.Pos2List.getCPtr(poses)), true);
            if (AttributeUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw AttributeUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }
    }
}
