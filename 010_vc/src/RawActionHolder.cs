/*
 * Declares a class whose only state is one private untyped pointer, hence the unsafe modifier.
 */
#pragma warning disable CS0169
internal unsafe class RawActionHolder
{
    private void* context_;
}
