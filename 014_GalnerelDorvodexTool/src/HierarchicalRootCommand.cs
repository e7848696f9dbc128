/*
 * Builds a root command whose subcommands are found by reflection over child types collected from
 * this class, instantiating each through a public constructor.
 */
using System;
using System.CommandLine;
using System.Reflection;

using Galnerel.DorvodexTool.Commands;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool {
    public class HierarchicalRootCommand : RootCommand {
        public HierarchicalRootCommand(IRuntimeContext context, string description) : base(description) {
            HierarchicalCommandAttribute.CollectChildCommandTypeInfos(this.GetType())
                .ForEach(x => {
                    // A public parameterless constructor is tried first, so the context is only
                    // consulted for types lacking one.
                    var constInfo = x.GetConstructor(BindingFlags.Public | BindingFlags.Instance, Type.EmptyTypes);
                    if (constInfo != null) {
                        AddCommand(constInfo.Invoke(Array.Empty<object>()) as Command);
                    }
                    else {
                        // Otherwise a public constructor taking exactly an IRuntimeContext is
                        // required, and any other signature throws.
                        constInfo = x.GetConstructor(BindingFlags.Public | BindingFlags.Instance, new[] { typeof(IRuntimeContext) });
                        if (constInfo == null)
                            throw new ApplicationException("コンストラクターの引数が不正です");
                        // A null context fails only here, so a root whose children all have
                        // parameterless constructors works without one.
                        if (context == null)
                            throw new ApplicationException("コンテキストが null です");
                        AddCommand(constInfo.Invoke(new object[] { context}) as Command);
                    }
                });
        }
    }
}
