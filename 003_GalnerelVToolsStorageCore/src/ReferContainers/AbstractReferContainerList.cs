/*
 * Declares the untyped base for reference lists, which the accessor layer uses to read and replace
 * a property's referenced containers as plain IContainer lists without knowing the element type.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.ReferContainers
{
    /// <summary>
    /// ReferContainerListの抽象クラス
    /// <para>
    /// <see cref="ReferContainerList{TContainer}"/>が実装している。
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AbstractReferContainerList
    {
        protected internal abstract List<IContainer> GetContainers();
        protected internal abstract void SetContainers(List<IContainer> containers);
    }
}
