/*
 * Declares an empty internal class in namespace c, with no members.
 */
namespace c;

internal class DummyClassToGetLocation
{
}
