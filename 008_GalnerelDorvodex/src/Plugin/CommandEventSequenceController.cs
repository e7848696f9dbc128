/*
 * Runs a fixed list of boolean steps forward and steps back on failure. A failing step goes back
 * on the pending stack and the last successful step is run again. Execute returns true once all
 * steps succeed in order, and false if the bottom step fails or the manager aborts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galnerel.Dorvodex.Plugin;

public class CommandEventSequenceController
{
    private readonly List<Func<bool>> _Steps = new List<Func<bool>>();

    public void AddStep(Func<bool> step)
    {
        _Steps.Add(step);
    }
    public void AddSteps(params Func<bool>[] steps)
    {
        _Steps.AddRange(steps);
    }

    public bool Execute()
    {
        var executedStack = new Stack<Func<bool>>();
        // Reversing the list before building the stack puts the first added step on top.
        var pendingSteps = new Stack<Func<bool>>(_Steps.Reverse<Func<bool>>());

        // Pop throws InvalidOperationException when no steps were added.
        var curStep = pendingSteps.Pop();

        while (true)
        {
            bool result = curStep.Invoke();
            if (PluginManager.IsAborting()) { return false; }

            if (result)
            {
                executedStack.Push(curStep);

                if (pendingSteps.Count != 0)
                {
                    curStep = pendingSteps.Pop();
                }
                else
                {
                    return true;
                }
            }
            else
            {
                pendingSteps.Push(curStep);

                if (executedStack.Count != 0)
                {
                    curStep = executedStack.Pop();
                }
                else
                {
                    break;
                }
            }
        }

        return false;
    }
}
