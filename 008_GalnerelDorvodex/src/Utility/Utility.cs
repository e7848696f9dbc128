/*
 * Bridges managed code and a native library through UtilityModulePINVOKE. ExceptionPendingHelper
 * wraps a managed delegate in an Invoker subclass and hands that invoker's native pointer to the
 * native Invoke. Any exception the delegate throws is turned into its text plus an Exceptions code
 * and recorded with SetPending. After each native call, a SWIG pending exception, if one was set,
 * is retrieved and thrown in managed code. The other helpers query or clear that recorded state;
 * TypeInfoConverter maps a wrapped interface to a native pointer through one native entry per
 * interface; and PluginCommandAbortedException is a managed exception that the invokers report
 * under its own code.
 */
using System;

namespace Galnerel.Dorvodex.Utility
{

	/// <summary>
	/// All members are static and forward to native functions, and the class has no fields, so the
	/// recorded message and type are held on the native side.
	/// </summary>
	static class ExceptionPendingHelper {
		public static void InvokeCSharp(System.Action action) {
			// The delegate runs inside CSharpInvoker.Invoke, which catches everything it throws,
			// so an error can reach this caller only through the pending checks in Invoke or
			// SetPending.
			Invoke(new CSharpInvoker(action));
		}
		public static TOut InvokeCSharp<TOut>(System.Func<TOut> func) {
			CSharpInvoker<TOut> invoker = new CSharpInvoker<TOut>(func);
			// Invoke returns nothing, so the result is read back from the invoker afterwards.
			Invoke(invoker);
			// If func threw and nothing was rethrown, Out was never assigned and still holds
			// default(TOut), for example 0 for int or null for a reference type.
			return invoker.Out;
		}

		/// <summary>
		/// The enum is cast to int for the native call, so the numeric value of each Exceptions
		/// member is the code the native side receives; changing a member's value changes the code
		/// sent.
		/// </summary>
		public static void SetPending(string message, Exceptions type) {
			UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_ExceptionPendingHelper_SetPending(message, (int)type);
			// The native SetPending may itself raise a SWIG pending exception; this check throws
			// it here, so when SetPending is called from an invoker's catch block, that block
			// exits by throwing.
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
		}
		public static void ClearPending() {
			UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_ExceptionPendingHelper_ClearPending();
		}
		public static bool HasException() {
			return UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_ExceptionPendingHelper_HasException();
		}
		/// <summary>
		/// The new modifier hides object.GetType for this name. The native int is cast straight to
		/// Exceptions, so a number with no matching member still produces an Exceptions value,
		/// without error.
		/// </summary>
		public static new Exceptions GetType() {
			return (Exceptions)UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_ExceptionPendingHelper_GetType();
		}
		public static string GetMessage() {
			return UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_ExceptionPendingHelper_GetMessage();
		}
		/// <summary>
		/// Only the native pointer from Invoker.getCPtr is passed to the native function.
		/// </summary>
		public static void Invoke(Invoker invoker) {
			UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_ExceptionPendingHelper_Invoke(Invoker.getCPtr(invoker));
			// Checked right after the native call, so an exception recorded on the native side
			// during that call is thrown here, at the managed call site.
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Invoker for delegates that return a value; the value is stored in output because the
		/// overridden Invoke returns void.
		/// </summary>
		private class CSharpInvoker<TOut> : Galnerel.Dorvodex.Utility.Invoker {
			private System.Func<TOut> func;
			private TOut output;
			/// <summary>
			/// The private setter means only Invoke writes the result.
			/// </summary>
			public TOut Out { get => output; private set => output = value; }

			public CSharpInvoker(System.Func<TOut> func) {
				this.func = func;
			}

			/// <summary>
			/// Every exception from func is caught and recorded here, so none leaves this method
			/// unless SetPending itself throws.
			/// </summary>
			public override void Invoke() {
				try {
					Out = func();
				}
				catch (System.ArgumentNullException ane) {
					// The catch order runs from derived to base type. ArgumentNullException and
					// ArgumentOutOfRangeException come before ArgumentException, which they derive
					// from; C# rejects a catch of a base type placed ahead of a catch of its
					// derived type. ToString passes the type name, message and stack trace, not
					// just Message.
					ExceptionPendingHelper.SetPending(ane.ToString(), Exceptions.ArgumentNullException);
				}
				catch (System.ArgumentOutOfRangeException aore) {
					ExceptionPendingHelper.SetPending(aore.ToString(), Exceptions.ArgumentOutOfRangeException);
				}
				catch (System.ArgumentException ae) {
					ExceptionPendingHelper.SetPending(ae.ToString(), Exceptions.ArgumentException);
				}
				catch (System.OverflowException ofe) {
					ExceptionPendingHelper.SetPending(ofe.ToString(), Exceptions.OverflowException);
				}
				catch (System.DivideByZeroException dbze) {
					ExceptionPendingHelper.SetPending(dbze.ToString(), Exceptions.DivideByZeroException);
				}
				catch (System.NotFiniteNumberException nfne) {
					ExceptionPendingHelper.SetPending(nfne.ToString(), Exceptions.NotFiniteNumberException);
				}
				catch (System.FormatException fe) {
					ExceptionPendingHelper.SetPending(fe.ToString(), Exceptions.FormatException);
				}
				catch (System.IndexOutOfRangeException ioore) {
					ExceptionPendingHelper.SetPending(ioore.ToString(), Exceptions.IndexOutOfRangeException);
				}
				catch (System.InvalidCastException ice) {
					ExceptionPendingHelper.SetPending(ice.ToString(), Exceptions.InvalidCastException);
				}
				catch (System.ObjectDisposedException ode) {
					// ObjectDisposedException derives from InvalidOperationException, so it must
					// stay above that catch to keep its own code.
					ExceptionPendingHelper.SetPending(ode.ToString(), Exceptions.ObjectDisposedException);
				}
				catch (System.InvalidOperationException ioe) {
					ExceptionPendingHelper.SetPending(ioe.ToString(), Exceptions.InvalidOperationException);
				}
				catch (System.NotImplementedException nie) {
					ExceptionPendingHelper.SetPending(nie.ToString(), Exceptions.NotImplementedException);
				}
				catch (System.PlatformNotSupportedException pnse) {
					// PlatformNotSupportedException derives from NotSupportedException and comes
					// first for the same reason.
					ExceptionPendingHelper.SetPending(pnse.ToString(), Exceptions.PlatformNotSupportedException);
				}
				catch (System.NotSupportedException nse) {
					ExceptionPendingHelper.SetPending(nse.ToString(), Exceptions.NotSupportedException);
				}
				catch (System.NullReferenceException nre) {
					ExceptionPendingHelper.SetPending(nre.ToString(), Exceptions.NullReferenceException);
				}
				catch (System.TimeoutException te) {
					ExceptionPendingHelper.SetPending(te.ToString(), Exceptions.TimeoutException);
				}
				catch (System.Collections.Generic.KeyNotFoundException knfe) {
					ExceptionPendingHelper.SetPending(knfe.ToString(), Exceptions.KeyNotFoundException);
				}
				catch (System.IO.DirectoryNotFoundException dnfe) {
					// These three derive from IOException, which has no catch of its own; a plain
					// IOException therefore falls through to the final catch.
					ExceptionPendingHelper.SetPending(dnfe.ToString(), Exceptions.DirectoryNotFoundException);
				}
				catch (System.IO.FileNotFoundException fnfe) {
					ExceptionPendingHelper.SetPending(fnfe.ToString(), Exceptions.FileNotFoundException);
				}
				catch (System.IO.EndOfStreamException eose) {
					ExceptionPendingHelper.SetPending(eose.ToString(), Exceptions.EndOfStreamException);
				}
				catch (PluginCommandAbortedException pcae) {
					// The program's own exception type gets a dedicated code instead of the
					// fallback below.
					ExceptionPendingHelper.SetPending(pcae.ToString(), Exceptions.PluginCommandAbortedException);
				}
				catch (System.Exception e) {
					// Fallback for anything not matched above, for example an IOException or any
					// other custom type. It is recorded as SystemException with its full text.
					ExceptionPendingHelper.SetPending(e.ToString(), Exceptions.SystemException);
				}
			}
		}

		/// <summary>
		/// Invoker for delegates with no result. It uses the same catch list and codes as
		/// CSharpInvoker&lt;TOut&gt;, so a change to one list needs the same change in the other to
		/// keep both paths reporting alike.
		/// </summary>
		private class CSharpInvoker : Galnerel.Dorvodex.Utility.Invoker {
			private System.Action action;
			public CSharpInvoker(System.Action action) {
				this.action = action;
			}
			public override void Invoke() {
				try {
					// Every exception from action is caught below and recorded, so none propagates
					// directly out of this override.
					action();
				}
				catch (System.ArgumentNullException ane) {
					// The same derived-before-base ordering as in the generic invoker applies to
					// every catch in this list.
					ExceptionPendingHelper.SetPending(ane.ToString(), Exceptions.ArgumentNullException);
				}
				catch (System.ArgumentOutOfRangeException aore) {
					ExceptionPendingHelper.SetPending(aore.ToString(), Exceptions.ArgumentOutOfRangeException);
				}
				catch (System.ArgumentException ae) {
					ExceptionPendingHelper.SetPending(ae.ToString(), Exceptions.ArgumentException);
				}
				catch (System.OverflowException ofe) {
					ExceptionPendingHelper.SetPending(ofe.ToString(), Exceptions.OverflowException);
				}
				catch (System.DivideByZeroException dbze) {
					ExceptionPendingHelper.SetPending(dbze.ToString(), Exceptions.DivideByZeroException);
				}
				catch (System.NotFiniteNumberException nfne) {
					ExceptionPendingHelper.SetPending(nfne.ToString(), Exceptions.NotFiniteNumberException);
				}
				catch (System.FormatException fe) {
					ExceptionPendingHelper.SetPending(fe.ToString(), Exceptions.FormatException);
				}
				catch (System.IndexOutOfRangeException ioore) {
					ExceptionPendingHelper.SetPending(ioore.ToString(), Exceptions.IndexOutOfRangeException);
				}
				catch (System.InvalidCastException ice) {
					ExceptionPendingHelper.SetPending(ice.ToString(), Exceptions.InvalidCastException);
				}
				catch (System.ObjectDisposedException ode) {
					ExceptionPendingHelper.SetPending(ode.ToString(), Exceptions.ObjectDisposedException);
				}
				catch (System.InvalidOperationException ioe) {
					ExceptionPendingHelper.SetPending(ioe.ToString(), Exceptions.InvalidOperationException);
				}
				catch (System.NotImplementedException nie) {
					ExceptionPendingHelper.SetPending(nie.ToString(), Exceptions.NotImplementedException);
				}
				catch (System.PlatformNotSupportedException pnse) {
					ExceptionPendingHelper.SetPending(pnse.ToString(), Exceptions.PlatformNotSupportedException);
				}
				catch (System.NotSupportedException nse) {
					ExceptionPendingHelper.SetPending(nse.ToString(), Exceptions.NotSupportedException);
				}
				catch (System.NullReferenceException nre) {
					ExceptionPendingHelper.SetPending(nre.ToString(), Exceptions.NullReferenceException);
				}
				catch (System.TimeoutException te) {
					ExceptionPendingHelper.SetPending(te.ToString(), Exceptions.TimeoutException);
				}
				catch (System.Collections.Generic.KeyNotFoundException knfe) {
					ExceptionPendingHelper.SetPending(knfe.ToString(), Exceptions.KeyNotFoundException);
				}
				catch (System.IO.DirectoryNotFoundException dnfe) {
					ExceptionPendingHelper.SetPending(dnfe.ToString(), Exceptions.DirectoryNotFoundException);
				}
				catch (System.IO.FileNotFoundException fnfe) {
					ExceptionPendingHelper.SetPending(fnfe.ToString(), Exceptions.FileNotFoundException);
				}
				catch (System.IO.EndOfStreamException eose) {
					ExceptionPendingHelper.SetPending(eose.ToString(), Exceptions.EndOfStreamException);
				}
				catch (PluginCommandAbortedException pcae) {
					ExceptionPendingHelper.SetPending(pcae.ToString(), Exceptions.PluginCommandAbortedException);
				}
				catch (System.Exception e) {
					// Any exception type not listed above ends up here under the SystemException
					// code.
					ExceptionPendingHelper.SetPending(e.ToString(), Exceptions.SystemException);
				}
			}
		}

	}

	/// <summary>
	/// Each overload passes the argument's GetInterfaceCPtr value to its own numbered native
	/// function and returns the pointer that function gives back.
	/// </summary>
	static class TypeInfoConverter {
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Application.FileInfo.IFileInfo e) {
			// Native errors surface through the same pending check as the other wrappers, before
			// the pointer is returned.
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_0(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Attribute.IVnasAttributeValue e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_1(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		/// <summary>
		/// The overload is chosen from the argument's static type at compile time. If the
		/// argument's type implements both IElement and IHasText, the call is ambiguous, and the
		/// argument must be cast to one interface to pick a native function.
		/// </summary>
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Element.IElement e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_2(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Element.IHasText e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_3(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_4(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Element.Utility.ITextureMappingOption e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_5(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Element.Utility.Text.ITextCreatorInput e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_6(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInput e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_7(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_8(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOption e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_9(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInput e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_10(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Geometry.ICurve2D e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_11(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Geometry.ICurve3D e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_12(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Database.IExternalDatabase e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_13(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		public static global::System.IntPtr Convert(Galnerel.Dorvodex.Geometry.IHasLocal3DFrame e) {
			global::System.IntPtr ret = UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_TypeInfoConverter_Convert__SWIG_14(e.GetInterfaceCPtr());
			if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}

	/// <summary>
	/// When one of these escapes a delegate run through ExceptionPendingHelper, it is recorded with
	/// the PluginCommandAbortedException code rather than the SystemException fallback.
	/// </summary>
	class PluginCommandAbortedException : global::System.Exception {
		/// <summary>
		/// The parameterless form leaves the message to the base Exception default.
		/// </summary>
		public PluginCommandAbortedException() {
		}
		public PluginCommandAbortedException(string message) : base(message) {
		}
	}
}
