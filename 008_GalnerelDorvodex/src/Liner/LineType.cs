/*
 * Names the line kinds. Straight is 0, so it is the default.
 */
using System.Runtime.CompilerServices;

namespace Galnerel.Dorvodex.Liner
{
  public enum LineType
  {
    Straight,
    Arc,
    Clothoid
  };
}
