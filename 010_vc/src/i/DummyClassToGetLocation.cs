/*
 * Declares an empty class with no fields or methods of its own.
 */
namespace i
{
    /// <summary>
    /// With no access modifier, C# makes this class internal to its assembly.
    /// </summary>
    class DummyClassToGetLocation
    {
    }
}
