/*
 * Wraps a native rigid-transform object behind a managed handle. The translate and rotate calls
 * return the same type, so they can be chained, and Convert passes the converter together with an
 * element to native code. Every call forwards swigCPtr to a matching ElementUtilityModulePINVOKE
 * entry point. The transform calls and Inverse return wrappers that do not own native memory,
 * while the constructors and GetInverse return owning ones. Ownership is tracked by swigCMemOwn
 * and decides whether Dispose deletes the native object. Calls that take wrapped arguments check
 * SWIGPendingException afterwards and rethrow any error raised on the native side.
 */
using Galnerel.Dorvodex.Core.Math;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility;

public class RigidTransformConverter : System.IDisposable
{
    /// <summary>
    /// Native handle. HandleRef keeps this wrapper from being collected while a P/Invoke call that
    /// uses it is in progress. It becomes a zero handle once the wrapper is disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object. Wrappers returned by the
    /// transform methods and by Inverse set it false.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose will later delete it,
    /// so pass true only when the caller is handing over ownership.
    /// </summary>
    internal RigidTransformConverter(System.IntPtr cPtr, bool cMemoryOwn)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so native calls receive a null pointer instead of a
    /// NullReferenceException being thrown here.
    /// </summary>
    internal static HandleRef getCPtr(RigidTransformConverter obj)
    {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native object to the caller. The flag is cleared before Dispose so
    /// the object is not deleted, the original handle is returned, and the wrapper is left holding
    /// a zero handle. It throws if the wrapper does not own its object, and null yields a zero
    /// handle.
    /// </summary>
    internal static HandleRef swigRelease(RigidTransformConverter obj)
    {
        if (obj != null)
        {
            if (!obj.swigCMemOwn)
                throw new System.ApplicationException(f.aq.dlw());
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }
        return new HandleRef(null, System.IntPtr.Zero);
    }

    /// <summary>
    /// Finalizer path, which runs only if Dispose() was never called, because that call suppresses
    /// finalization.
    /// </summary>
    ~RigidTransformConverter()
    {
        Dispose(false);
    }

    public void Dispose(){
        Dispose(true);
        // Native memory has already been released, so the finalizer would have nothing left to do.
        System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
        // The lock together with the zero-handle check makes repeated Dispose calls no-ops.
        lock (this)
        {
            if (swigCPtr.Handle != System.IntPtr.Zero)
            {
                if (swigCMemOwn)
                {
                    // Cleared before the delete so no later call can delete the same object again.
                    swigCMemOwn = false;
                    ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter(swigCPtr);
                }
                // Non-owning wrappers still drop their handle, so a disposed wrapper passes a null
                // pointer to native code.
                swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Creates a fresh native object, which this wrapper owns.
    /// </summary>
    public RigidTransformConverter() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter__SWIG_0(), true)
    {
    }

    /// <summary>
    /// Copy constructor: the native side builds a new object from v and this wrapper owns it. A
    /// null v is passed as a zero pointer.
    /// </summary>
    public RigidTransformConverter(RigidTransformConverter v) : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_RigidTransformConverter__SWIG_1(getCPtr(v)), true)
    {
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like the other transform methods, this returns a non-owning wrapper around the pointer the
    /// native call returns, so disposing the result never deletes native memory. Only a double is
    /// passed, and no pending-exception check follows.
    /// </summary>
    public RigidTransformConverter TranslateX(double v)
    {
        return new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_TranslateX(swigCPtr, v), false);
    }

    public RigidTransformConverter TranslateY(double v)
    {
        return new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_TranslateY(swigCPtr, v), false);
    }

    public RigidTransformConverter TranslateZ(double v)
    {
        return new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_TranslateZ(swigCPtr, v), false);
    }

    public RigidTransformConverter Translate(double x, double y, double z)
    {
        return new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Translate__SWIG_0(swigCPtr, x, y, z), false);
    }

    /// <summary>
    /// Vec3 overload of Translate. A null v reaches native code as a zero pointer, and any error
    /// raised there is rethrown here.
    /// </summary>
    public RigidTransformConverter Translate(Vec3 v)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Translate__SWIG_1(swigCPtr, Vec3.getCPtr(v)), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The double overloads pass the value through unchanged, while the Angle overloads pass a
    /// wrapped Angle by handle and then check for a pending native exception.
    /// </summary>
    public RigidTransformConverter RotateX(double rad)
    {
        return new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_0(swigCPtr, rad), false);
    }

    public RigidTransformConverter RotateX(Angle angle)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_1(swigCPtr, Angle.getCPtr(angle)), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The basePoint overloads add a Pos3 handle ahead of the angle. A null point becomes a zero
    /// pointer.
    /// </summary>
    public RigidTransformConverter RotateX(Pos3 basePoint, double rad)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_2(swigCPtr, Pos3.getCPtr(basePoint), rad), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public RigidTransformConverter RotateX(Pos3 basePoint, Angle angle)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateX__SWIG_3(swigCPtr, Pos3.getCPtr(basePoint), Angle.getCPtr(angle)), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public RigidTransformConverter RotateY(double rad)
    {
        return new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_0(swigCPtr, rad), false);
    }

    public RigidTransformConverter RotateY(Angle angle)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_1(swigCPtr, Angle.getCPtr(angle)), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public RigidTransformConverter RotateY(Pos3 basePoint, double rad)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_2(swigCPtr, Pos3.getCPtr(basePoint), rad), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public RigidTransformConverter RotateY(Pos3 basePoint, Angle angle)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateY__SWIG_3(swigCPtr, Pos3.getCPtr(basePoint), Angle.getCPtr(angle)), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public RigidTransformConverter RotateZ(double rad)
    {
        return new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_0(swigCPtr, rad), false);
    }

    public RigidTransformConverter RotateZ(Angle angle)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_1(swigCPtr, Angle.getCPtr(angle)), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public RigidTransformConverter RotateZ(Pos3 basePoint, double rad)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_2(swigCPtr, Pos3.getCPtr(basePoint), rad), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public RigidTransformConverter RotateZ(Pos3 basePoint, Angle angle)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_RotateZ__SWIG_3(swigCPtr, Pos3.getCPtr(basePoint), Angle.getCPtr(angle)), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The general form takes a point and an axis vector, both passed by handle, followed by the
    /// angle.
    /// </summary>
    public RigidTransformConverter Rotate(Pos3 basePoint, Vec3 axis, double rad)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Rotate__SWIG_0(swigCPtr, Pos3.getCPtr(basePoint), Vec3.getCPtr(axis), rad), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public RigidTransformConverter Rotate(Pos3 basePoint, Vec3 axis, Angle angle)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Rotate__SWIG_1(swigCPtr, Pos3.getCPtr(basePoint), Vec3.getCPtr(axis), Angle.getCPtr(angle)), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The matrix is passed by handle, and the result is a non-owning wrapper like the other
    /// transform calls.
    /// </summary>
    public RigidTransformConverter ApplyMatrix(Mat44 matrix)
    {
        RigidTransformConverter ret = new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_ApplyMatrix(swigCPtr, Mat44.getCPtr(matrix)), false);
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Returns a non-owning wrapper, unlike GetInverse below, whose result owns its native object.
    /// </summary>
    public RigidTransformConverter Inverse()
    {
        return new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Inverse(swigCPtr), false);
    }

    public RigidTransformConverter GetInverse()
    {
        // Owning wrapper: disposing it, or finalizing it, deletes the returned native object.
        return new RigidTransformConverter(ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_GetInverse(swigCPtr), true);
    }

    /// <summary>
    /// Passes this converter and the element's interface pointer to the native Convert call and
    /// returns nothing. A null element throws NullReferenceException before any native call, and
    /// native errors are rethrown afterwards.
    /// </summary>
    public void Convert(IElement e)
    {
        ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_RigidTransformConverter_Convert(swigCPtr, e.GetInterfaceCPtr());
        if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    }
}
