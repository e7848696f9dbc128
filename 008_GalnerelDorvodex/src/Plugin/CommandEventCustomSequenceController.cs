/*
 * Runs a chain of steps in which each step's result names the step to run next, plus an optional
 * separate step to run on cancel. Execute keeps calling steps until a result has no next step, a
 * canceled result has no cancel step, a result is null, or the plugin manager reports that it is
 * aborting.
 */
using System;

namespace Galnerel.Dorvodex.Plugin;

public class CommandEventCustomStepResult
:
    ICommandEventCustomStepResult
{
    private bool _IsCanceled;
    private Func<ICommandEventCustomStepResult>? _NextStep;
    public bool IsCanceled { get => _IsCanceled; set => _IsCanceled = value; }
    public Func<ICommandEventCustomStepResult>? NextStep { get => _NextStep; set => _NextStep = value; }
    /// <summary>
    /// This variant never offers a cancel step, so a canceled result ends the sequence with false.
    /// </summary>
    public Func<ICommandEventCustomStepResult>? CancelStep => null;
}

public class CommandEventCustomStepWithCancelResult
:
    ICommandEventCustomStepResult
{
    private bool _IsCanceled;
    private Func<ICommandEventCustomStepResult>? _NextStep;
    private Func<ICommandEventCustomStepResult>? _CancelStep;
    public bool IsCanceled { get => _IsCanceled; set => _IsCanceled = value; }
    public Func<ICommandEventCustomStepResult>? NextStep { get => _NextStep; set => _NextStep = value; }
    public Func<ICommandEventCustomStepResult>? CancelStep { get => _CancelStep; set => _CancelStep = value; }
}

public class CommandEventCustomSequenceController
{
    public bool Execute(Func<ICommandEventCustomStepResult> firstStep)
    {
        Func<ICommandEventCustomStepResult>? curStep = firstStep;
        ICommandEventCustomStepResult? result;
        while (true)
        {
            result = curStep();
            // The abort check follows each step, so a step that has started always runs to
            // completion before the loop stops.
            if (PluginManager.IsAborting()) { return false; }

            if (result is null)
            {
                return false; // Discontinuity.
            }

            if (result.IsCanceled)
            {
                if (result.CancelStep is not null)
                {
                    curStep = result.CancelStep;
                    continue;
                }
                else
                {
                    return false; // Sequence ended in cancelled status.
                }
            }

            if (result.NextStep is null)
            {
                break; // Sequence ended.
            }

            curStep = result.NextStep;
        }

        // Reached only through the break, where IsCanceled is already known to be false, so this
        // returns true.
        return !result.IsCanceled;
    }
}
