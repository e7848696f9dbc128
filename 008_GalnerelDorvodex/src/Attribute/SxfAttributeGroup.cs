/*
 * Wraps one native attribute group and exposes its name, its attribute values and its child groups
 * through native getters in AttributeModulePINVOKE. Groups returns an SxfAttributeGroupList, so
 * groups can nest inside groups. Ownership follows swigCMemOwn: Dispose and the finalizer delete
 * the native group only while it is owned, and swigRelease gives up ownership without deleting.
 */
namespace Galnerel.Dorvodex.Attribute
{
  using System;
  using System.Runtime.InteropServices;
  using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// Marked experimental, so code that uses this type gets the VCORE_EX_SXF diagnostic at compile
  /// time unless it is suppressed.
  /// </summary>
  [Experimental("VCORE_EX_SXF")]
  public class SxfAttributeGroup : IDisposable {
    internal SxfAttributeGroup(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
    internal static HandleRef getCPtr(SxfAttributeGroup obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws when the group is not owned; otherwise it clears ownership so Dispose keeps the
    /// native object, then returns the old handle.
    /// </summary>
    internal static HandleRef swigRelease(SxfAttributeGroup obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~SxfAttributeGroup() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The delete runs only for an owned group, and the handle is zeroed regardless, so repeated
    /// disposal does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_SxfAttributeGroup(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The copy is made natively from src; a null src goes across as a zero handle, and any native
    /// error is rethrown.
    /// </summary>
    public SxfAttributeGroup(SxfAttributeGroup src) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_SxfAttributeGroup__SWIG_0(SxfAttributeGroup.getCPtr(src)), true) {
      if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public string Name { get {
      string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SxfAttributeGroup_Name_get(swigCPtr);
      return ret;
    } }

    public SxfAttributeValueList Attributes { get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SxfAttributeGroup_Attributes_get(swigCPtr);
      // Each read wraps a new owning list that the caller must dispose; Groups below follows the
      // same rule.
      return (cPtr == IntPtr.Zero) ? null : new SxfAttributeValueList(cPtr, true);
    } }

    public SxfAttributeGroupList Groups { get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SxfAttributeGroup_Groups_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SxfAttributeGroupList(cPtr, true);
    } }

  }
}
