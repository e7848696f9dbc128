/*
 * Builds a command tree by reflection: the constructor finds the types whose attribute names this
 * object's runtime type as parent, constructs each one and adds it as a subcommand. Each child is
 * itself a HierarchicalCommand, so its constructor repeats the lookup and the tree builds from the
 * root down.
 */
using System;
using System.CommandLine;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands
{
    /// <summary>
    /// <see cref="HierarchicalCommandAttribute"/> で自身を親に指定したコマンドを、子コマンドとして登録するコマンドです。
    /// </summary>
    public class HierarchicalCommand : Command
    {
        public HierarchicalCommand(string name, string description = null, IRuntimeContext context = null) :
            base(name, description)
        {
            var types = HierarchicalCommandAttribute.CollectChildCommandTypeInfos(GetType());

            types.ForEach(x =>
            {
                // A public parameterless constructor wins; the context-taking one is tried only
                // when it is absent.
                var constructor = x.GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    Array.Empty<Type>());

                if (constructor is not null)
                {
                    AddCommand(constructor.Invoke(Array.Empty<object>()) as Command);
                    return;
                }

                constructor = x.GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    new[] {typeof(IRuntimeContext)});

                if (constructor is null)
                    throw new ApplicationException("コンストラクターの引数が不正です");

                // A null context fails only for a child that needs it.
                if (context is null)
                    throw new ApplicationException("コンテキストが null です");

                AddCommand(constructor.Invoke(new object[] { context }) as Command);
            });
        }
    }
}
