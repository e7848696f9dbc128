namespace Galnerel.DorvodexTool.Client
{
    // LogService imports this namespace; none of its types are used.
}
