// Stand-in for VisualEffector, which draws highlights on the host's drawing view. The SDK binding
// (Galnerel.Dorvodex) exposes no highlight drawing of the host, so this plain stand-in draws
// nothing: Highlight gives no handle (null), which the element input controls already accept.
using System;
using Galnerel.Dorvodex.Element;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.Plugin.Utility;

namespace Galnerel.Dorvodex.UI
{
    public class VisualEffector : IDisposable
    {
        public VisualEffector(PluginCommandContext context)
        {
        }

        public HighlightHandle Highlight(ElementHandle element, int red, int green, int blue) => null;

        public HighlightHandleList Highlight(ElementHandleList elements, int red, int green, int blue) => null;

        public void Unhighlight(HighlightHandle handle)
        {
        }

        public void Unhighlight(HighlightHandleList handles)
        {
        }

        public void Dispose()
        {
        }
    }
}
