/*
 * Wraps a native image-creation object: the public constructor allocates it, CreateOnPaper turns
 * an ImageCreatorInput into a new Image, and Dispose or the finalizer deletes the native object
 * once, and only when this wrapper owns it.
 */
namespace Galnerel.Dorvodex.Element.Utility.Image {
/// <summary>
/// イメージの作成機能
/// </summary>
public class ImageCreator : global::System.IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable while a native call that uses it is
  /// running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal ImageCreator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ImageCreator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: throws when not owned, clears the flag so Dispose zeroes the
  /// handle without deleting, and returns the old pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ImageCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(global::f.aq.dlw());
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ImageCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete so a second call cannot free the object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityImageModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Image_ImageCreator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public ImageCreator() : this(ElementUtilityImageModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Image_ImageCreator(), true) {
  }

  /// <summary>
  /// The Image is built with ownership true, so it deletes its native object; a null input reaches
  /// native code as a null pointer.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Image CreateOnPaper(ImageCreatorInput input) {
    global::Galnerel.Dorvodex.Element.Image ret = new global::Galnerel.Dorvodex.Element.Image(ElementUtilityImageModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Image_ImageCreator_CreateOnPaper(swigCPtr, ImageCreatorInput.getCPtr(input)), true);
    if (ElementUtilityImageModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityImageModulePINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

}
}
