using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    /// <summary>
    /// Provides a set of static methods for fast working with enum <see cref="RouteUnitPointType"/>
    /// </summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class RouteUnitPointTypeExtensions
    {
        /// <summary>
        /// The number of values that are in the enum
        /// </summary>
        public const int Length = 2;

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
        public static string ToStringFast(this RouteUnitPointType value)
            => value switch
            {
                RouteUnitPointType.CheckPoint => "Контрольная",
                RouteUnitPointType.IntermediatePoint => "Промежуточная",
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
        public static bool IsDefined(RouteUnitPointType value)
            => value switch
            {
                RouteUnitPointType.CheckPoint => true,
                RouteUnitPointType.IntermediatePoint => true,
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
                    "Контрольная" => true,
                    "Промежуточная" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                nameof(RouteUnitPointType.CheckPoint) => true,
                nameof(RouteUnitPointType.IntermediatePoint) => true,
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
                    "Контрольная" => true,
                    "Промежуточная" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                nameof(RouteUnitPointType.CheckPoint) => true,
                nameof(RouteUnitPointType.IntermediatePoint) => true,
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
        /// Consider using <see cref="TryParse(string,out RouteUnitPointType)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitPointType Parse([NotNullWhen(true)] string? name)
        {
            if (TryParse(name, out RouteUnitPointType result, false, false))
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
        /// Consider using <see cref="TryParse(string,out RouteUnitPointType,bool)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitPointType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (TryParse(name, out RouteUnitPointType result, ignoreCase, false))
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
        /// Consider using <see cref="TryParse(string,out RouteUnitPointType,bool,bool)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match against EnumMember values specified using
        /// <c>[</c><see cref="EnumMemberAttribute"/><c>("SomeValue")]</c></param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitPointType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (TryParse(name, out RouteUnitPointType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return result;
            }

            return ThrowValueNotFound(name);
        }
        
        [DoesNotReturn]
        private static RouteUnitPointType ThrowValueNotFound(string? name) 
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
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteUnitPointType value) 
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
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteUnitPointType value, bool ignoreCase) 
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
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteUnitPointType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out RouteUnitPointType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case not null when name.Equals("Контрольная", StringComparison.OrdinalIgnoreCase):
                        value = RouteUnitPointType.CheckPoint;
                        return true;
                    case not null when name.Equals("Промежуточная", StringComparison.OrdinalIgnoreCase):
                        value = RouteUnitPointType.IntermediatePoint;
                        return true;
                }
            }

            switch (name)
            {
                case not null when name.Equals(nameof(RouteUnitPointType.CheckPoint), StringComparison.OrdinalIgnoreCase):
                    value = RouteUnitPointType.CheckPoint;
                    return true;
                case not null when name.Equals(nameof(RouteUnitPointType.IntermediatePoint), StringComparison.OrdinalIgnoreCase):
                    value = RouteUnitPointType.IntermediatePoint;
                    return true;
                case not null when int.TryParse(name, out var num):
                    value = (RouteUnitPointType) num;
                    return true;
                default:
                    value = RouteUnitPointType.CheckPoint;
                    return false;
            }
        }
        
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out RouteUnitPointType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Контрольная":
                        value = RouteUnitPointType.CheckPoint;
                        return true;
                    case "Промежуточная":
                        value = RouteUnitPointType.IntermediatePoint;
                        return true;
                }
            }

            switch (name)
            {
                case nameof(RouteUnitPointType.CheckPoint):
                    value = RouteUnitPointType.CheckPoint;
                    return true;
                case nameof(RouteUnitPointType.IntermediatePoint):
                    value = RouteUnitPointType.IntermediatePoint;
                    return true;
                case not null when int.TryParse(name, out var num):
                    value = (RouteUnitPointType) num;
                    return true;
                default:
                    value = RouteUnitPointType.CheckPoint;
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
        /// Consider using <see cref="TryParse(in System.ReadOnlySpan{char},out RouteUnitPointType)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitPointType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (TryParse(name, out RouteUnitPointType result, false, false))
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
        /// Consider using <see cref="TryParse(in System.ReadOnlySpan{char},out RouteUnitPointType,bool)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitPointType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (TryParse(name, out RouteUnitPointType result, ignoreCase, false))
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
        /// Consider using <see cref="TryParse(in System.ReadOnlySpan{char},out RouteUnitPointType,bool,bool)"/> to avoid possible exceptions.
        /// </para>
        /// </remarks>
        /// <param name="name">The name of the enum field</param>
        /// <param name="ignoreCase">Whether to ignore the case when attempting to match</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match against EnumMember values specified using
        /// <c>[</c><see cref="EnumMemberAttribute"/><c>("SomeValue")]</c></param>
        /// <returns>The matching enum value</returns>
        /// <exception cref="System.ArgumentException">Could not find a matching enum value for <paramref name="name"/>.</exception>
        public static RouteUnitPointType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (TryParse(name, out RouteUnitPointType result, ignoreCase, allowMatchingMetadataAttribute))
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
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitPointType value) 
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
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitPointType value, bool ignoreCase) 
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
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitPointType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitPointType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Контрольная".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = RouteUnitPointType.CheckPoint;
                        return true;
                    case var _ when name.Equals("Промежуточная".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = RouteUnitPointType.IntermediatePoint;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals(nameof(RouteUnitPointType.CheckPoint).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = RouteUnitPointType.CheckPoint;
                    return true;
                case var _ when name.Equals(nameof(RouteUnitPointType.IntermediatePoint).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = RouteUnitPointType.IntermediatePoint;
                    return true;
                case var _ when int.TryParse(name, out var num):
                    result = (RouteUnitPointType) num;
                    return true;
                default:
                    result = RouteUnitPointType.CheckPoint;
                    return false;
            }
        }
        
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitPointType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Контрольная".AsSpan(), StringComparison.Ordinal):
                        result = RouteUnitPointType.CheckPoint;
                        return true;
                    case var _ when name.Equals("Промежуточная".AsSpan(), StringComparison.Ordinal):
                        result = RouteUnitPointType.IntermediatePoint;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals(nameof(RouteUnitPointType.CheckPoint).AsSpan(), StringComparison.Ordinal):
                    result = RouteUnitPointType.CheckPoint;
                    return true;
                case var _ when name.Equals(nameof(RouteUnitPointType.IntermediatePoint).AsSpan(), StringComparison.Ordinal):
                    result = RouteUnitPointType.IntermediatePoint;
                    return true;
                case var _ when int.TryParse(name, out var num):
                    result = (RouteUnitPointType) num;
                    return true;
                default:
                    result = RouteUnitPointType.CheckPoint;
                    return false;
            }
        }
        
        /// <summary>
        /// Retrieves the values of the
        /// constants in a specified enumeration. 
        /// </summary>
        /// <returns>An array that contains the values of the constants in <see cref="RouteUnitPointType"/></returns>
        public static RouteUnitPointType[] GetValues()
            => new RouteUnitPointType[]
            {
            RouteUnitPointType.CheckPoint,
            RouteUnitPointType.IntermediatePoint,
            };
        
        /// <summary>
        /// Retrieves a string array of the names of the constants in <see cref="RouteUnitPointType"/>.
        /// </summary>
        /// <returns>An string array of the names of the constants in <see cref="RouteUnitPointType"/>.</returns>
        public static string[] GetNames()
            => new string[]
            {
            nameof(RouteUnitPointType.CheckPoint),
            nameof(RouteUnitPointType.IntermediatePoint),
            };
    }
}
