using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.UI.Controls;

namespace Galnerel.Dorvodex.UI.Providers
{
    /// <summary>
    /// Always provides the scale it was built with; 1/1 when none is given.
    /// </summary>
    internal class DefaultScaleProvider : IScaleProvider
    {
        public DefaultScaleProvider()
            : this(new Scale(1, 1, "1/1"))
        {
        }

        public DefaultScaleProvider(Scale scale)
        {
            Scale = scale;
        }

        public Scale Scale { get; }
    }

    /// <summary>
    /// Always provides the coordinate system it was built with; when none is given, one at the
    /// paper origin with no rotation, of the first coordinate system type.
    /// </summary>
    internal class DefaultCoordinateSystemProvider : ICoordinateSystemProvider
    {
        public DefaultCoordinateSystemProvider()
            : this(new CoordinateSystem(new Pos3(0, 0, 0), default, Angle.FromDegree(0), new Pos3(0, 0, 0), ""))
        {
        }

        public DefaultCoordinateSystemProvider(CoordinateSystem coordinateSystem)
        {
            CoordinateSystem = coordinateSystem;
        }

        public CoordinateSystem CoordinateSystem { get; }
    }

    /// <summary>
    /// Provides what a coordinate system / scale pair control has selected at the time of asking.
    /// </summary>
    internal class SheetControlProvider : IScaleProvider, ICoordinateSystemProvider
    {
        private readonly ICoordinateSystemScalePairInputControl control;

        public SheetControlProvider(ICoordinateSystemScalePairInputControl control)
        {
            this.control = control;
        }

        public Scale Scale => control.Scale;

        public CoordinateSystem CoordinateSystem => control.CoordinateSystem;
    }
}
