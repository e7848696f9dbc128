/*
 * Turns errors raised by native code into managed exceptions that wait on the calling thread until
 * managed code collects them. Native code calls one of the registered static delegates, which
 * builds the matching .NET exception and stores it through SWIGPendingException.Set. Callers then
 * test Pending and take the exception with Retrieve. Each module's helper subclass feeds its own
 * registration functions into the protected constructors, so the same delegates get registered for
 * every module.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The SWIG support half shared by every XxxModulePINVOKE class: the pending exception that native
/// code raises through the registered callbacks, and the exception and string helpers. Each module
/// class derives from this and registers the callbacks under its own module name.
/// </summary>
internal class SWIGModuleBase {
  public delegate void ExceptionDelegate(string message);
  public delegate void ExceptionArgumentDelegate(string message, string paramName);
  public delegate string SWIGStringDelegate(string message);

  public class SWIGExceptionHelper {
    /// <summary>
    /// The delegates are kept in static fields so they stay reachable for the life of the process.
    /// Native code holds only function pointers to them, and a collected delegate would leave those
    /// pointers dangling.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Each setter evaluates Retrieve() as a constructor argument before Set runs. That clears any
    /// exception already waiting on this thread and nests it as InnerException, so Set finds an
    /// empty slot. Example: a divide-by-zero callback with "a" followed by an overflow callback
    /// with "b" leaves OverflowException("b") pending, with DivideByZeroException("a") as its inner
    /// exception.
    /// </summary>
    static void SetPendingApplicationException(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingArithmeticException(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingDivideByZeroException(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingIndexOutOfRangeException(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingInvalidCastException(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingInvalidOperationException(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingIOException(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingNullReferenceException(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingOutOfMemoryException(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingOverflowException(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingSystemException(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException takes paramName before message and has no overload that takes a name,
    /// a message and an inner exception together. So an earlier pending exception is folded into
    /// the text instead: message "m" plus a pending error "e" becomes "m Inner Exception: e".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Uses the same folding as above, because ArgumentOutOfRangeException has the same constructor
    /// limits.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Protected, so only a module's subclass can run it. Each construction calls native
    /// registration once for the plain callbacks and once for the argument callbacks, passing the
    /// shared static delegates in a fixed order.
    /// </summary>
    protected SWIGExceptionHelper(Action<ExceptionDelegate, ExceptionDelegate, ExceptionDelegate, ExceptionDelegate, ExceptionDelegate, ExceptionDelegate, ExceptionDelegate, ExceptionDelegate, ExceptionDelegate, ExceptionDelegate, ExceptionDelegate> register,
                                  Action<ExceptionArgumentDelegate, ExceptionArgumentDelegate, ExceptionArgumentDelegate> registerArgument) {
      register(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate,
               ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      registerArgument(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  public class SWIGPendingException {
    /// <summary>
    /// Per-thread slot: an exception raised during a native call on one thread is visible to
    /// Pending and Retrieve only on that thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Shared across threads and changed only under exceptionsLock. It counts exceptions that have
    /// been set but not yet retrieved, which lets a zero count skip the thread-static read.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's slot holds an exception.
    /// Reading it clears nothing.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Throws at once if this thread still holds an unretrieved exception, carrying the new one as
    /// inner. That way a second Set with no Retrieve in between is never silently dropped.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is pending. Otherwise it hands back this thread's exception,
    /// empties the slot and lowers the shared count, so an immediate second call returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  public class SWIGStringHelper {
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// The identity body is enough because the delegate's string marshaling converts between the
    /// native string and the managed one in both directions.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    protected SWIGStringHelper(Action<SWIGStringDelegate> register) {
      register(stringDelegate);
    }
  }
}
