/*
 * Declares supporting contracts for the control interfaces: a tooltip that exposes a render
 * object, the label members of standalone controls, and typed single-choice access. It also
 * declares a message box wrapper returning MessageBoxResult, and an internal disposable event that
 * runs against a PluginCommandContext.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Element;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.Plugin.Utility;
using Galnerel.Dorvodex.UI.Providers;
using Galnerel.Dorvodex.UI.Validations;
using Galnerel.Dorvodex.UI.Validations.Text;
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.UI.Controls;
using Galnerel.Dorvodex.UI;

namespace Galnerel.Dorvodex.UI.Controls
{
    public interface IToolTip
    {
        /// <summary>
        /// Typed as object, so consumers must cast it to whatever type they render.
        /// </summary>
        object RenderObject { get; }
    }

    /// <summary>
    /// ラベルを伴って単独で配置できるコントロール.
    /// </summary>
    public interface IIsolatable
    {
        string LabelMessage { get; set; }
        double? LabelWidth { get; set; }
    }

    /// <summary>
    /// 型付きの選択肢を扱う.
    /// </summary>
    public interface ITypedSingleChoice<T> : ISingleChoice
    {
        /// <summary>
        /// Choice holds the wrapped ChoiceValue&lt;T&gt; and ChoiceValue holds the bare T. Both are
        /// settable, and this interface does not state how they stay consistent.
        /// </summary>
        ChoiceValue<T> Choice { get; set; }
        T ChoiceValue { get; set; }
        /// <summary>
        /// Settable as a whole, but the IReadOnlyCollection type gives readers no way to add or
        /// remove options.
        /// </summary>
        IReadOnlyCollection<ChoiceValue<T>> Options { get; set; }
        ChoiceValueTypeValidator<T> Validator { get; set; }
    }

    public interface IMessageBoxWrapper
    {
        MessageBoxResult Show(string message);
    }

    /// <summary>
    /// Internal, so it is visible only inside this assembly. As an IDisposable, its holders can
    /// release it with a using statement.
    /// </summary>
    internal interface IEvent : IDisposable
    {
        DonotImplementDirectlyAbstractPluginCommand.Result Execute(PluginCommandContext context);
    }
}
