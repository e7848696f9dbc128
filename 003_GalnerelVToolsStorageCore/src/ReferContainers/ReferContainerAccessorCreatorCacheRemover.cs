/*
 * Makes the reset of the internal per-type accessor creator cache public. After it runs, the next
 * accessor request rebuilds property metadata for every container type.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.ReferContainers
{
    /// <summary>
    /// ReferContainer参照アクセサCreatorキャッシュ削除。
    /// <para>
    /// ContainerクラスのReferContainerAccessor生成キャッシュを削除するクラス。
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class ReferContainerAccessorCreatorCacheRemover
    {
        /// <summary>
        /// ContainerクラスのReferContainerAccessor生成キャッシュを削除する
        /// </summary>
        public static void RemoveCaches()
        {
            Accessors.ReferContainerAccessorCreatorCache.RemoveCaches();
        }
    }
}
