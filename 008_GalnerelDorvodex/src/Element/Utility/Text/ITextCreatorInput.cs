/*
 * Declares the input for creating text and the visitor over its horizontal, vertical and arcuate
 * kinds. The input itself exposes no properties, so its settings are reached through Accept and
 * the concrete type.
 */
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Plugin;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.Text
{
  /// <summary>
  /// Covers horizontal, vertical and arcuate text inputs; all three
  /// share this visitor.
  /// </summary>
  public interface ITextCreatorInputVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Visit(global::Galnerel.Dorvodex.Element.Utility.Text.TextCreatorHorizontalInput v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.Text.TextCreatorVerticalInput v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.Text.TextCreatorArcuateInput v);
  }

  /// <summary>
  /// Has only a native pointer and Accept: everything else belongs to the concrete input kinds.
  /// </summary>
  public interface ITextCreatorInput {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Accept(global::Galnerel.Dorvodex.Element.Utility.Text.ITextCreatorInputVisitor v);
  }
}
