/*
 * Creates per-tag event sets as TagEventSet, either empty or seeded with an event port's handlers.
 */
namespace Adapters;

using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

internal static class TagEventsFactory
{
   internal static ITagEvents Create()
   {
      return new TagEventSet();
   }

   internal static ITagEvents Create(ITagEventPort eventPort)
   {
      return new TagEventSet(eventPort);
   }
}
