/*
 * Declares a delegate that validates one input string into a result.
 */
namespace Galnerel.DorvodexTool.Commands;

internal delegate ValidateInputResult CompleteCondition(string input);
