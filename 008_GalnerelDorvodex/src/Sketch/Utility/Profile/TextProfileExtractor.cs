/*
 * Wraps a native extractor that builds a ProfileLoopSetList from a text element, forwarding calls
 * to SketchUtilityProfileModulePINVOKE. A caller creates an Input, assigns its Text, and then
 * passes the Input to Create, which returns an owning list. The nested Input follows the same
 * ownership rule as the outer class. swigCMemOwn decides whether Dispose(bool) deletes the native
 * object, and swigRelease hands the pointer off after clearing that flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Sketch.Utility.Profile {
public class TextProfileExtractor : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;
	internal TextProfileExtractor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

	internal static HandleRef getCPtr(TextProfileExtractor obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Throws ApplicationException when not owning. Otherwise it returns the pointer, and Dispose
	/// only clears the handle because ownership was dropped first.
	/// </summary>
	internal static HandleRef swigRelease(TextProfileExtractor obj) {
		if (obj != null) {
			if (!obj.swigCMemOwn)
				throw new ApplicationException(f.aq.dlw());
			HandleRef ptr = obj.swigCPtr;
			obj.swigCMemOwn = false;
			obj.Dispose();
			return ptr;
		} else {
			return new HandleRef(null, IntPtr.Zero);
		}
	}

	~TextProfileExtractor() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	/// <summary>
	/// Deletes the native extractor only when owned, then zeroes the handle so a second Dispose or
	/// the finalizer does nothing.
	/// </summary>
	protected virtual void Dispose(bool disposing) {
		lock (this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					SketchUtilityProfileModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		}
	}

	public TextProfileExtractor() : this(SketchUtilityProfileModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor(), true) {
  }

	/// <summary>
	/// Input is passed by handle, so a null input reaches native code as a zero handle. The
	/// returned ProfileLoopSetList owns its native memory, and native errors are rethrown after the
	/// call.
	/// </summary>
	public ProfileLoopSetList Create(TextProfileExtractor.Input input) {
		ProfileLoopSetList ret = new ProfileLoopSetList(SketchUtilityProfileModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Create(swigCPtr, TextProfileExtractor.Input.getCPtr(input)), true);
		if (SketchUtilityProfileModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityProfileModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
  }

  /// <summary>
  /// Holds the argument for Create in native memory. Its public constructor creates an owned native
  /// object.
  /// </summary>
  public class Input : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    internal Input(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(TextProfileExtractor.Input obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Same ownership hand-off as the outer class: it throws unless this Input owns its object,
    /// then returns the pointer with deletion skipped.
    /// </summary>
    internal static HandleRef swigRelease(TextProfileExtractor.Input obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException(f.aq.dlw());
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~Input() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SketchUtilityProfileModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The setter passes the Text's handle into the native input. The getter wraps the returned
    /// pointer as owning, so each read yields a separate Text wrapper that deletes its native
    /// object on disposal.
    /// </summary>
    public Galnerel.Dorvodex.Element.Text Text {
      set {
				SketchUtilityProfileModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input_Text_set(swigCPtr, Galnerel.Dorvodex.Element.Text.getCPtr(value));
				if (SketchUtilityProfileModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityProfileModulePINVOKE.SWIGPendingException.Retrieve();
			} 
      get {
				Galnerel.Dorvodex.Element.Text ret = new Galnerel.Dorvodex.Element.Text(SketchUtilityProfileModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input_Text_get(swigCPtr), true);
				if (SketchUtilityProfileModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityProfileModulePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
    }

    public Input() : this(SketchUtilityProfileModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_Profile_TextProfileExtractor_Input(), true) {
    }

  }

}
}
