/*
 * Event data holding a Scale; each read of the getter returns a new Scale copied from the stored
 * numerator, denominator and name.
 */
using Galnerel.Dorvodex.Attribute;

namespace Galnerel.Dorvodex.UI.EventData;

internal class ScaleChangeEventArgs
{
    private Scale eventScale;

    public Scale Scale
    {
        get
        {
            return new Scale(this.eventScale.Numerator, this.eventScale.Denominator, this.eventScale.Name);
        }
    }

    public ScaleChangeEventArgs(Scale scale)
    {
        this.eventScale = scale;
    }
}
