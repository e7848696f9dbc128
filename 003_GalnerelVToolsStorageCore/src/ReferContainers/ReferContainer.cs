/*
 * Holds one typed referenced container and exposes it to the accessor layer as a plain IContainer.
 * SetContainer casts back, so an object of another type throws InvalidCastException.
 */
namespace Galnerel.VTools.Storage.Core.ReferContainers
{
    /// <summary>
    /// ReferContainer。
    /// </summary>
    /// <typeparam name="TContainer"></typeparam>
    public class ReferContainer<TContainer> : AbstractReferContainer
        where TContainer : IContainer, new()
    {
        public TContainer Container { get => container; set => container = value; }
        private TContainer container;

        protected internal override IContainer GetContainer()
        {
            return Container;
        }

        protected internal override void SetContainer(IContainer container)
        {
            Container = (TContainer)container;
        }
    }
}
