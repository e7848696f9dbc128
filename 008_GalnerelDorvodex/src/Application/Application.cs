/*
 * Wraps a native application object through P/Invoke so managed code can open, save and close
 * documents and read or set the current document, paper, database and document list. Each instance
 * holds a HandleRef to the native pointer plus an ownership flag; Dispose or the finalizer deletes
 * the native object only while that flag is set, and swigRelease hands the pointer off by clearing
 * it first. The path- and document-taking methods check for a pending native exception after the
 * call and rethrow it, while OpenNewDocument and the properties do not. Returned documents, papers
 * and databases are wrapped as owning proxies and then disposed, with null returned, when
 * AlexPtrGetter yields a zero pointer for them.
 */
namespace Galnerel.Dorvodex.Application {

using System;
using System.Runtime.InteropServices;

public class Application : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Application(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(Application obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the memory. Otherwise it clears the flag before Dispose,
  /// so Dispose only zeroes the handle and the caller receives the still-live native pointer. A
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Application obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Application() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock guards against Dispose and the finalizer running at once. Zeroing the handle makes
  /// every later call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even a re-entrant call cannot delete the
          // object twice.
          swigCMemOwn = false;
          ApplicationModulePINVOKE.delete_Galnerel_Dorvodex_Application_Application(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool IsDocumentOpened(string path) {
    bool ret = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_IsDocumentOpened(swigCPtr, path);
    if (ApplicationModulePINVOKE.SWIGPendingException.Pending) throw ApplicationModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Core.Document OpenDocument(string path) {
    IntPtr cPtr = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_OpenDocument(swigCPtr, path);
    if (ApplicationModulePINVOKE.SWIGPendingException.Pending) throw ApplicationModulePINVOKE.SWIGPendingException.Retrieve();
    // The proxy owns the pointer. If GetAlexPtr reports zero, disposing it deletes the native
    // object, and the caller gets null rather than an unusable document.
    Core.Document ret = (cPtr == IntPtr.Zero) ? null : new Core.Document(cPtr, true);
    if (Utility.AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero)
    {
      ret?.Dispose();
      return null;
    }
    return ret;
  }

  public Core.Document OpenDocumentInBackGround(string path) {
    IntPtr cPtr = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_OpenDocumentInBackGround(swigCPtr, path);
    if (ApplicationModulePINVOKE.SWIGPendingException.Pending) throw ApplicationModulePINVOKE.SWIGPendingException.Retrieve();
    Core.Document ret = (cPtr == IntPtr.Zero) ? null : new Core.Document(cPtr, true);
    if (Utility.AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero)
    {
      ret?.Dispose();
      return null;
    }
    return ret;
  }

  public Core.Document OpenNewDocument() {
    IntPtr cPtr = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_OpenNewDocument(swigCPtr);
    Core.Document ret = (cPtr == IntPtr.Zero) ? null : new Core.Document(cPtr, true);
    if (Utility.AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero)
    {
      ret?.Dispose();
      return null;
    }
    return ret;
  }

  public bool SaveDocument(Core.Document doc, FileInfo.IFileInfo info) {
    // The info argument is dereferenced here, so passing null throws NullReferenceException before
    // the native call is made.
    bool ret = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_SaveDocument(swigCPtr, Core.Document.getCPtr(doc), info.GetInterfaceCPtr());
    if (ApplicationModulePINVOKE.SWIGPendingException.Pending) throw ApplicationModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileInfo.IFileInfo GetFileInfo(Core.Document doc) {
    IntPtr cPtr = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_GetFileInfo(swigCPtr, Core.Document.getCPtr(doc));
    if (ApplicationModulePINVOKE.SWIGPendingException.Pending) throw ApplicationModulePINVOKE.SWIGPendingException.Retrieve();
    // The cast helper receives ownership of the returned pointer, so the resulting proxy is
    // responsible for releasing it.
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIFileInfoPROXY(cPtr, true);
  }

  public void CloseDocument(Core.Document doc) {
    ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_CloseDocument(swigCPtr, Core.Document.getCPtr(doc));
    if (ApplicationModulePINVOKE.SWIGPendingException.Pending) throw ApplicationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Core.Document CurrentDocument {
    get {
      IntPtr cPtr = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_CurrentDocument_get(swigCPtr);
      Core.Document ret = (cPtr == IntPtr.Zero) ? null : new Core.Document(cPtr, true);
      if (Utility.AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero)
      {
        ret?.Dispose();
        return null;
      }
      return ret;
    } 
    set {
      // Only the raw pointer is passed, and the value's ownership flag is left as it was.
      ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_CurrentDocument_set(swigCPtr, Core.Document.getCPtr(value));
    }
  }

  public Database.Paper CurrentPaper {
    get {
      IntPtr cPtr = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_CurrentPaper_get(swigCPtr);
      Database.Paper ret = (cPtr == IntPtr.Zero) ? null : new Database.Paper(cPtr, true);
      if (Utility.AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero)
      {
        ret?.Dispose();
        return null;
      }
      return ret;
    } 
    set {
      ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_CurrentPaper_set(swigCPtr, Database.Paper.getCPtr(value));
    }
  }

  public Database.Database CurrentDatabase {
    get {
      IntPtr cPtr = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_CurrentDatabase_get(swigCPtr);
      Database.Database ret = (cPtr == IntPtr.Zero) ? null : new Database.Database(cPtr, true);
      if (Utility.AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero)
      {
        ret?.Dispose();
        return null;
      }
      return ret;
    } 
  }

  public Core.DocumentList AllDocuments {
    get {
      IntPtr cPtr = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_Application_AllDocuments_get(swigCPtr);
      // Unlike the other getters, this one skips the AlexPtr check and returns null only for a
      // zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new Core.DocumentList(cPtr, true);
    } 
  }

}
}
