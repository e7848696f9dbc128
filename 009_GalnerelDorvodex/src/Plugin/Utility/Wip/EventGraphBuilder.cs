/*
 * Collects named node actions and one outgoing edge trigger per start node, then hands both
 * dictionaries to an EventGraph. Nodes come as INodeAction instances or as plain functions wrapped
 * in FunctionNodeAction. Edges are either static, always routing to one fixed node, or
 * conditional, where a selector's result is looked up in a path map to find the next node. Builder
 * methods check names only for null and empty, and duplicate keys throw ArgumentException from
 * Dictionary.Add.
 */
using System.Collections.ObjectModel;
using App.Geometry.Interop;

namespace Galnerel.Dorvodex.Plugin.Utility.Wip
{
    public class EventGraphBuilder<State>
    {
        /// <summary>
        /// Node actions keyed by node name; AddNode refuses the reserved start and end names, so
        /// they are never stored here.
        /// </summary>
        private readonly Dictionary<string, INodeAction<State>>
            _NodeContainer = new Dictionary<string, INodeAction<State>>();

        /// <summary>
        /// Holds at most one edge trigger per start node: a second AddEdge or AddConditionalEdges
        /// for the same start throws from Dictionary.Add.
        /// </summary>
        private readonly Dictionary<string, IForwardEdgeTrigger<State>>
            _EdgeContainer = new Dictionary<string, IForwardEdgeTrigger<State>>();

        /// <summary>
        /// Rejects null or empty names, a null action, the reserved start and end names, and,
        /// through Dictionary.Add, a name that was already added.
        /// </summary>
        public void AddNode(string nodeName, INodeAction<State> action)
        {
            ArgumentNullException.ThrowIfNull(nodeName);
            if (nodeName == string.Empty)
            {
                throw new ArgumentException("Node name is empty", nameof(nodeName));
            }
            ArgumentNullException.ThrowIfNull(action);

            if(nodeName == EventGraph.StartNodeName)
            {
                throw new ArgumentException($"{EventGraph.StartNodeName} is a reserved start name of sequence.");
            }
            if(nodeName == EventGraph.EndNodeName)
            {
                throw new ArgumentException($"{EventGraph.EndNodeName} is a reserved termination name of sequence.");
            }
            _NodeContainer.Add(nodeName, action);
        }

        /// <summary>
        /// Makes the same checks as the other overload; the function becomes the node's action
        /// through FunctionNodeAction.
        /// </summary>
        public void AddNode(string nodeName, Func<State, State> function)
        {
            ArgumentNullException.ThrowIfNull(nodeName);
            if (nodeName == string.Empty)
            {
                throw new ArgumentException("Node name is empty", nameof(nodeName));
            }
            ArgumentNullException.ThrowIfNull(function);

            if (nodeName == EventGraph.StartNodeName)
            {
                throw new ArgumentException($"{EventGraph.StartNodeName} is a reserved start name of sequence.");
            }
            if (nodeName == EventGraph.EndNodeName)
            {
                throw new ArgumentException($"{EventGraph.EndNodeName} is a reserved termination name of sequence.");
            }
            _NodeContainer.Add(nodeName, new FunctionNodeAction(function));
        }

        /// <summary>
        /// Neither name is checked against the added nodes or the reserved names, so an edge may
        /// leave the start name or lead to the end name.
        /// </summary>
        public void AddEdge(string start, string end)
        {
            ArgumentNullException.ThrowIfNull(start);
            if (start == string.Empty)
            {
                throw new ArgumentException("Node name is empty", nameof(start));
            }
            ArgumentNullException.ThrowIfNull(end);
            if (end == string.Empty)
            {
                throw new ArgumentException("Node name is empty", nameof(end));
            }
            _EdgeContainer.Add(start, new StaticEdge(end));
        }

        /// <summary>
        /// pathMap maps each key the selector can return to a target node name; ReadOnlyDictionary
        /// wraps it without copying, so later changes to it show through.
        /// </summary>
        public void AddConditionalEdges(string start, IPathSelector<State> pathSelector, IDictionary<string,string> pathMap)
        {
            ArgumentNullException.ThrowIfNull(start);
            if (start == string.Empty)
            {
                throw new ArgumentException("Node name is empty", nameof(start));
            }
            ArgumentNullException.ThrowIfNull(pathSelector);
            ArgumentNullException.ThrowIfNull(pathMap);

            _EdgeContainer.Add(start, new ConditionalEdge(pathSelector, pathMap));
        }

        public void AddConditionalEdges(string start, Func<State, string> pathSelector, IDictionary<string, string> pathMap)
        {
            ArgumentNullException.ThrowIfNull(start);
            if (start == string.Empty)
            {
                throw new ArgumentException("Node name is empty", nameof(start));
            }
            ArgumentNullException.ThrowIfNull(pathSelector);
            ArgumentNullException.ThrowIfNull(pathMap);

            _EdgeContainer.Add(start, new ConditionalEdge(pathSelector, pathMap));
        }

        /// <summary>
        /// Passes the builder's own dictionaries; nothing here checks that edge names refer to
        /// added nodes.
        /// </summary>
        public EventGraph<State> BuildGraph()
        {
            return new EventGraph<State>(_NodeContainer, _EdgeContainer);
        }

        private class FunctionNodeAction : INodeAction<State>
        {
            public Func<State, State> Function { get; init; }
            public FunctionNodeAction(Func<State, State> action)
            {
                Function = action;
            }

            public State Invoke(State state)
            {
                return Function.Invoke(state);
            }
        }

        private class FunctionPathSelector : IPathSelector<State>
        {
            public Func<State, string> PathFunction { get; init; }

            public FunctionPathSelector(Func<State, string> function)
            {
                ArgumentNullException.ThrowIfNull(function);
                PathFunction = function;
            }

            public string GetPath(State state)
            {
                return PathFunction.Invoke(state);
            }
        }



        private class ConditionalEdge : IForwardEdgeTrigger<State>
        {
            public IPathSelector<State> PathSelector { get; init; }
            public ReadOnlyDictionary<string, string> PathMap { get; init; }
            /// <summary>
            /// The interface's TargetMap is the path map, with selector results as keys and node
            /// names as values.
            /// </summary>
            IReadOnlyDictionary<string, string> IForwardEdgeTrigger<State>.TargetMap => PathMap;
            public IReadOnlyCollection<string> PathValues => PathMap.Values;
            public ConditionalEdge(IPathSelector<State> pathSelector,IDictionary<string,string> pathMap) 
            {
                ArgumentNullException.ThrowIfNull(pathSelector);
                ArgumentNullException.ThrowIfNull(pathMap);
                PathSelector = pathSelector;
                PathMap = new ReadOnlyDictionary<string,string>(pathMap);
            }

            public ConditionalEdge(Func<State,string> pathSelector, IDictionary<string, string> pathMap)
            {
                ArgumentNullException.ThrowIfNull(pathSelector);
                ArgumentNullException.ThrowIfNull(pathMap);
                PathSelector = new FunctionPathSelector(pathSelector);
                PathMap = new ReadOnlyDictionary<string, string>(pathMap);
            }

            /// <summary>
            /// Asks the selector for a key and returns the node mapped to it; a key missing from
            /// PathMap throws KeyNotFoundException.
            /// </summary>
            public string Route(State state)
            {
                return PathMap[this.PathSelector.GetPath(state)];
            }
        }


        /// <summary>
        /// TargetMap holds one entry under EventGraph.NoExistEnd, so the fixed end node is exposed
        /// in the same map form a conditional edge uses; Route ignores the state.
        /// </summary>
        private class StaticEdge : IForwardEdgeTrigger<State>
        {
            private string EndNodeName;
            public IReadOnlyDictionary<string, string> TargetMap { get; init; }
            public StaticEdge(string endNodeName)
            {
                EndNodeName = endNodeName;
                TargetMap = new Dictionary<string, string> {{ EventGraph.NoExistEnd, EndNodeName }};
            }

            public string Route(State state)
            {
                return this.EndNodeName;
            }
        }

    }
}
