using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class WeekdayExtensions
    {

        public const int Length = 7;

        /// <summary>
        /// Returns the string representation of the <see cref="Weekday"/> value.
        /// </summary>
        /// <remarks>
        /// If the value, has multiple bits set, behaviour is undefined and may change in the future
        /// </remarks>


        public static string ToStringFast(this Weekday value) =>
            value switch
            {
                Weekday.Monday => "пн",
                Weekday.Tuesday => "вт",
                Weekday.Wednesday => "ср",
                Weekday.Thursday => "чт",
                Weekday.Friday => "пт",
                Weekday.Saturday => "сб",
                Weekday.Sunday => "вс",
                _ => value.ToString()
            };

        /// <summary>
        /// Returns a value indicating whether the give value is a valid value for the enum
        /// </summary>
        /// <param name="value">The value to check</param>
        public static bool IsDefined(Weekday value)
        {
            switch (value)
            {
                case Weekday.Monday: return true;
                case Weekday.Tuesday: return true;
                case Weekday.Wednesday: return true;
                case Weekday.Thursday: return true;
                case Weekday.Friday: return true;
                case Weekday.Saturday: return true;
                case Weekday.Sunday: return true;
                default: return false;
            }
        }

        /// <summary>
        /// Returns a value indicating whether the given name is a valid enum name.
        /// </summary>
        /// <param name="name">The name to check.</param>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Returns a value indicating whether the given name is a valid enum name.
        /// </summary>
        /// <param name="name">The name to check.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, names specified in EnumMemberAttribute values, etc are also considered valid.</param>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {

           bool isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                          {
                              "пн" => true,
                              "вт" => true,
                              "ср" => true,
                              "чт" => true,
                              "пт" => true,
                              "сб" => true,
                              "вс" => true,
                              _ => false
                          };
            }
            if (isMatch) return true;

            return name switch
                   {
                       "Monday" => true,
                       "Tuesday" => true,
                       "Wednesday" => true,
                       "Thursday" => true,
                       "Friday" => true,
                       "Saturday" => true,
                       "Sunday" => true,
                       _ => false
                   };
        }

        /// <summary>
        /// Returns a value indicating whether the given name is a valid enum name.
        /// </summary>
        /// <param name="name">The name to check.</param>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

        /// <summary>
        /// Returns a value indicating whether the given name is a valid enum name.
        /// </summary>
        /// <param name="name">The name to check.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, names specified in EnumMemberAttribute values, etc are also considered valid.</param>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {

            bool isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                var __temp = name;
                isMatch = __temp switch
                          {
                              _ when __temp.Equals("пн".AsSpan(), StringComparison.Ordinal) => true,
                              _ when __temp.Equals("вт".AsSpan(), StringComparison.Ordinal) => true,
                              _ when __temp.Equals("ср".AsSpan(), StringComparison.Ordinal) => true,
                              _ when __temp.Equals("чт".AsSpan(), StringComparison.Ordinal) => true,
                              _ when __temp.Equals("пт".AsSpan(), StringComparison.Ordinal) => true,
                              _ when __temp.Equals("сб".AsSpan(), StringComparison.Ordinal) => true,
                              _ when __temp.Equals("вс".AsSpan(), StringComparison.Ordinal) => true,
                              _ => false
                          };
        
            }

            if (isMatch) return true;

            var __temp2 = name;
            return __temp2 switch
                   {
                       _ when __temp2.Equals("Monday".AsSpan(), StringComparison.Ordinal) => true,
                       _ when __temp2.Equals("Tuesday".AsSpan(), StringComparison.Ordinal) => true,
                       _ when __temp2.Equals("Wednesday".AsSpan(), StringComparison.Ordinal) => true,
                       _ when __temp2.Equals("Thursday".AsSpan(), StringComparison.Ordinal) => true,
                       _ when __temp2.Equals("Friday".AsSpan(), StringComparison.Ordinal) => true,
                       _ when __temp2.Equals("Saturday".AsSpan(), StringComparison.Ordinal) => true,
                       _ when __temp2.Equals("Sunday".AsSpan(), StringComparison.Ordinal) => true,
                       _ => false
                   };
        }

        public static Weekday Parse([NotNullWhen(true)] string name)
        {
            return TryParse(name, out Weekday result, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? result
                : ThrowValueNotFound(name);
        }

        public static Weekday Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            return TryParse(name, out Weekday result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
                ? result
                : ThrowValueNotFound(name);
        }

        public static Weekday Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return TryParse(name, out Weekday result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
                ? result
                : ThrowValueNotFound(name);
        }

        [DoesNotReturn]
        static Weekday ThrowValueNotFound(string? name) => throw new ArgumentException("Requested value '" + name + "' was not found.");

        public static bool TryParse([NotNullWhen(true)] string? name, out Weekday value) =>
            TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        public static bool TryParse([NotNullWhen(true)] string? name, out Weekday value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        public static bool TryParse([NotNullWhen(true)] string? name, out Weekday value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out Weekday value, bool allowMatchingMetadataAttribute)
        {

            if (allowMatchingMetadataAttribute)
            {
                if (name is not null)
                {
                    if (name.Equals("пн", StringComparison.OrdinalIgnoreCase))
                    {
                        value = Weekday.Monday;
                        return true;
                    }

                    if (name.Equals("вт", StringComparison.OrdinalIgnoreCase))
                    {
                        value = Weekday.Tuesday;
                        return true;
                    }

                    if (name.Equals("ср", StringComparison.OrdinalIgnoreCase))
                    {
                        value = Weekday.Wednesday;
                        return true;
                    }

                    if (name.Equals("чт", StringComparison.OrdinalIgnoreCase))
                    {
                        value = Weekday.Thursday;
                        return true;
                    }

                    if (name.Equals("пт", StringComparison.OrdinalIgnoreCase))
                    {
                        value = Weekday.Friday;
                        return true;
                    }

                    if (name.Equals("сб", StringComparison.OrdinalIgnoreCase))
                    {
                        value = Weekday.Saturday;
                        return true;
                    }

                    if (name.Equals("вс", StringComparison.OrdinalIgnoreCase))
                    {
                        value = Weekday.Sunday;
                        return true;
                    }

                }
            }

            if (name is not null)
            {
                if (name.Equals("Monday", StringComparison.OrdinalIgnoreCase))
                {
                    value = Weekday.Monday;
                    return true;
                }

                if (name.Equals("Tuesday", StringComparison.OrdinalIgnoreCase))
                {
                    value = Weekday.Tuesday;
                    return true;
                }

                if (name.Equals("Wednesday", StringComparison.OrdinalIgnoreCase))
                {
                    value = Weekday.Wednesday;
                    return true;
                }

                if (name.Equals("Thursday", StringComparison.OrdinalIgnoreCase))
                {
                    value = Weekday.Thursday;
                    return true;
                }

                if (name.Equals("Friday", StringComparison.OrdinalIgnoreCase))
                {
                    value = Weekday.Friday;
                    return true;
                }

                if (name.Equals("Saturday", StringComparison.OrdinalIgnoreCase))
                {
                    value = Weekday.Saturday;
                    return true;
                }

                if (name.Equals("Sunday", StringComparison.OrdinalIgnoreCase))
                {
                    value = Weekday.Sunday;
                    return true;
                }

                if (int.TryParse(name, out var i))
                {
                    value = (Weekday)i;
                    return true;
                }

            }

            value = Weekday.Monday;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out Weekday value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "пн":
                        value = Weekday.Monday;
                        return true;
                    case "вт":
                        value = Weekday.Tuesday;
                        return true;
                    case "ср":
                        value = Weekday.Wednesday;
                        return true;
                    case "чт":
                        value = Weekday.Thursday;
                        return true;
                    case "пт":
                        value = Weekday.Friday;
                        return true;
                    case "сб":
                        value = Weekday.Saturday;
                        return true;
                    case "вс":
                        value = Weekday.Sunday;
                        return true;
                }
            }

            switch (name)
            {
                case "Monday":
                    value = Weekday.Monday;
                    return true;
                case "Tuesday":
                    value = Weekday.Tuesday;
                    return true;
                case "Wednesday":
                    value = Weekday.Wednesday;
                    return true;
                case "Thursday":
                    value = Weekday.Thursday;
                    return true;
                case "Friday":
                    value = Weekday.Friday;
                    return true;
                case "Saturday":
                    value = Weekday.Saturday;
                    return true;
                case "Sunday":
                    value = Weekday.Sunday;
                    return true;
            }

            if (int.TryParse(name, out var i))
            {
                value = (Weekday)i;
                return true;
            }

            value = Weekday.Monday;
            return false;
        }

        public static Weekday Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            return TryParse(name, out Weekday result, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? result
                : ThrowValueNotFound(name.ToString());
        }

        public static Weekday Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            return TryParse(name, out Weekday result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
                ? result
                : ThrowValueNotFound(name.ToString());
        }

        public static Weekday Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return TryParse(name, out Weekday result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
                ? result
                : ThrowValueNotFound(name.ToString());
        }

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Weekday value) =>
            TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Weekday value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Weekday result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Weekday result, bool allowMatchingMetadataAttribute)
        {
            var __temp = name;
            if (allowMatchingMetadataAttribute)
            {
              
                if (__temp.Equals("пн".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Weekday.Monday;
                    return true;
                }

                if (__temp.Equals("вт".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Weekday.Tuesday;
                    return true;
                }

                if (__temp.Equals("ср".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Weekday.Wednesday;
                    return true;
                }

                if (__temp.Equals("чт".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Weekday.Thursday;
                    return true;
                }

                if (__temp.Equals("пт".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Weekday.Friday;
                    return true;
                }

                if (__temp.Equals("сб".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Weekday.Saturday;
                    return true;
                }

                if (__temp.Equals("вс".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = Weekday.Sunday;
                    return true;
                }

            }

            var __temp2 = name;
            if (__temp2.Equals("Monday".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Weekday.Monday;
                return true;
            }

            if (__temp2.Equals("Tuesday".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Weekday.Tuesday;
                return true;
            }

            if (__temp2.Equals("Wednesday".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Weekday.Wednesday;
                return true;
            }

            if (__temp2.Equals("Thursday".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Weekday.Thursday;
                return true;
            }

            if (__temp2.Equals("Friday".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Weekday.Friday;
                return true;
            }

            if (__temp2.Equals("Saturday".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Weekday.Saturday;
                return true;
            }

            if (__temp2.Equals("Sunday".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = Weekday.Sunday;
                return true;
            }

            if (int.TryParse(name, out var i))
            {
                result = (Weekday)i;
                return true;
            }

            result = Weekday.Monday;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Weekday result, bool allowMatchingMetadataAttribute)
        {
            var __temp = name;
            if (allowMatchingMetadataAttribute)
            {
                if (__temp.Equals("пн".AsSpan(), StringComparison.Ordinal))
                {
                    result = Weekday.Monday;
                    return true;
                }

                if (__temp.Equals("вт".AsSpan(), StringComparison.Ordinal))
                {
                    result = Weekday.Tuesday;
                    return true;
                }

                if (__temp.Equals("ср".AsSpan(), StringComparison.Ordinal))
                {
                    result = Weekday.Wednesday;
                    return true;
                }

                if (__temp.Equals("чт".AsSpan(), StringComparison.Ordinal))
                {
                    result = Weekday.Thursday;
                    return true;
                }

                if (__temp.Equals("пт".AsSpan(), StringComparison.Ordinal))
                {
                    result = Weekday.Friday;
                    return true;
                }

                if (__temp.Equals("сб".AsSpan(), StringComparison.Ordinal))
                {
                    result = Weekday.Saturday;
                    return true;
                }

                if (__temp.Equals("вс".AsSpan(), StringComparison.Ordinal))
                {
                    result = Weekday.Sunday;
                    return true;
                }

            }

            var __temp2 = name;
            if (__temp2.Equals("Monday".AsSpan(), StringComparison.Ordinal))
            {
                result = Weekday.Monday;
                return true;
            }

            if (__temp2.Equals("Tuesday".AsSpan(), StringComparison.Ordinal))
            {
                result = Weekday.Tuesday;
                return true;
            }

            if (__temp2.Equals("Wednesday".AsSpan(), StringComparison.Ordinal))
            {
                result = Weekday.Wednesday;
                return true;
            }

            if (__temp2.Equals("Thursday".AsSpan(), StringComparison.Ordinal))
            {
                result = Weekday.Thursday;
                return true;
            }

            if (__temp2.Equals("Friday".AsSpan(), StringComparison.Ordinal))
            {
                result = Weekday.Friday;
                return true;
            }

            if (__temp2.Equals("Saturday".AsSpan(), StringComparison.Ordinal))
            {
                result = Weekday.Saturday;
                return true;
            }

            if (__temp2.Equals("Sunday".AsSpan(), StringComparison.Ordinal))
            {
                result = Weekday.Sunday;
                return true;
            }

            if (int.TryParse(name, out var i))
            {
                result = (Weekday)i;
                return true;
            }

            result = Weekday.Monday;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enumeration.
        /// </summary>
        /// <remarks>
        /// This should be used instead of <c>Enum.GetValues</c> to avoid unnecessary boxing
        /// </remarks>
        public static Weekday[] GetValues()
        {
            return new Weekday[]
            {
                Weekday.Monday,
                    Weekday.Tuesday,
                    Weekday.Wednesday,
                    Weekday.Thursday,
                    Weekday.Friday,
                    Weekday.Saturday,
                    Weekday.Sunday,
            };
        }

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enumeration.
        /// </summary>
        /// <remarks>
        /// This would be used instead of <c>Enum.GetNames</c> to avoid unnecessary boxing
        /// </remarks>
        public static string[] GetNames()
        {
            return new string[]
            {
                "Monday",
                    "Tuesday",
                    "Wednesday",
                    "Thursday",
                    "Friday",
                    "Saturday",
                    "Sunday",
            };

        }
    }
}
