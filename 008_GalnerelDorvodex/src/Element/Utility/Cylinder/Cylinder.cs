/*
 * Declares cylinder profile-shape inputs. They carry no common properties; their only shared
 * behaviour is accepting a visitor with separate overloads for the circle, oval and rectangle
 * profiles.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.Cylinder
{
  public interface IVnasCylinderCreatorProfileShapeVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorProfileCircleInput v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorProfileOvalInput v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorProfileRectangleInput v);
  }

  /// <summary>
  /// Empty: profile shapes share no properties, so their data is reached through the typed Visit
  /// overloads.
  /// </summary>
  public interface IVnasCylinderCreatorProfileShapeInputProperties {
  }

  /// <summary>
  /// Accept is the way to tell which profile a value holds.
  /// </summary>
  public interface IVnasCylinderCreatorProfileShapeInput : IVnasCylinderCreatorProfileShapeInputProperties {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Accept(global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeVisitor v);
  }
}
