namespace Galnerel.Dorvodex.Utility {

/// <summary>
/// Exception kinds that ExceptionPendingHelper records as a pending native error, passed to the
/// native side as int.
/// </summary>
public enum Exceptions {
  SystemException,
  ArgumentNullException,
  ArgumentOutOfRangeException,
  ArgumentException,
  OverflowException,
  DivideByZeroException,
  NotFiniteNumberException,
  FormatException,
  IndexOutOfRangeException,
  InvalidCastException,
  ObjectDisposedException,
  InvalidOperationException,
  NotImplementedException,
  PlatformNotSupportedException,
  NotSupportedException,
  NullReferenceException,
  TimeoutException,
  KeyNotFoundException,
  DirectoryNotFoundException,
  FileNotFoundException,
  EndOfStreamException,
  PluginCommandAbortedException
}

}
