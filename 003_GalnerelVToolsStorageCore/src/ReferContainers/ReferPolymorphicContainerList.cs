/*
 * Refer container list backed by a typed list of polymorphic containers, which the framework reads
 * and writes as plain IContainer lists.
 */
using System.Collections.Generic;
using System.Linq;

namespace Galnerel.VTools.Storage.Core.ReferContainers {
    public class ReferPolymorphicContainerList<TPolymorphicContainer>
        : AbstractReferContainerList
        where TPolymorphicContainer : IPolymorphicContainer {
        public List<TPolymorphicContainer> Containers { get; set; } = new List<TPolymorphicContainer>();

        /// <summary>
        /// Builds a new list on each call, so changes to the returned list leave Containers
        /// unchanged.
        /// </summary>
        protected internal override List<IContainer> GetContainers() => Containers.Select(c => (IContainer)c).ToList();
        protected internal override void SetContainers(List<IContainer> containers) {
            // A null list becomes an empty list, as in ReferContainerList.
            if (containers is null) {
                Containers = new List<TPolymorphicContainer>();
                return;
            }

            // Each element is cast; one that is not a TPolymorphicContainer throws
            // InvalidCastException before assignment, leaving Containers as it was.
            Containers = containers.Select(c => (TPolymorphicContainer)c).ToList();
        }
    }
}
