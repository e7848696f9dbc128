/*
 * Declares the two-member DialogButtonLayout enum and two read-only provider contracts. One
 * provider exposes a CoordinateSystem and the other a Scale, so code can read either without
 * knowing which type supplies it.
 */
using System.Collections.Concurrent;
using System.Windows;
using System.Windows.Controls;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Element;
using Galnerel.Dorvodex.Plugin.Utility;
using Galnerel.Dorvodex.UI.Validations;
using Galnerel.Dorvodex.UI.Controls;
using Galnerel.Dorvodex.UI;
using Commands;
using System.Xaml;

namespace Galnerel.Dorvodex.UI
{
    /// <summary>
    /// OKCancel is declared first, so it has value 0 and is what default(DialogButtonLayout)
    /// returns.
    /// </summary>
    public enum DialogButtonLayout{
        OKCancel,
        None,
    }
}

namespace Galnerel.Dorvodex.UI.Providers
{
    public interface ICoordinateSystemProvider
    {
        CoordinateSystem CoordinateSystem { get; }
    }

    public interface IScaleProvider
    {
        Scale Scale { get; }
    }
}
