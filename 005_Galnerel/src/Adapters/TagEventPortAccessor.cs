namespace Adapters;

using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

/// <summary>A tag event port accessor.</summary>
internal class TagEventPortAccessor : AbstractTagEventPortAccessor
{
   /// <summary>Gets the event port.</summary>
   ///
   /// <returns>The event port.</returns>
   public ITagEventPort? EventPort() => base._EventPort;

   /// <summary>Sets the event port.</summary>
   ///
   /// <param name="eventPort"> The event port.</param>
   public void EventPort(ITagEventPort? eventPort) => base._EventPort = eventPort;

   /// <summary>Constructor.</summary>
   ///
   /// <param name="tag"> The tag.</param>
   public TagEventPortAccessor(Tag tag) : base(tag) { }
}
