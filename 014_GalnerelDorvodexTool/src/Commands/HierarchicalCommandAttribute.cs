/*
 * Links a command type to its parent command type with a priority, and finds a parent's children:
 * the lookup scans only the assembly that defines this attribute, keeps HierarchicalCommand
 * subclasses whose ParentType equals the given type exactly, and sorts them by ascending Priority.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Galnerel.DorvodexTool.Commands
{
    internal class HierarchicalCommandAttribute : Attribute
    {
        public HierarchicalCommandAttribute(Type parentType, int priority = 0)
        {
            ParentType = parentType;
            Priority = priority;
        }

        public Type ParentType { get; set; }

        public int Priority { get; set; }

        /// <summary>
        /// 親の型情報を受け取って、<see cref="HierarchicalCommandAttribute"/> から子コマンドの型情報を検索して返却します。
        /// </summary>
        /// <param name="parentType">親コマンドの型情報を受け取ります。</param>
        /// <returns>子コマンドのリストを返却します。</returns>
        public static List<TypeInfo> CollectChildCommandTypeInfos(Type parentType)
        {
            var types = typeof(HierarchicalCommandAttribute).Assembly.DefinedTypes
                .Where(x => x.IsSubclassOf(typeof(HierarchicalCommand)))
                .Where(x =>
                {
                    // Types without the attribute are dropped; with inherit set, a subclass of a
                    // marked type matches through its base.
                    if (x.GetCustomAttributes(typeof(HierarchicalCommandAttribute), true).FirstOrDefault() is not HierarchicalCommandAttribute attribute)
                        return false;

                    return attribute.ParentType == parentType;
                }).ToList();

            // List.Sort is unstable, so equal priorities come in no fixed order; the plugin
            // commands with 0, 100, 300 and 400 come out as list, install, gc, clean.
            types.Sort((lhs, rhs) =>
            {
                int lhsPriority = (lhs.GetCustomAttributes(typeof(HierarchicalCommandAttribute), true).FirstOrDefault() as HierarchicalCommandAttribute).Priority;
                int rhsPriority = (rhs.GetCustomAttributes(typeof(HierarchicalCommandAttribute), true).FirstOrDefault() as HierarchicalCommandAttribute).Priority;

                if (lhsPriority < rhsPriority) return -1;
                if (lhsPriority == rhsPriority) return 0;
                return 1;
            });

            return types;
        }
    }
}
