/*
 * Adapts a Func delegate into an element functor; Invoke calls it, or returns null when none is
 * set.
 */
using System;

namespace Galnerel.Dorvodex.Element;

internal class RelayElementFunctor : AbstractElementFunctor
{
    Func<IElement, IElement>? _function;

    public Func<IElement, IElement>? Function
    {
        get => _function;
        set => _function = value;
    }
    public override IElement? Invoke(IElement? element)
    {
        return Function?.Invoke(element);
    }
}
