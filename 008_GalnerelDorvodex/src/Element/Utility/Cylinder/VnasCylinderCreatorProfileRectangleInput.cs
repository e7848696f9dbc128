/*
 * Wraps a native rectangle profile so managed code can build one, read and write its width, first
 * and last heights and rotation, and hand it to a shape visitor. The wrapper holds a native handle
 * and an ownership flag, and disposal deletes the object only when it is owned, then zeroes the
 * handle. After each native call the module's pending-exception slot is checked, so native
 * failures surface as managed exceptions at that call. TryDownCastFrom asks the native side to
 * cast a general shape input's interface pointer to this rectangle type and wraps the result.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    using Galnerel.Dorvodex.Element.Utility.Cylinder;
    using Galnerel.Dorvodex.Core.Math;

    public class VnasCylinderCreatorProfileRectangleInput : IVnasCylinderCreatorProfileShapeInput, IVnasCylinderCreatorProfileShapeInputProperties, IDisposable
    {
      /// <summary>
      /// Keeps the wrapper reachable during each native call through this handle; it reads as zero
      /// once disposed.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// Set when this wrapper is responsible for deleting the native object; it is reset before
      /// the delete so the object is freed once at most.
      /// </summary>
      private bool swigCMemOwn;

      /// <summary>
      /// Wraps a pointer obtained elsewhere, with the caller choosing ownership.
      /// </summary>
      internal VnasCylinderCreatorProfileRectangleInput(IntPtr cPtr, bool cMemoryOwn)
      {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Maps a null wrapper to a zero handle, so native code receives a null pointer instead of
      /// failing in managed code.
      /// </summary>
      internal static HandleRef getCPtr(VnasCylinderCreatorProfileRectangleInput obj)
      {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~VnasCylinderCreatorProfileRectangleInput()
      {
        // Runs the same release path for wrappers that were never disposed.
        Dispose(false);
      }

      public void Dispose()
      {
        Dispose(true);
        // The native object is already released, so finalization is skipped.
        GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing)
      {
        // Serializes Dispose calls on this wrapper so the delete cannot run twice.
        lock (this)
        {
          // Skips everything once the handle is zero, so later Dispose calls are harmless.
          if (swigCPtr.Handle != IntPtr.Zero)
          {
            if (swigCMemOwn)
            {
              swigCMemOwn = false;
              ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput(swigCPtr);
            }
            // Clears the handle whether or not the object was owned.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      HandleRef IVnasCylinderCreatorProfileShapeInput.GetInterfaceCPtr() {
        return new HandleRef(this, ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput_IVnasCylinderCreatorProfileShapeInput_GetInterfaceCPtr(swigCPtr.Handle));
      }

      /// <summary>
      /// Builds a native rectangle with native default values, owned by this wrapper.
      /// </summary>
      public VnasCylinderCreatorProfileRectangleInput() : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput__SWIG_0(), true) {
      }

      /// <summary>
      /// Hands width and the two heights to the native constructor unchanged.
      /// </summary>
      public VnasCylinderCreatorProfileRectangleInput(double width, double firstheight, double lastheight) : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput__SWIG_1(width, firstheight, lastheight), true) {
      }

      /// <summary>
      /// Lets the native rectangle dispatch to the visitor through the visitor's interface pointer,
      /// then rethrows any native error raised during the visit.
      /// </summary>
      public virtual void Accept(IVnasCylinderCreatorProfileShapeVisitor v) {
        ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput_Accept(swigCPtr, v.GetInterfaceCPtr());
        if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A zero pointer from the native cast means obj is some other shape, which gives null; any
      /// other pointer becomes a new owning rectangle wrapper.
      /// </summary>
      public static VnasCylinderCreatorProfileRectangleInput TryDownCastFrom(IVnasCylinderCreatorProfileShapeInput obj, bool memOwn) {
        IntPtr cPtr = ElementUtilityCylinderModule._IVnasCylinderCreatorProfileShapeInputCastToVnasCylinderCreatorProfileRectangleInputInternal(((IVnasCylinderCreatorProfileShapeInput)obj).GetInterfaceCPtr().Handle);
        return (cPtr == IntPtr.Zero) ? null : new VnasCylinderCreatorProfileRectangleInput(cPtr, true);}

      /// <summary>
      /// Values are stored in the native object, and reads return whatever it currently holds.
      /// </summary>
      public double FirstHeight {
        set {
          ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput_FirstHeight_set(swigCPtr, value);
          if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          double ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput_FirstHeight_get(swigCPtr);
          if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public double LastHeight {
        set {
          ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput_LastHeight_set(swigCPtr, value);
          if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          double ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput_LastHeight_get(swigCPtr);
          if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public double Width {
        set {
          ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput_Width_set(swigCPtr, value);
          if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          double ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput_Width_get(swigCPtr);
          if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Writes the native handle of the given Angle into the rectangle.
      /// </summary>
      public Angle Rotation {
        set {
          ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput_Rotation_set(swigCPtr, Angle.getCPtr(value));
          if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
        } 
        // Each read builds a fresh owning Angle around the returned pointer, or returns null for a
        // zero pointer.
        get {
          IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorProfileRectangleInput_Rotation_get(swigCPtr);
          Angle ret = (cPtr == IntPtr.Zero) ? null : new Angle(cPtr, true);
          if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

    }

}
