/*
 * Converts Dorvodex attribute types through System.Text.Json by way of proxy classes with public
 * settable properties. Initialize copies an original's values into a proxy, and
 * GenerateOriginalObject builds a new original from the proxy's values through its constructor.
 * The list types get converters by pairing each list type with its element type. LineType's
 * PitchValue is a SegmentList, which has its own converter here.
 */
using System.Text.Json.Serialization;
using Galnerel.Dorvodex.Attribute;
using Galnerel.VTools.StorageService.Containers;

namespace Galnerel.VTools.StorageService.JsonConverters.DorvodexAttribute;

public class ScaleJsonConverter : AbstractProxyJsonConverter<Scale, ScaleJsonConverter.Proxy> {
  public class Proxy : IJsonSerializedProxyClass<Scale> {
    public string? Name { get; set; }
    public int Numerator { get; set; }
    public int Denominator { get; set; }

    /// <summary>
    /// Copies all three values; GenerateOriginalObject passes them back in the constructor's order:
    /// numerator, denominator, name.
    /// </summary>
    public void Initialize(Scale input) {
      Name = input.Name;
      Numerator = input.Numerator;
      Denominator = input.Denominator;
    }

    public Scale GenerateOriginalObject() => new Scale(Numerator, Denominator, Name);
  }
}

public class LineTypeJsonConverter : AbstractProxyJsonConverter<LineType, LineTypeJsonConverter.Proxy> {
  public class Proxy : IJsonSerializedProxyClass<LineType> {
    public bool IsOverrideByLayer { get; set; }
    public string Name { get; set; }
    public SegmentList PitchValue { get; set; }

    public void Initialize(LineType input) {
      IsOverrideByLayer = input.IsOverrideByLayer;
      Name = input.Name;
      PitchValue = input.PitchValue;
    }

    /// <summary>
    /// IsOverrideByLayer is not a constructor argument, so an object initializer sets it after
    /// construction.
    /// </summary>
    public LineType GenerateOriginalObject() => new(Name, PitchValue) { IsOverrideByLayer = IsOverrideByLayer };
  }
}

public class LineWidthJsonConverter : AbstractProxyJsonConverter<LineWidth, LineWidthJsonConverter.Proxy> {
  public class Proxy : IJsonSerializedProxyClass<LineWidth> {
    public string SystemColorName { get; set; }
    public bool IsOverrideByLayer { get; set; }
    public double Width { get; set; }
    public Color? SystemColor { get; set; }

    public void Initialize(LineWidth input) {
      SystemColorName = input.SystemColorName;
      IsOverrideByLayer = input.IsOverrideByLayer;
      Width = input.Width;
      SystemColor = input.SystemColor;
    }

    /// <summary>
    /// Width, system color and its name go to the constructor; IsOverrideByLayer is again set by an
    /// initializer afterwards.
    /// </summary>
    public LineWidth GenerateOriginalObject() => new LineWidth(Width, SystemColor, SystemColorName)
      { IsOverrideByLayer = IsOverrideByLayer };
  }
}

public class CoordinateSystemJsonConverter : AbstractProxyJsonConverter<CoordinateSystem, CoordinateSystemJsonConverter.Proxy> {
  public class Proxy : IJsonSerializedProxyClass<CoordinateSystem> {
    public string Name { get; set; }
    public CoordinateSystem.Type SystemType { get; set; }
    public Dorvodex.Core.Math.Pos3 BasePointOnPaper { get; set; }
    public Dorvodex.Core.Math.Angle RotateZ { get; set; }
    public Dorvodex.Core.Math.Pos3 CoordinateOfBasePoint { get; set; }
    public Dorvodex.Core.Math.Vec3 AxisX { get; set; }
    public Dorvodex.Core.Math.Vec3 AxisY { get; set; }
    public Dorvodex.Core.Math.Vec3 AxisZ { get; set; }
    
    public void Initialize(CoordinateSystem input) {
      Name = input.Name;
      SystemType = input.SystemType;
      BasePointOnPaper = input.BasePointOnPaper;
      RotateZ = input.RotateZ;
      CoordinateOfBasePoint = input.CoordinateOfBasePoint;
      AxisX = input.AxisX;
      AxisY = input.AxisY;
      AxisZ = input.AxisZ;
    }

    /// <summary>
    /// Passes base point, type, rotation, base-point coordinate and name, in that order, to the
    /// constructor.
    /// </summary>
    public CoordinateSystem GenerateOriginalObject()
      => new CoordinateSystem(BasePointOnPaper, SystemType, RotateZ, CoordinateOfBasePoint, Name);
  }
}

/// <summary>
/// These declare no members of their own; each binds a list type to its element type for the
/// generic base converter.
/// </summary>
public class ColorListJsonConverter : EnumerableClassJsonConverter<ColorList, Color> {}
public class CoordinateSystemListJsonConverter : EnumerableClassJsonConverter<CoordinateSystemList, CoordinateSystem> {}
public class LineTypeListJsonConverter : EnumerableClassJsonConverter<LineTypeList, LineType> {}
public class LineWidthListJsonConverter : EnumerableClassJsonConverter<LineWidthList, LineWidth> {}
public class ScaleListJsonConverter : EnumerableClassJsonConverter<ScaleList, Scale> {}
public class LineTypeSegmentListJsonConverter : EnumerableClassJsonConverter<SegmentList, LineType.Segment> {}
/// <summary>
/// The layer and sheet list converters are internal, so only code in this assembly can reach them.
/// </summary>
internal class LayerListJsonConverter : EnumerableClassJsonConverter<LayerList, Layer> {}
internal class SheetListJsonConverter : EnumerableClassJsonConverter<SheetList, Sheet> {}
