/*
 * Declares an empty internal class ThisPointer in namespace vc.cppcli.modopts.
 */
namespace vc.cppcli.modopts;

internal class ThisPointer
{
}
