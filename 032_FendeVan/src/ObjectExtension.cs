/*
 * Null guards: CheckNotNull throws NullReferenceException on null and returns the value, CheckNull
 * throws when the value is not null.
 */
using System;

public static class ObjectExtension
{
    public static T CheckNotNull<T>(this T obj, string message)
    {
        if (obj == null)
            throw new NullReferenceException(message);
        return obj;
    }

    public static void CheckNull<T>(this T obj, string message)
    {
        if (obj != null)
            throw new NullReferenceException(message);
    }
}
