/*
 * Guard helpers on bool that throw ArgumentException with the given message when the value is
 * false, or when it is true.
 */
using System;

public static class BoolExtension
{
    public static void CheckIfTrue(this bool expressionResult, string message)
    {
        if (!expressionResult)
            throw new ArgumentException(message);
    }

    public static void CheckIfFalse(this bool expressionResult, string message)
    {
        if (expressionResult)
            throw new ArgumentException(message);
    }
}
