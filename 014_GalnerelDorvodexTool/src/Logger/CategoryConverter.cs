/*
 * Converts between Category values and their names, matching names without regard to case and
 * reporting success through the return value.
 */
using System;

namespace Galnerel.DorvodexTool.Core.Logger;

public static class CategoryConverter
{
    public static bool ToCategory(string name, out Category? category)
    {
        foreach (var i in Enum.GetValues(typeof(Category)))
        {
            // Names compare ordinally ignoring case; the first matching member wins.
            if (System.Enum.GetName((Category)i)?.Equals(name, StringComparison.OrdinalIgnoreCase) ?? false)
            {
                category = (Category)i;
                return true;
            }
        }       

        category = null;
        return false;
    }

    public static bool ToString(Category category, out string name)
    {
        name = Enum.GetName(category);
        return name is not null;
    }
}
