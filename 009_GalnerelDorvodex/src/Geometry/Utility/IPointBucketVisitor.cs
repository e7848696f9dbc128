/*
 * Defines a callback that receives Pos3 points and exposes a HandleRef for native interop.
 */
namespace Galnerel.Dorvodex.Geometry.Utility
{

public interface IPointBucketVisitor {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  void Visit(Galnerel.Dorvodex.Core.Math.Pos3 p);
}

}
