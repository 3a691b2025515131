// Stand-in for the maker's framework: the array extensions that the commands, events and data values call, in the root namespace that all of them see.
using System;
using System.Collections.ObjectModel;

namespace Solribex
{
    public static class ArrayExtensions
    {
        public static T[] OrEmptyIfNull<T>(this T[] values) => values ?? Array.Empty<T>();

        public static ReadOnlyCollection<T> UseAsReadOnly<T>(this T[] values) => Array.AsReadOnly(values);
    }
}
