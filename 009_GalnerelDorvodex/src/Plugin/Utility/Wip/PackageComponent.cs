/*
 * Two generic contracts: one derives a path string from a state, the other transforms a state.
 */
namespace Galnerel.Dorvodex.Plugin.Utility.Wip;

public interface IPathSelector<State>
{
    public string GetPath(State state);   
}

public interface INodeAction<State>
{
    public State Invoke(State state);
}
