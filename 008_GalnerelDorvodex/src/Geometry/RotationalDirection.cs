/*
 * Names the two rotation senses. Clockwise is 0, so it is the default.
 */
namespace Galnerel.Dorvodex.Geometry
{
  public enum RotationalDirection {
    Clockwise,
    AntiClockwise,
  };
}
