/*
 * Plain holder of three settable tag-key callbacks for ITagEventPort; it invokes none of them
 * itself.
 */
using Galnerel.VTools.Storage.Core;
using System;

namespace Galnerel.VTools.Storage.Core.Ports.IService.Events
{
    internal class TagEventPort : ITagEventPort
    {
        public Action<TagKey> Assigned { get; set; }
        public Action<TagKey> Reassigned { get; set; }
        public Action<TagKey> Unassigned { get; set; }
    }
}
