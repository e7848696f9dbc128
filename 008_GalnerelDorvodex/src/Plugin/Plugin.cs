/*
 * Declares flag enums for the modes and application types a plugin applies to, and a step result
 * that chains command steps through functions returning the next result.
 */
using System;

namespace Galnerel.Dorvodex.Plugin
{
  [Flags]
  public enum ApplicationModes {
    /// <summary>
    /// Anywhere is 0, the empty set. Enum.HasFlag(Anywhere) returns true for any value. Edit | View
    /// is 3.
    /// </summary>
    Anywhere = 0,

    Edit = 1 << 0,

    View = 1 << 1,

    Mark = 1 << 2,
}

/// <summary>
/// There is no 0 member, so default(ApplicationTypes) has no name. All is 1 | 2 = 3.
/// </summary>
[Flags]
  public enum ApplicationTypes {
    Cad2d = 1 << 0,

    Cad3d = 1 << 1,

    All = Cad2d | Cad3d,
  }

  public interface ICommandEventCustomStepResult {
    bool IsCanceled { get; }

    System.Func<global::Galnerel.Dorvodex.Plugin.ICommandEventCustomStepResult> NextStep { get; }

    System.Func<global::Galnerel.Dorvodex.Plugin.ICommandEventCustomStepResult> CancelStep { get; }
  }
}
