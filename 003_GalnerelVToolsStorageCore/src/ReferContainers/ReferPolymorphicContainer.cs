/*
 * Holds one referenced container typed by a polymorphic interface, so the stored object can be any
 * implementing type. SetContainer casts the supplied IContainer and throws InvalidCastException if
 * it does not implement TPolymorphicContainer.
 */
namespace Galnerel.VTools.Storage.Core.ReferContainers
{
    /// <summary>
    /// ReferPolymorphicContainer。
    /// </summary>
    /// <typeparam name="TPolymorphicContainer"></typeparam>
    public class ReferPolymorphicContainer<TPolymorphicContainer> : AbstractReferContainer
        where TPolymorphicContainer : IPolymorphicContainer
    {
        public TPolymorphicContainer Container { get => container; set => container = value; }
        private TPolymorphicContainer container;


        protected internal override void SetContainer(IContainer container)
        {
            Container = (TPolymorphicContainer)container;
        }

        protected internal override IContainer GetContainer()
        {
            return Container;
        }
    }
}
