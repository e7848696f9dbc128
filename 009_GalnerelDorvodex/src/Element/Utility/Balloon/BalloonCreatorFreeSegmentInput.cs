/*
 * Wraps a native free-segment balloon creation input so managed code can create, copy, read back
 * and change it. Each instance holds a native handle and a flag that says whether disposal must
 * delete the native object, and every member forwards through PluginManageWrapperPINVOKE using
 * that handle. Instances come from the public constructors, from the static Parse methods that
 * read an existing Balloon, or from TryDownCastFrom on an IBalloonCreatorInput. Constructors with
 * arguments, the Set and Parse methods and TextString check SWIGPendingException after the native
 * call and rethrow any error it recorded. Dispose, swigRelease and the finalizer share the handle
 * and flag, so this wrapper deletes its native object at most once.
 */
namespace Galnerel.Dorvodex.Element.Utility.Balloon
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Implementing IBalloonCreatorInput lets an instance go wherever that interface is taken. The
    /// interface-typed pointer comes from a separate native call, not from swigCPtr directly.
    /// </summary>
    public class BalloonCreatorFreeSegmentInput : IBalloonCreatorInput, global::System.IDisposable
    {
        /// <summary>
        /// Native object handle. The HandleRef keeps this wrapper reachable while a native call
        /// that receives it runs. It becomes a zero handle after disposal or release, which turns
        /// later Dispose calls into no-ops.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// True when this wrapper must delete the native object on disposal. It is cleared before
        /// deletion or hand-over, so this wrapper never deletes the same object twice.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. A
        /// zero pointer is accepted and gives a wrapper whose Dispose does nothing.
        /// </summary>
        internal BalloonCreatorFreeSegmentInput(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(BalloonCreatorFreeSegmentInput obj)
        {
            // A null wrapper maps to a zero handle instead of throwing, so every method that takes
            // another wrapper passes null through to native code as zero.
            return (obj is null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native object to another owner. The old handle is returned, and the flag is
        /// cleared so the Dispose that follows only zeroes the handle. Example: an owning wrapper
        /// holding pointer P returns P and is left with a zero handle. A non-owning wrapper throws
        /// ApplicationException, and null yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(BalloonCreatorFreeSegmentInput obj)
        {
            if (obj is not null)
            {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                var ptr = obj.swigCPtr;
                // This must come before Dispose, or Dispose would delete the object being handed
                // over.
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
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// Dispose(bool) ignores its argument, so both paths clean up in the same way.
        /// </summary>
        ~BalloonCreatorFreeSegmentInput()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after cleanup keeps the finalizer from running again for an
            // object already released.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Deletes the native object only when the handle is non-zero and owned, then zeroes the
        /// handle in either case. A second call finds the zero handle and does nothing. A
        /// non-owning wrapper just forgets its pointer.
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
                        PluginManageWrapperPINVOKE.delete_BalloonCreatorFreeSegmentInput(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IBalloonCreatorInput reference and
        /// hidden from editor completion. It asks native code for the interface-typed pointer of
        /// the same object from the raw handle, and wraps the result with this as the keep-alive
        /// owner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        HandleRef IBalloonCreatorInput.GetInterfaceCPtr() => new HandleRef(this, PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_GetInterfaceCPtr(swigCPtr.Handle));

        /// <summary>
        /// The enums below cross to native code as int with default numbering from 0. Here Auto is
        /// 0, UserSetting is 1 and AsIs is 2, so reordering the members changes the number that is
        /// sent.
        /// </summary>
        public enum CircleRadiusInputSource
        {
            Auto,
            UserSetting,
            AsIs
        }

        /// <summary>
        /// LeaderDirection is 0, UserSetting is 1 and AsIs is 2.
        /// </summary>
        public enum TextDirectionInputSource
        {
            LeaderDirection,
            UserSetting,
            AsIs
        }

        /// <summary>
        /// This enum has no UserSetting member, so AsIs is 1 here, not 2 as in the other two enums.
        /// </summary>
        public enum CirclePositionInputSource
        {
            Auto,
            AsIs
        }

        /// <summary>
        /// Creates a native object with no arguments and owns it. Unlike the other constructors, it
        /// does not check for a pending native error.
        /// </summary>
        public BalloonCreatorFreeSegmentInput() :
            this(PluginManageWrapperPINVOKE.new_BalloonCreatorFreeSegmentInput__SWIG_0(), true)
        {

        }

        /// <summary>
        /// Creates a native object from a database and a command context, owned by this wrapper.
        /// Null arguments reach native code as zero handles. Any native error is rethrown only
        /// after the chained constructor has already stored the handle.
        /// </summary>
        public BalloonCreatorFreeSegmentInput(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) :
            this(PluginManageWrapperPINVOKE.new_BalloonCreatorFreeSegmentInput__SWIG_1(global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true)
        {
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a native object from src's handle and owns the pointer that native code returns.
        /// A null src is passed as a zero handle.
        /// </summary>
        public BalloonCreatorFreeSegmentInput(BalloonCreatorFreeSegmentInput src) :
            this(PluginManageWrapperPINVOKE.new_BalloonCreatorFreeSegmentInput__SWIG_2(BalloonCreatorFreeSegmentInput.getCPtr(src)), true)
        {
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The SetByLayer methods take only the database, and the SetActive methods also take the
        /// command context. Each one forwards this handle and the argument handles to native code,
        /// then rethrows any error recorded there. All of them are virtual, so a subclass can
        /// replace them.
        /// </summary>
        public virtual void SetByLayerColorOption(Database.Database db)
        {
            PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_SetByLayerColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetActiveColorOption(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context)
        {
            PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_SetActiveColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetActiveLayerOption(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context)
        {
            PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The sheet option has only an Active form. Unlike color, line type and line width, it has
        /// no ByLayer counterpart.
        /// </summary>
        public virtual void SetActiveSheetOption(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context)
        {
            PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Line type and line width follow the same ByLayer and Active pairing as color.
        /// </summary>
        public virtual void SetByLayerLineTypeOption(Database.Database db)
        {
            PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_SetByLayerLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetActiveLineTypeOption(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context)
        {
            PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_SetActiveLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetByLayerLineWidthOption(Database.Database db)
        {
            PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_SetByLayerLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetActiveLineWidthOption(Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context)
        {
            PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_SetActiveLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static factory: wraps the native result for the given balloon as an owned input. The
        /// three Parse methods differ only in the native routine they call. A zero native result
        /// gives a wrapper with a zero handle rather than null, unlike the property getters.
        /// </summary>
        public static BalloonCreatorFreeSegmentInput ParseOnSheet(Galnerel.Dorvodex.Element.Balloon v)
        {
            BalloonCreatorFreeSegmentInput ret = new BalloonCreatorFreeSegmentInput(PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_ParseOnSheet(Galnerel.Dorvodex.Element.Balloon.getCPtr(v)), true);
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same wrapping and error check as ParseOnSheet, through the model-space native routine.
        /// </summary>
        public static BalloonCreatorFreeSegmentInput ParseOnModelSpace(Galnerel.Dorvodex.Element.Balloon v)
        {
            BalloonCreatorFreeSegmentInput ret = new BalloonCreatorFreeSegmentInput(PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.Balloon.getCPtr(v)), true);
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same wrapping and error check as ParseOnSheet, through the paper native routine.
        /// </summary>
        public static BalloonCreatorFreeSegmentInput ParseOnPaper(Galnerel.Dorvodex.Element.Balloon v)
        {
            BalloonCreatorFreeSegmentInput ret = new BalloonCreatorFreeSegmentInput(PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_ParseOnPaper(Galnerel.Dorvodex.Element.Balloon.getCPtr(v)), true);
            if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Asks native code, through obj's interface pointer, whether the object is this concrete
        /// type, and returns null when it is not. memOwn becomes the new wrapper's ownership flag,
        /// so passing true makes this wrapper delete the object on disposal. A null obj throws
        /// NullReferenceException, and no pending native error is checked.
        /// </summary>
        public static BalloonCreatorFreeSegmentInput TryDownCastFrom(Galnerel.Dorvodex.Element.Utility.Balloon.IBalloonCreatorInput obj, bool memOwn)
        {
            IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TryDownCastFrom(obj.GetInterfaceCPtr().Handle);
            return cPtr == IntPtr.Zero ? null : new BalloonCreatorFreeSegmentInput(cPtr, memOwn);
        }

        /// <summary>
        /// TextString is the only property whose accessors check for a pending native error.
        /// </summary>
        public string TextString
        {
            get
            {
                string ret = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TextString_get(swigCPtr);
                if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TextString_set(swigCPtr, value);
                if (PluginManageWrapperPINVOKE.SWIGPendingException.Pending) throw PluginManageWrapperPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public Galnerel.Dorvodex.Core.Math.Pos3List Vertices
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_Vertices_get(swigCPtr);
                // Each read builds a new wrapper around the native pointer, passing false as the
                // ownership argument, or returns null for a zero pointer. Two reads therefore give
                // distinct wrapper objects.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3List(cPtr, false);
            }
            set
            {
                // A null list reaches native code as a zero handle through getCPtr.
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_Vertices_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3List.getCPtr(value));
            }
        }

        /// <summary>
        /// Plain bool passed straight through, with no pending-error check.
        /// </summary>
        public bool HasArrowAtLeadFrom
        {
            get
            {
                return PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_HasArrowAtLeadFrom_get(swigCPtr);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_HasArrowAtLeadFrom_set(swigCPtr, value);
            }
        }

        public CircleRadiusInputSource CircleRadiusSource
        {
            get
            {
                // The int from native code is cast without a range check, so a value such as 3
                // yields an unnamed enum value rather than an error.
                return (CircleRadiusInputSource)PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_CircleRadiusSource_get(swigCPtr);
            }
            set
            {
                // Sends the member's number, for example UserSetting as 1.
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_CircleRadiusSource_set(swigCPtr, (int)value);
            }
        }

        /// <summary>
        /// This wrapper reads and writes the radius whatever CircleRadiusSource holds. It does not
        /// check the source here.
        /// </summary>
        public double ManualCircleRadius
        {
            get
            {
                return PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_ManualCircleRadius_get(swigCPtr);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_ManualCircleRadius_set(swigCPtr, value);
            }
        }

        public TextDirectionInputSource TextDirectionSource
        {
            get
            {
                // Same unchecked cast as CircleRadiusSource. A native 0 reads as LeaderDirection.
                return (TextDirectionInputSource)PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TextDirectionSource_get(swigCPtr);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TextDirectionSource_set(swigCPtr, (int)value);
            }
        }

        public CirclePositionInputSource CirclePositionSource
        {
            get
            {
                // Only 0 (Auto) and 1 (AsIs) are named, and any other number is cast through
                // unchecked.
                return (CirclePositionInputSource)PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_CirclePositionSource_get(swigCPtr);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_CirclePositionSource_set(swigCPtr, (int)value);
            }
        }

        public Galnerel.Dorvodex.Core.Math.Pos3 ManualCircleCenter
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_ManualCircleCenter_get(swigCPtr);
                // Unlike the other object-valued getters, this one passes true as the ownership
                // argument to the Pos3 wrapper it returns.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
            }
            set
            {
                // A null position reaches native code as a zero handle.
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_ManualCircleCenter_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
            }
        }

        /// <summary>
        /// Plain bool with no pending-error check, like HasArrowAtLeadFrom.
        /// </summary>
        public bool IsVnasType
        {
            get
            {
                return PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_IsVnasType_get(swigCPtr);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_IsVnasType_set(swigCPtr, value);
            }
        }

        public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TextStyleOption_get(swigCPtr);
                // The option getters from here on each build a new wrapper with false as the
                // ownership argument, or return null for a zero pointer. Their setters pass the
                // given wrapper's handle, and pass null as zero.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption TextMaskOption
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TextMaskOption_get(swigCPtr);
                // Same non-owning wrap as TextStyleOption. The type lives in the Text utility
                // namespace.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TextMaskOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.TerminateShapeOption TerminateShapeOption
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TerminateShapeOption_get(swigCPtr);
                // Same getter and setter pattern as TextStyleOption.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.TerminateShapeOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_TerminateShapeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.TerminateShapeOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.ColorOption ColorOption
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_ColorOption_get(swigCPtr);
                // Holds the value that SetByLayerColorOption and SetActiveColorOption act on
                // through native code. Same wrapping pattern as the other options.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_LayerOption_get(swigCPtr);
                // Same non-owning wrap as the other options.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.LayerOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.LineTypeOption LineTypeOption
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_LineTypeOption_get(swigCPtr);
                // Same non-owning wrap as the other options.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.LineTypeOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.LineWidthOption LineWidthOption
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_LineWidthOption_get(swigCPtr);
                // Same non-owning wrap as the other options.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.LineWidthOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
            }
        }

        public Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption
        {
            get
            {
                IntPtr cPtr = PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_SheetOption_get(swigCPtr);
                // Last option property. It follows the same non-owning getter and handle-passing
                // setter as the others.
                return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.SheetOption(cPtr, false);
            }
            set
            {
                PluginManageWrapperPINVOKE.BalloonCreatorFreeSegmentInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
            }
        }

    }
}
