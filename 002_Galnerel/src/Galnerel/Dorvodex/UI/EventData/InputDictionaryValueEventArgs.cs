/*
 * Carries input controls keyed by string to event handlers: one flat map of controls and one map
 * of named groups of such maps. Both are given at construction and can be replaced internally, and
 * handlers can set a retry flag.
 */
using Galnerel.Dorvodex.UI.Controls;
using System;
using System.Collections.Generic;

namespace Galnerel.Dorvodex.UI.EventData;

public class InputDictionaryValueEventArgs : EventArgs
{
    Dictionary<string, Dictionary<string, IBaseControl>> dictionaryValue = null;
    Dictionary<string, IBaseControl> inputDictionary = null;
    internal Dictionary<string, Dictionary<string, IBaseControl>> DictionaryValue { get => dictionaryValue; set => dictionaryValue = value; }
    internal Dictionary<string, IBaseControl> InputDictionary { get => inputDictionary; set => inputDictionary = value; }

    internal InputDictionaryValueEventArgs(Dictionary<string, IBaseControl> inputValue, Dictionary<string, Dictionary<string, IBaseControl>> groupValues)
    {
        inputDictionary = inputValue;
        dictionaryValue = groupValues;
    }

    /// <summary>
    /// 再試行要求をキューに入れるかどうか。
    /// </summary>
    public bool EnqueueRetry { get; set; }
}
