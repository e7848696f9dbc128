/*
 * Asks native code for paper angles through PluginUtilityModulePINVOKE, passing each call the
 * native pointer of the given context. Each method wraps the returned handle in an Angle, then
 * rethrows any exception the native call left pending before returning. The methods share no
 * state, so they can be called in any order.
 */
using System;

namespace Galnerel.Dorvodex.Plugin.Utility {
    public static class DrawingRuler {
        public static Galnerel.Dorvodex.Core.Math.Angle GetPaperHorizontalAngle(PluginCommandContext context) {
            // The true flag gives the new Angle ownership of the native object, so disposing or
            // finalizing it frees that memory.
            Galnerel.Dorvodex.Core.Math.Angle ret = new Galnerel.Dorvodex.Core.Math.Angle(PluginUtilityModulePINVOKE.Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperHorizontalAngle(PluginCommandContext.getCPtr(context)), true);
            // Checked right after the call so a native failure surfaces as a managed exception
            // instead of returning an Angle built from a failed call.
            if (PluginUtilityModulePINVOKE.SWIGPendingException.Pending) throw PluginUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Galnerel.Dorvodex.Core.Math.Angle GetPaperVerticalAngle(PluginCommandContext context) {
            Galnerel.Dorvodex.Core.Math.Angle ret = new Galnerel.Dorvodex.Core.Math.Angle(PluginUtilityModulePINVOKE.Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperVerticalAngle(PluginCommandContext.getCPtr(context)), true);
            if (PluginUtilityModulePINVOKE.SWIGPendingException.Pending) throw PluginUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The DrawingStand variants follow the same steps but call separate native entry points.
        /// </summary>
        public static Galnerel.Dorvodex.Core.Math.Angle GetPaperHorizontalAngleOnDrawingStand(PluginCommandContext context) {
            Galnerel.Dorvodex.Core.Math.Angle ret = new Galnerel.Dorvodex.Core.Math.Angle(PluginUtilityModulePINVOKE.Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperHorizontalAngleOnDrawingStand(PluginCommandContext.getCPtr(context)), true);
            if (PluginUtilityModulePINVOKE.SWIGPendingException.Pending) throw PluginUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Galnerel.Dorvodex.Core.Math.Angle GetPaperVerticalAngleOnDrawingStand(PluginCommandContext context) {
            Galnerel.Dorvodex.Core.Math.Angle ret = new Galnerel.Dorvodex.Core.Math.Angle(PluginUtilityModulePINVOKE.Galnerel_Dorvodex_Plugin_Utility_DrawingRuler_GetPaperVerticalAngleOnDrawingStand(PluginCommandContext.getCPtr(context)), true);
            if (PluginUtilityModulePINVOKE.SWIGPendingException.Pending) throw PluginUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
