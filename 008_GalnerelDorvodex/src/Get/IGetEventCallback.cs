/*
 * Declares a single callback, OnTemporary, whose bool result goes back to the caller.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Get
{
  public interface IGetEventCallback {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    bool OnTemporary();
  }
}
