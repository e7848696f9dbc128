/*
 * State interface whose Next call returns the following state object.
 */
namespace Galnerel.DorvodexTool.Core;
internal interface ISimpleState
{
    ISimpleState Next();
}
