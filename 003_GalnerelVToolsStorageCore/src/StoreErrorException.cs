/*
 * Plain exception subclass, built with or without a message.
 */
namespace Galnerel.VTools.Storage.Core;

public class StoreErrorException : Exception
{
    public StoreErrorException()
    {
    }

    public StoreErrorException(string message) : base(message)
    {
    }
}
