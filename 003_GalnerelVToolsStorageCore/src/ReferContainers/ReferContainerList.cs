/*
 * Holds an ordered list of referenced containers of one type and converts it to and from the
 * untyped lists the accessor layer passes around. List order becomes the relation sequence.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Galnerel.VTools.Storage.Core.ReferContainers
{
    /// <summary>
    /// ReferContainerList。
    /// <para>
    /// 使用可能な型は<see cref="Container"/>の実装クラス。
    /// </para>
    /// </summary>
    /// <typeparam name="TContainer"></typeparam>
    public class ReferContainerList<TContainer> : AbstractReferContainerList where TContainer : IContainer
    {
        /// <summary>
        /// すでにあるものには問答無用で上書きされますよ
        /// </summary>
        public List<TContainer> Containers { get => containers; set => containers = value; }
        private List<TContainer> containers = new List<TContainer>();


        protected internal override List<IContainer> GetContainers()
        {
            // Returns a new list on each call, so changes to it do not reach Containers.
            return Containers.Select(c => (IContainer)c).ToList();
        }

        protected internal override void SetContainers(List<IContainer> containers)
        {
            // A null argument resets Containers to an empty list. Otherwise each element is cast
            // and copied into a new list, and an element of another type throws
            // InvalidCastException.
            if (containers is null)
            {
                Containers = new List<TContainer>();
                return;
            }
            Containers = containers.Select(c => (TContainer)c).ToList();
        }
    }
}
