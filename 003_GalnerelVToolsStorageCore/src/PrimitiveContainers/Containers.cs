/*
 * Concrete containers for primitive values and the generic base they share.
 * PrimitiveContainer<TContent,TContainer> stores one typed Content, copies it in Apply and
 * compares it by value. It keeps related containers in a lazily created ReferContainerAccessor,
 * which its relation methods forward to. Clone copies the whole graph reachable through relation
 * containers, then rewires each copy to point at the other copies. The Boolean, DateTime, Integer
 * and Real subclasses read an entity's primitive value by type test, so a missing or mismatched
 * value becomes null, while ProxyPrimitiveContainer holds neither content nor relations.
 */
using System.Collections.Generic;
using System.Linq;
using Galnerel.VTools.Storage.Core.ReferContainers;
using Galnerel.VTools.Storage.Core.ReferContainers.Accessors;
using Galnerel.VTools.Storage.Core.ReferContainers.Attributes;
using Galnerel.VTools.Storage.Core.Ports.IService;

namespace Galnerel.VTools.Storage.Core.PrimitiveContainers {
    public class BinaryContainer : TypedContainer<string, BinaryContainer>, Galnerel.VTools.Storage.Core.Ports.IService.IBinaryContainer {
        public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.Binary;

        public BinaryContainer() {
            this.Content = string.Empty;
        }
        public BinaryContainer(string content) {
            this.Content = content;
        }
    }

    public class BooleanContainer : PrimitiveContainer<bool?, BooleanContainer> {
        public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.Boolean;

        public BooleanContainer() { }
        public BooleanContainer(bool value) {
            this.Content = value;
        }

        /// <summary>
        /// Base Apply runs first so inherited state is copied before Content; the as-test gives
        /// null when the entity has no primitive content or its value is not a bool, e.g. a boxed
        /// int 1 gives null, not true.
        /// </summary>
        protected internal override void Apply(Entity e) {
            base.Apply(e);

            this.Content = e.PrimitiveContent?.Value as bool?;
        }

        /// <summary>
        /// Any object that is not a bool, including null, clears Content to null.
        /// </summary>
        protected internal override void SetContainerContent(object content) {
            this.Content = content as bool?;
        }
    }

    /// <summary>
    /// 日付コンテナ
    /// </summary>
    public class DateTimeContainer : PrimitiveContainer<System.DateTime?, DateTimeContainer> {
        public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.DateTime;

        public DateTimeContainer() { }
        public DateTimeContainer(System.DateTime value) {
            this.Content = value;
        }

        protected internal override void Apply(Entity e) {
            base.Apply(e);

            // A value stored as anything but a boxed DateTime leaves Content null.
            this.Content = e.PrimitiveContent?.Value as System.DateTime?;
        }

        protected internal override void SetContainerContent(object content) {
            this.Content = content as System.DateTime?;
        }
    }

    public class FileCacheContainer : TypedContainer<string, FileCacheContainer> {
        public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.FileCache;

        public FileCacheContainer() { }
        public FileCacheContainer(string value) {
            this.Content = value;
        }
    }

    public class IntegerContainer : PrimitiveContainer<int?, IntegerContainer> {
        public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.Integer;

        public IntegerContainer() { }
        public IntegerContainer(int value) {
            this.Content = value;
        }

        protected internal override void Apply(Entity e) {
            base.Apply(e);

            // Only a boxed Int32 passes; an entity value stored as long 5 gives null.
            this.Content = e.PrimitiveContent?.Value as int?;
        }

        protected internal override void SetContainerContent(object content) {
            // A boxed long or double is not converted and clears Content to null.
            this.Content = content as int?;
        }
    }

    /// <summary>
    /// Base for value containers: Content is the single stored value, and refer-container
    /// bookkeeping goes to a per-instance accessor.
    /// </summary>
    public abstract class PrimitiveContainer<TContent, TContainer> : Container {
        private ReferContainerAccessor _accomodationOfReferContainers;

        public TContent Content { get; set; }

        /// <summary>
        /// Created on first use from this instance; after RenewReferContainers replaces it, this
        /// getter returns the new accessor.
        /// </summary>
        private ReferContainerAccessor AccomodationOfReferContainers {
            get {
                if (_accomodationOfReferContainers is null) {
                    _accomodationOfReferContainers = ReferContainerAccessor.Create(this);
                }

                return _accomodationOfReferContainers;
            }
        }

        /// <summary>
        /// Expects c to be the same closed PrimitiveContainer type. Content is copied by
        /// assignment, so reference-typed content is shared rather than duplicated.
        /// </summary>
        protected internal override void Apply(IContainer c) {
            base.Apply(c);

            Content = (c as PrimitiveContainer<TContent, TContainer>).Content;
        }

        protected internal override object GetContainerContent() {
            return Content;
        }

        /// <summary>
        /// Two passes: first shadow-copy every container reachable through relations, then give
        /// each copy relations that point at copies rather than originals.
        /// </summary>
        public override object Clone() {
            var allContainer = new List<IContainer>() { this };
            var oldNewPairs = new Dictionary<IContainer, IContainer>();
            // allContainer grows while it is walked, giving a breadth-first search, and Contains
            // keeps each container listed once so cycles end. Example: A relates to B and B back
            // to A; i=0 copies A and appends B, i=1 copies B and finds A already listed, Count is
            // 2 and the loop ends.
            for (int i = 0; i < allContainer.Count; i++) {
                var oldContainer = (Container)allContainer[i];
                var newContainer = (Container)oldContainer.ShadowClone();
                oldNewPairs.Add(oldContainer, newContainer);

                var childContainers = new List<IContainer>();
                foreach (var containers in oldContainer.GetRelationContainers()) {
                    childContainers.AddRange(containers.Value);
                }
                foreach (var childContainer in childContainers) {
                    if (!allContainer.Contains(childContainer))
                        allContainer.Add(childContainer);
                }
            }

            // Each copy gets a new dictionary with the same names, each entry mapped to its copy,
            // so A' now refers to B' and B' to A'. Every container looked up was added in the
            // first pass.
            foreach (var oldNewPair in oldNewPairs) {
                var oldContainer = (Container)oldNewPair.Key;
                var newContainer = (Container)oldNewPair.Value;

                var newrelationContainers = new Dictionary<string, List<IContainer>>();
                var oldRelationContainers = oldContainer.GetRelationContainers();
                foreach (var oldRefers in oldRelationContainers) {
                    var name = oldRefers.Key;
                    var oldPairs = oldRefers.Value;
                    newrelationContainers.Add(name, new List<IContainer>());
                    foreach (var oldPair in oldPairs) {
                        newrelationContainers[name].Add(oldNewPairs[oldPair]);
                    }
                }

                newContainer.SetRelationContainers(newrelationContainers);
            }

            // Returns the copy of this root; the other copies are reachable only through its
            // relations.
            return oldNewPairs[this];
        }

        /// <summary>
        /// Same result as Clone, typed as TContainer.
        /// </summary>
        public TContainer ShallowClone() {
            return (TContainer)Clone();
        }

        /// <summary>
        /// MemberwiseClone copies field references, the refer-container accessor among them. Apply
        /// then copies content, and RenewReferContainers gives the copy its own accessor, so
        /// setting relations on the copy in Clone leaves the original's relations untouched.
        /// </summary>
        internal override object ShadowClone() {
            var result = (Container)MemberwiseClone();
            result.Apply(this);
            result.RenewReferContainers();

            return result;
        }


        /// <summary>
        /// Equal only when the runtime types match exactly, then by Content.Equals; a subclass
        /// instance never equals a base-typed instance with the same value.
        /// </summary>
        public override bool EqualContainerContent(IContainer other) {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            if (GetType() != other.GetType()) return false;

            var other_ = (other as PrimitiveContainer<TContent, TContainer>);

            return Content.Equals(other_.Content);
        }

        /// <summary>
        /// Both null is equal and one null is not. The exact type test means an IntegerContainer
        /// holding 5 does not equal a boxed long 5, since Int32 and Int64 differ.
        /// </summary>
        public override bool EqualContainerContent(object content) {
            if (Content is null && content is null)
                return true;
            if ((object)Content == content)
                return true;
            if (Content is null || content is null)
                return false;
            if (Content.GetType() != content.GetType())
                return false;

            return Content.Equals((TContent)content);
        }

        internal override void RenewReferContainers() {
            // Replaces the accessor instead of clearing it, which drops any accessor a memberwise
            // copy shared with its source.
            _accomodationOfReferContainers = ReferContainerAccessorCreatorCache.CreateEmptyAccessor(this);
        }

        internal override Dictionary<string, List<IContainer>> GetRelationContainers() {
            return AccomodationOfReferContainers.GetContainers();
        }

        internal override void SetRelationContainers(Dictionary<string, List<IContainer>> relationContainers) {
            AccomodationOfReferContainers.SetContainers(relationContainers);
        }

        internal override List<Relationship> ReadRelationsFromReferContainerAttributeNames(IReader reader) {
            return AccomodationOfReferContainers.ReadRelations(reader);
        }

        internal override List<Relationship> CreateRelationsFromReferContainers(ICreator creator) {
            return AccomodationOfReferContainers.CreateRelations(creator);
        }

        internal override List<Relationship> UpdateRelationsFromReferContainers(IUpdater updater) {
            return AccomodationOfReferContainers.UpdateRelations(updater);
        }
    }

    /// <summary>
    /// Proxy用のコンテナです。<br/>
    /// このコンテナを介したリレーションに関する操作は行われません。<br/>
    /// コンテナに格納された内容は、リレーション経由で直接Entityに反映されます。
    /// </summary>
    public class ProxyPrimitiveContainer : Container {
        public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.Unknown;

        /// <summary>
        /// Copies via MemberwiseClone and Apply. With no content or relations there is nothing to
        /// rewire, so ShadowClone reuses this.
        /// </summary>
        public override object Clone() {
            var newContainer = (ProxyPrimitiveContainer)this.MemberwiseClone();
            newContainer.Apply((IContainer)this);

            return newContainer;
        }

        internal override object ShadowClone() {
            return Clone();
        }

        /// <summary>
        /// A proxy holds no content, so any other proxy holds the same content.
        /// </summary>
        public override bool EqualContainerContent(IContainer other) => other is ProxyPrimitiveContainer;

        /// <summary>
        /// Only null counts as equal content, matching GetContainerContent returning null.
        /// </summary>
        public override bool EqualContainerContent(object content) => content is null;


        protected internal override object GetContainerContent() {
            return null;
        }

        protected internal override void SetContainerContent(object content) { }

        internal override void RenewReferContainers() {  }

        /// <summary>
        /// A new empty dictionary on each call, so anything a caller adds to it is not kept.
        /// </summary>
        internal override Dictionary<string, List<IContainer>> GetRelationContainers() {
            return new Dictionary<string, List<IContainer>>();
        }

        internal override void SetRelationContainers(Dictionary<string, List<IContainer>> relationContainers) { }

        /// <summary>
        /// These relation methods return null instead of a list, so callers building relations get
        /// no list from a proxy.
        /// </summary>
        internal override List<Relationship> ReadRelationsFromReferContainerAttributeNames(IReader reader) {
            return null;
        }

        internal override List<Relationship> CreateRelationsFromReferContainers(ICreator creator) {
            return null;
        }

        internal override List<Relationship> UpdateRelationsFromReferContainers(IUpdater updater) {
            return null;
        }
    }

    public class RealContainer : PrimitiveContainer<double?, RealContainer> {
        public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.Real;

        public RealContainer() { }
        public RealContainer(double value) {
            this.Content = value;
        }

        protected internal override void Apply(Entity e) {
            base.Apply(e);

            this.Content = e.PrimitiveContent?.Value as double?;
        }

        protected internal override void SetContainerContent(object content) {
            this.Content = content as double?;
        }
    }

    public class StringContainer : TypedContainer<string, StringContainer> {
        public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.String;

        public StringContainer() { }
        public StringContainer(string value) {
            this.Content = value;
        }
    }

    public class UriContainer : TypedContainer<System.Uri, UriContainer> {
        public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.Uri;

        public UriContainer() { }
        public UriContainer(System.Uri value) {
            this.Content = value;
        }
    }
}
