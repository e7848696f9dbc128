/*
 * Wraps a native free-segment leader creation input so managed code can create, copy, read back
 * and change it. Each instance pairs a native handle with a flag that says whether disposal
 * deletes the native object, and every member forwards through PluginManageWrapperPINVOKE using
 * that handle. Instances come from the public constructors, from the static Parse methods that
 * read an existing Leader, or from TryDownCastFrom on an ILeaderCreatorInput. Constructors with
 * arguments, the Set and Parse methods and TextString rethrow an error recorded by native code.
 * Dispose, swigRelease and the finalizer share the handle and flag, so this wrapper deletes its
 * native object at most once.
 */
namespace Galnerel.Dorvodex.Element.Utility.Leader
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Implementing ILeaderCreatorInput lets an instance go wherever that interface is taken. The
    /// interface-typed pointer comes from a separate native call.
    /// </summary>
    public class LeaderCreatorFreeSegmentInput : ILeaderCreatorInput, global::System.IDisposable
    {
        /// <summary>
        /// Native object handle that also keeps this wrapper reachable during native calls. It
        /// becomes zero after disposal or release, so later Dispose calls do nothing.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// True when disposal must delete the native object. It is cleared before deletion or
        /// hand-over to prevent a second delete through this wrapper.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. A
        /// zero pointer gives a wrapper whose Dispose is a no-op.
        /// </summary>
        internal LeaderCreatorFreeSegmentInput(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(LeaderCreatorFreeSegmentInput obj)
        {
            // A null wrapper becomes a zero handle, so null arguments reach native code as zero
            // instead of throwing here.
            return (obj is null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership of the native object to the caller. Example: an owning wrapper
        /// holding pointer P returns P and keeps a zero handle. A non-owning wrapper throws
        /// ApplicationException, and null returns a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(LeaderCreatorFreeSegmentInput obj)
        {
            if (obj is not null)
            {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                var ptr = obj.swigCPtr;
                // Clearing the flag first makes the following Dispose zero the handle without
                // deleting the object being handed over.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called. Dispose(bool) ignores its argument, so this
        /// path cleans up like Dispose.
        /// </summary>
        ~LeaderCreatorFreeSegmentInput()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Stops the finalizer from running for an object already cleaned up.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Deletes only a non-zero, owned native object, then zeroes the handle either way. A
        /// repeated call does nothing, and a non-owning wrapper just drops its pointer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        PluginManageWrapperPINVOKE.delete_LeaderCreatorFreeSegmentInput(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through ILeaderCreatorInput and hidden from
        /// editor completion. Native code returns the interface-typed pointer for the same object,
        /// wrapped with this as the keep-alive owner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        HandleRef ILeaderCreatorInput.GetInterfaceCPtr() => new HandleRef(this, PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_GetInterfaceCPtr(swigCPtr.Handle));

        /// <summary>
        /// Crosses to native code as int with default numbering: Auto is 0 and AsIs is 1.
        /// Reordering the members changes the number that is sent.
        /// </summary>
        public enum TextLayoutInputSource
        {
            Auto,
            AsIs
        }

        /// <summary>
        /// Creates and owns a native object with no arguments, and checks for no pending native
        /// error.
        /// </summary>
        public LeaderCreatorFreeSegmentInput() :
            this(PluginManageWrapperPINVOKE.new_LeaderCreatorFreeSegmentInput__SWIG_0(), true)
        {

        }

        /// <summary>
        /// Creates an owned native object from a database and a command context. Null arguments
        /// reach native code as zero handles. Any native error is rethrown after the chained
        /// constructor has stored the handle.
        /// </summary>
        public LeaderCreatorFreeSegmentInput(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) :
            this(PluginManageWrapperPINVOKE.new_LeaderCreatorFreeSegmentInput__SWIG_1(global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true)
        {
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a native object from src's handle and owns the returned pointer. A null src is
        /// passed as a zero handle.
        /// </summary>
        public LeaderCreatorFreeSegmentInput(LeaderCreatorFreeSegmentInput src) :
            this(PluginManageWrapperPINVOKE.new_LeaderCreatorFreeSegmentInput__SWIG_2(LeaderCreatorFreeSegmentInput.getCPtr(src)), true)
        {
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The SetByLayer methods take only the database, and the SetActive methods also take the
        /// command context. Each forwards the handles to native code and rethrows any recorded
        /// error. All of them are virtual.
        /// </summary>
        public virtual void SetByLayerColorOption(Database.Database db)
        {
            PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_SetByLayerColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetActiveColorOption(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context)
        {
            PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_SetActiveColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetActiveLayerOption(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context)
        {
            PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The sheet option has only the Active form, with no ByLayer counterpart.
        /// </summary>
        public virtual void SetActiveSheetOption(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context)
        {
            PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Line type and line width repeat the ByLayer and Active pairing used for color.
        /// </summary>
        public virtual void SetByLayerLineTypeOption(Database.Database db)
        {
            PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_SetByLayerLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetActiveLineTypeOption(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context)
        {
            PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_SetActiveLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetByLayerLineWidthOption(Database.Database db)
        {
            PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_SetByLayerLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetActiveLineWidthOption(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context)
        {
            PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_SetActiveLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static factory that wraps the native result for the given leader as an owned input. The
        /// three Parse methods differ only in the native routine called. A zero result gives a
        /// wrapper with a zero handle, not null.
        /// </summary>
        public static LeaderCreatorFreeSegmentInput ParseOnSheet(Galnerel.Dorvodex.Element.Leader v)
        {
            LeaderCreatorFreeSegmentInput ret = new LeaderCreatorFreeSegmentInput(PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_ParseOnSheet(Galnerel.Dorvodex.Element.Leader.getCPtr(v)), true);
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same wrapping and error check as ParseOnSheet, through the model-space native routine.
        /// </summary>
        public static LeaderCreatorFreeSegmentInput ParseOnModelSpace(Galnerel.Dorvodex.Element.Leader v)
        {
            LeaderCreatorFreeSegmentInput ret = new LeaderCreatorFreeSegmentInput(PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.Leader.getCPtr(v)), true);
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same wrapping and error check as ParseOnSheet, through the paper native routine.
        /// </summary>
        public static LeaderCreatorFreeSegmentInput ParseOnPaper(Galnerel.Dorvodex.Element.Leader v)
        {
            LeaderCreatorFreeSegmentInput ret = new LeaderCreatorFreeSegmentInput(PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_ParseOnPaper(Galnerel.Dorvodex.Element.Leader.getCPtr(v)), true);
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns null when native code reports that obj's object is not this concrete type.
        /// memOwn becomes the new wrapper's ownership flag, so true makes it delete the object on
        /// disposal. A null obj throws NullReferenceException, and no pending native error is
        /// checked.
        /// </summary>
        public static LeaderCreatorFreeSegmentInput TryDownCastFrom(Galnerel.Dorvodex.Element.Utility.Leader.ILeaderCreatorInput obj, bool memOwn)
        {
            IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TryDownCastFrom(obj.GetInterfaceCPtr().Handle);
            return cPtr == IntPtr.Zero ? null : new LeaderCreatorFreeSegmentInput(cPtr, memOwn);
        }

        /// <summary>
        /// TextString is the only property whose accessors check for a pending native error.
        /// </summary>
        public string TextString
        {
            get
            {
                string ret = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TextString_get(swigCPtr);
                if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TextString_set(swigCPtr, value);
                if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public Galnerel.Dorvodex.Core.Math.Pos3List Vertices
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_Vertices_get(swigCPtr);
                // Each read builds a new wrapper with false as the ownership argument, or returns
                // null for a zero pointer. Repeated reads give distinct wrapper objects.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3List(cPtr, false);
            }
            set
            {
                // A null list is passed as a zero handle.
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_Vertices_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3List.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Core.Math.Pos3 ManualTextPosition
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_ManualTextPosition_get(swigCPtr);
                // This getter passes true as the ownership argument to the Pos3 wrapper it
                // returns, unlike the other object-valued getters here.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
            }
            set
            {
                // A null position reaches native code as a zero handle.
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_ManualTextPosition_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
            }
        }

        public bool HasArrowAtLeadFrom
        {
            get
            {
                // Plain bool passed straight through, with no pending-error check.
                return PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_HasArrowAtLeadFrom_get(swigCPtr);
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_HasArrowAtLeadFrom_set(swigCPtr, value);
            }
        }

        public TextLayoutInputSource TextLayoutSource
        {
            get
            {
                // The native int is cast without a range check, so a native 2 gives an unnamed
                // value rather than an error.
                return (TextLayoutInputSource)PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TextLayoutSource_get(swigCPtr);
            }
            set
            {
                // Sends the member's number, for example AsIs as 1.
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TextLayoutSource_set(swigCPtr, (int)value);
            }
        }

        public bool IsVnasType
        {
            get
            {
                // Plain bool with no pending-error check.
                return PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_IsVnasType_get(swigCPtr);
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_IsVnasType_set(swigCPtr, value);
            }
        }

        public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption
        {
            get
            {
                // From here on, option getters wrap the native pointer with false as the ownership
                // argument, or return null for zero. Setters pass the given wrapper's handle, and
                // pass null as zero.
                IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TextStyleOption_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption TextMaskOption
        {
            get
            {
                // Same non-owning wrap as TextStyleOption.
                IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TextMaskOption_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TextMaskOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.TerminateShapeOption TerminateShapeOption
        {
            get
            {
                // Same getter and setter pattern as the other options.
                IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TerminateShapeOption_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.TerminateShapeOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_TerminateShapeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.TerminateShapeOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.ColorOption ColorOption
        {
            get
            {
                // Holds the value that the ByLayer and Active color methods act on through native
                // code.
                IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_ColorOption_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption
        {
            get
            {
                // Same non-owning wrap as the other options.
                IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_LayerOption_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.LayerOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.LineTypeOption LineTypeOption
        {
            get
            {
                // Same non-owning wrap as the other options.
                IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_LineTypeOption_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.LineTypeOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.LineWidthOption LineWidthOption
        {
            get
            {
                // Same non-owning wrap as the other options.
                IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_LineWidthOption_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.LineWidthOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption
        {
            get
            {
                // Last option property, with the same non-owning getter and handle-passing setter
                // as the others.
                IntPtr cPtr = PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_SheetOption_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.SheetOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.LeaderCreatorFreeSegmentInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
            }
        }

    }
}
