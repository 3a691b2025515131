// Stand-in for the maker's framework: Solribex.Validation, the argument checks that src/ calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace Solribex.Validation
{
    public static class Requires
    {
        public static T NotNull<T>(T value, string parameterName)
        {
            if (value is null)
                throw new ArgumentNullException(parameterName);

            return value;
        }

        public static void Argument(bool condition, string parameterName, string message, params object[] args)
        {
            if (!condition)
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, message, args), parameterName);
        }

        public static void NullOrNotNullElements<T>(IEnumerable<T> values, string parameterName)
        {
            if (values is null)
                return;

            foreach (var value in values)
            {
                if (value is null)
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Messages.NullElement, parameterName), parameterName);
            }
        }

        public static void IsNotLessThanZero(int value, string parameterName)
        {
            if (value < 0)
                throw new ArgumentOutOfRangeException(parameterName, value, string.Format(CultureInfo.CurrentCulture, Messages.LessThanZero, parameterName));
        }
    }

    public static class Throws
    {
        /// <summary>
        /// Lança para um valor que um switch não trata; <typeparamref name="T" /> é o tipo do switch.
        /// </summary>
        public static T IncompleteMatches<T>(object value) =>
            throw new SwitchExpressionException(value);
    }

    public static class Messages
    {
        internal const string NullElement = "The collection '{0}' must not hold a null element.";

        internal const string LessThanZero = "'{0}' must not be less than zero.";

        public static class ObjectMembers
        {
            public const string NotNull = "The member '{0}' must not be null.";
        }
    }
}
