using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    /// <summary>
    /// Provides a set of static methods for fast working with enum <see cref="RouteUnitTaxiType"/>
    /// </summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class RouteUnitTaxiTypeExtensions
    {
        /// <summary>
        /// The number of values that are in the enum
        /// </summary>
        public const int Length = 3;

        /// <summary>
        /// Retrieves a string representation of the given enum value.
        /// <para>
        /// This is a faster version of Enum.ToString(), intended to be used in performance-sensitive code,
        /// and when the <see cref="FlagsAttribute"/> is not being used.
        /// </para>
        /// </summary>
        /// <remarks>
        /// Returns the display name of the member, or the string representation of the underlying value if the value does not have a corresponding name.
        /// </remarks>
        /// <param name="value">The value of the current instance</param>
        public static string ToStringFast(this RouteUnitTaxiType value)
            => value switch
            {
                RouteUnitTaxiType.OnePoint => "Только начальная точка",
                RouteUnitTaxiType.TwoPoint => "Начальная и конечная точка",
                RouteUnitTaxiType.FromDict => "Маршрут из справочника",
_ => value.ToString(),
            };

        /// <summary>
        /// Indicates whether the current value is defined in the enum.
        /// <para>
        /// This is a faster version of Enum.IsDefined(), intended to be used in performance-sensitive code,
        /// and when the <see cref="FlagsAttribute"/> is not being used.
        /// </para>
        /// </summary>
        /// <param name="value">The value to check</param>
        /// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(RouteUnitTaxiType value)
            => value switch
            {
                RouteUnitTaxiType.OnePoint => true,
                RouteUnitTaxiType.TwoPoint => true,
                RouteUnitTaxiType.FromDict => true,
_ => false
            };
        
        /// <summary>
        /// Check whether a given name is defined in the enum
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <returns><c>true</c> if <paramref name="name"/> is defined; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Check whether a given name is defined in the enum
        /// </summary>
        /// <remarks>
        /// The <paramref name="allowMatchingMetadataAttribute"/> parameter determines whether the method should search for any 
        /// <c>[</c><see cref="EnumMemberAttribute"/><c>("SomeValue")]</c>
        /// attributes on any of the members, and return the corresponding enum value.
        /// </remarks>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Determines whether the method should search for any 
        /// <c>[</c><see cref="EnumMemberAttribute"/><c>("SomeValue")]</c>
        /// attributes on any of the members, and return the corresponding enum value. 
        /// </param>
        /// <returns><c>true</c> if <paramref name="name"/> is defined; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Только начальная точка" => true,
                    "Начальная и конечная точка" => true,
                    "Маршрут из справочника" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                nameof(RouteUnitTaxiType.OnePoint) => true,
                nameof(RouteUnitTaxiType.TwoPoint) => true,
                nameof(RouteUnitTaxiType.FromDict) => true,
                _ => false,
            };
        }
        
        /// <summary>
        /// Check whether a given name is defined in the enum
        /// </summary>
        /// <param name="name">The name to check</param>
        /// <returns><c>true</c> if <paramref name="name"/> is defined; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

        /// <summary>
        /// Check whether a given name is defined in the enum
        /// </summary>
        /// <remarks>
        /// The <paramref name="allowMatchingMetadataAttribute"/> parameter determines whether the method should search for any 
        /// <c>[</c><see cref="EnumMemberAttribute"/><c>("SomeValue")]</c>
        /// attributes on any of the members, and return the corresponding enum value.
        /// </remarks>
        /// <param name="name">The name to check</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Determines whether the method should search for any 
        /// <c>[</c><see cref="EnumMemberAttribute"/><c>("SomeValue")]</c>
        /// attributes on any of the members, and return the corresponding enum value. 
        /// </param>
        /// <returns><c>true</c> if <paramref name="name"/> is defined; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Только начальная точка" => true,
                    "Начальная и конечная точка" => true,
                    "Маршрут из справочника" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                nameof(RouteUnitTaxiType.OnePoint) => true,
                nameof(RouteUnitTaxiType.TwoPoint) => true,
                nameof(RouteUnitTaxiType.FromDict) => true,
                _ => false,
            };
        }
        
        /// <summary>
        /// Retrieves an enum value for the given fields name.
        /// This is a faster version of Enum.Parse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// <para>
        /// Consider using <see cref="TryParse(string,out RouteUnitTaxiType)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitTaxiType Parse([NotNullWhen(true)] string? name)
        {
            if (TryParse(name, out RouteUnitTaxiType result, false, false))
            {
                return result;
            }

            return ThrowValueNotFound(name);
        }

        /// <summary>
        /// Retrieves an enum value for the given fields name, optionally ignoring case
        /// This is a faster version of Enum.Parse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// <para>
        /// Consider using <see cref="TryParse(string,out RouteUnitTaxiType,bool)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitTaxiType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (TryParse(name, out RouteUnitTaxiType result, ignoreCase, false))
            {
                return result;
            }

            return ThrowValueNotFound(name);
        }

        /// <summary>
        /// Retrieves an enum value for the given fields name, optionally ignoring case
        /// This is a faster version of Enum.Parse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// <para>
        /// Consider using <see cref="TryParse(string,out RouteUnitTaxiType,bool,bool)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match against EnumMember values specified using
        /// <c>[</c><see cref="EnumMemberAttribute"/><c>("SomeValue")]</c></param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitTaxiType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (TryParse(name, out RouteUnitTaxiType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return result;
            }

            return ThrowValueNotFound(name);
        }
        
        [DoesNotReturn]
        private static RouteUnitTaxiType ThrowValueNotFound(string? name) 
            => throw new ArgumentException($"Requested value '{name}' was not found.");
        
        /// <summary>
        /// Attempts to retrieve an enum value for the given fields name.
        /// This is a faster version of Enum.TryParse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="value">When this method returns, contains the associated enum value if the conversion succeeded.
        /// Contains the default value of the underlying enum type if the conversion failed.</param>
        /// <returns><c>true</c> if the value was successfully parsed;otherwise <c>false</c>, and <paramref name="value"/>
        /// is set to the default value</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteUnitTaxiType value) 
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Attempts to retrieve an enum value for the given fields name, optionally ignoring case
        /// This is a faster version of Enum.TryParse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="value">When this method returns, contains the associated enum value if the conversion succeeded.
        /// Contains the default value of the underlying enum type if the conversion failed.</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <returns><c>true</c> if the value was successfully parsed;otherwise <c>false</c>, and <paramref name="value"/>
        /// is set to the default value</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteUnitTaxiType value, bool ignoreCase) 
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Attempts to retrieve an enum value for the given fields name, optionally ignoring case
        /// This is a faster version of Enum.TryParse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <param name="value">When this method returns, contains the associated enum value if the conversion succeeded.
        /// Contains the default value of the underlying enum type if the conversion failed.</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match against EnumMember values specified using
        /// <c>[</c><see cref="EnumMemberAttribute"/><c>("SomeValue")]</c></param>
        /// <returns><c>true</c> if the value was successfully parsed;otherwise <c>false</c>, and <paramref name="value"/>
        /// is set to the default value</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteUnitTaxiType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out RouteUnitTaxiType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("Только начальная точка", StringComparison.OrdinalIgnoreCase):
                        value = RouteUnitTaxiType.OnePoint;
                        return true;
                    case not null when name.Equals("Начальная и конечная точка", StringComparison.OrdinalIgnoreCase):
                        value = RouteUnitTaxiType.TwoPoint;
                        return true;
                    case not null when name.Equals("Маршрут из справочника", StringComparison.OrdinalIgnoreCase):
                        value = RouteUnitTaxiType.FromDict;
                        return true;
                }
            }

            switch (name)
            {
                case not null when name.Equals(nameof(RouteUnitTaxiType.OnePoint), StringComparison.OrdinalIgnoreCase):
                    value = RouteUnitTaxiType.OnePoint;
                    return true;
                case not null when name.Equals(nameof(RouteUnitTaxiType.TwoPoint), StringComparison.OrdinalIgnoreCase):
                    value = RouteUnitTaxiType.TwoPoint;
                    return true;
                case not null when name.Equals(nameof(RouteUnitTaxiType.FromDict), StringComparison.OrdinalIgnoreCase):
                    value = RouteUnitTaxiType.FromDict;
                    return true;
                case not null when int.TryParse(name, out var num):
                    value = (RouteUnitTaxiType) num;
                    return true;
                default:
                    value = RouteUnitTaxiType.OnePoint;
                    return false;
            }
        }
        
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out RouteUnitTaxiType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Только начальная точка":
                        value = RouteUnitTaxiType.OnePoint;
                        return true;
                    case "Начальная и конечная точка":
                        value = RouteUnitTaxiType.TwoPoint;
                        return true;
                    case "Маршрут из справочника":
                        value = RouteUnitTaxiType.FromDict;
                        return true;
                }
            }

            switch (name)
            {
                case nameof(RouteUnitTaxiType.OnePoint):
                    value = RouteUnitTaxiType.OnePoint;
                    return true;
                case nameof(RouteUnitTaxiType.TwoPoint):
                    value = RouteUnitTaxiType.TwoPoint;
                    return true;
                case nameof(RouteUnitTaxiType.FromDict):
                    value = RouteUnitTaxiType.FromDict;
                    return true;
                case not null when int.TryParse(name, out var num):
                    value = (RouteUnitTaxiType) num;
                    return true;
                default:
                    value = RouteUnitTaxiType.OnePoint;
                    return false;
            }
        }
        
        /// <summary>
        /// Retrieves an enum value for the given fields name.
        /// This is a faster version of Enum.Parse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// <para>
        /// Consider using <see cref="TryParse(in System.ReadOnlySpan{char},out RouteUnitTaxiType)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitTaxiType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (TryParse(name, out RouteUnitTaxiType result, false, false))
            {
                return result;
            }

            return ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Retrieves an enum value for the given fields name, optionally ignoring case
        /// This is a faster version of Enum.Parse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// <para>
        /// Consider using <see cref="TryParse(in System.ReadOnlySpan{char},out RouteUnitTaxiType,bool)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitTaxiType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (TryParse(name, out RouteUnitTaxiType result, ignoreCase, false))
            {
                return result;
            }

            return ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Retrieves an enum value for the given fields name, optionally ignoring case
        /// This is a faster version of Enum.Parse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// <para>
        /// Consider using <see cref="TryParse(in System.ReadOnlySpan{char},out RouteUnitTaxiType,bool,bool)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match against EnumMember values specified using
        /// <c>[</c><see cref="EnumMemberAttribute"/><c>("SomeValue")]</c></param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitTaxiType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (TryParse(name, out RouteUnitTaxiType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return result;
            }

            return ThrowValueNotFound(name.ToString());
        }
        
        /// <summary>
        /// Attempts to retrieve an enum value for the given fields name.
        /// This is a faster version of Enum.TryParse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="value">When this method returns, contains the associated enum value if the conversion succeeded.
        /// Contains the default value of the underlying enum type if the conversion failed.</param>
        /// <returns><c>true</c> if the value was successfully parsed;otherwise <c>false</c>, and <paramref name="value"/>
        /// is set to the default value</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitTaxiType value) 
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Attempts to retrieve an enum value for the given fields name, optionally ignoring case
        /// This is a faster version of Enum.TryParse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="value">When this method returns, contains the associated enum value if the conversion succeeded.
        /// Contains the default value of the underlying enum type if the conversion failed.</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <returns><c>true</c> if the value was successfully parsed;otherwise <c>false</c>, and <paramref name="value"/>
        /// is set to the default value</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitTaxiType value, bool ignoreCase) 
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Attempts to retrieve an enum value for the given fields name, optionally ignoring case
        /// This is a faster version of Enum.TryParse(), intended to be used in performance-sensitive code.
        /// </summary>
        /// <remarks>
        /// This method will match defined fields by their name's, e.g. 'Red', or by the numeric representation of the enum, e.g. "5".
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <param name="result">When this method returns, contains the associated enum value if the conversion succeeded.
        /// Contains the default value of the underlying enum type if the conversion failed.</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match against EnumMember values specified using
        /// <c>[</c><see cref="EnumMemberAttribute"/><c>("SomeValue")]</c></param>
        /// <returns><c>true</c> if the value was successfully parsed;otherwise <c>false</c>, and <paramref name="result"/>
        /// is set to the default value</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitTaxiType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitTaxiType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Только начальная точка".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = RouteUnitTaxiType.OnePoint;
                        return true;
                    case var _ when name.Equals("Начальная и конечная точка".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = RouteUnitTaxiType.TwoPoint;
                        return true;
                    case var _ when name.Equals("Маршрут из справочника".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = RouteUnitTaxiType.FromDict;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals(nameof(RouteUnitTaxiType.OnePoint).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = RouteUnitTaxiType.OnePoint;
                    return true;
                case var _ when name.Equals(nameof(RouteUnitTaxiType.TwoPoint).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = RouteUnitTaxiType.TwoPoint;
                    return true;
                case var _ when name.Equals(nameof(RouteUnitTaxiType.FromDict).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = RouteUnitTaxiType.FromDict;
                    return true;
                case var _ when int.TryParse(name, out var num):
                    result = (RouteUnitTaxiType) num;
                    return true;
                default:
                    result = RouteUnitTaxiType.OnePoint;
                    return false;
            }
        }
        
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitTaxiType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Только начальная точка".AsSpan(), StringComparison.Ordinal):
                        result = RouteUnitTaxiType.OnePoint;
                        return true;
                    case var _ when name.Equals("Начальная и конечная точка".AsSpan(), StringComparison.Ordinal):
                        result = RouteUnitTaxiType.TwoPoint;
                        return true;
                    case var _ when name.Equals("Маршрут из справочника".AsSpan(), StringComparison.Ordinal):
                        result = RouteUnitTaxiType.FromDict;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals(nameof(RouteUnitTaxiType.OnePoint).AsSpan(), StringComparison.Ordinal):
                    result = RouteUnitTaxiType.OnePoint;
                    return true;
                case var _ when name.Equals(nameof(RouteUnitTaxiType.TwoPoint).AsSpan(), StringComparison.Ordinal):
                    result = RouteUnitTaxiType.TwoPoint;
                    return true;
                case var _ when name.Equals(nameof(RouteUnitTaxiType.FromDict).AsSpan(), StringComparison.Ordinal):
                    result = RouteUnitTaxiType.FromDict;
                    return true;
                case var _ when int.TryParse(name, out var num):
                    result = (RouteUnitTaxiType) num;
                    return true;
                default:
                    result = RouteUnitTaxiType.OnePoint;
                    return false;
            }
        }
        
        /// <summary>
        /// Retrieves the values of the
        /// constants in a specified enumeration. 
        /// </summary>
        /// <returns>An array that contains the values of the constants in <see cref="RouteUnitTaxiType"/></returns>
        public static RouteUnitTaxiType[] GetValues()
            => new RouteUnitTaxiType[]
            {
            RouteUnitTaxiType.OnePoint,
            RouteUnitTaxiType.TwoPoint,
            RouteUnitTaxiType.FromDict,
            };
        
        /// <summary>
        /// Retrieves a string array of the names of the constants in <see cref="RouteUnitTaxiType"/>.
        /// </summary>
        /// <returns>An string array of the names of the constants in <see cref="RouteUnitTaxiType"/>.</returns>
        public static string[] GetNames()
            => new string[]
            {
            nameof(RouteUnitTaxiType.OnePoint),
            nameof(RouteUnitTaxiType.TwoPoint),
            nameof(RouteUnitTaxiType.FromDict),
            };
    }
}
