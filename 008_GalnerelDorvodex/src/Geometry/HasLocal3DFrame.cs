/*
 * Declares a geometry with a local 3D frame: three axis vectors and a 2D curve that describes the
 * geometry within that frame. Because the interface is disposable, the caller disposes it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Geometry
{
  public interface IHasLocal3DFrameProperties {
    global::Galnerel.Dorvodex.Core.Math.Vec3 AxisX { get; }

    global::Galnerel.Dorvodex.Core.Math.Vec3 AxisY { get; }

    global::Galnerel.Dorvodex.Core.Math.Vec3 AxisZ { get; }

    /// <summary>
    /// An ICurve2D, which is itself disposable.
    /// </summary>
    global::Galnerel.Dorvodex.Geometry.ICurve2D LocalGeometry2D { get; }
  }

  public interface IHasLocal3DFrame : IHasLocal3DFrameProperties, IDisposable {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
  }
}
