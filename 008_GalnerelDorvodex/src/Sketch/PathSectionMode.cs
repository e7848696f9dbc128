/*
 * Names the ways path sections are joined. JustConnect is 0, so it is the default.
 */
using System.Runtime.CompilerServices;

namespace Galnerel.Dorvodex.Sketch
{
  public enum PathSectionMode
  {
    JustConnect,
    SplineInterpolation,
    AddArcBend,
    AddExtendForLeftSideBlocks,
    AddExtendForRightSideBlocks
  };
}
