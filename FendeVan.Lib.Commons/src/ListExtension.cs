/*
 * Rejects a null or empty list by throwing NullReferenceException with the caller's message;
 * otherwise returns the same list for chaining.
 */
using System;
using System.Collections.Generic;
using System.Linq;

    public static class ListExtension
    {
        public static IList<T> CheckNotNullEmpty<T>(this IList<T> obj, string message)
        {
            // An empty list fails the same way as null.
            if (obj == null || (obj.Count <= 0)) {
                throw new NullReferenceException(message);
            }
            return obj;
        }
    }
