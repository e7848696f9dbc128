/*
 * Event data carrying one string id, set at construction and changeable later through
 * BaseColumnId.
 */
using System;

namespace Galnerel.Dorvodex.UI.EventData;

internal class ValidateInputEventArgs : EventArgs
{
    string baseColumnId = null;

    public string BaseColumnId { get => baseColumnId; set => baseColumnId = value; }
    public ValidateInputEventArgs(string id)
    {
        baseColumnId = id;
    }
}
