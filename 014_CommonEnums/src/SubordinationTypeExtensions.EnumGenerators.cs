#nullable enable

namespace Common.Enums
{
    using global::System;
    using global::System.CodeDom.Compiler;

    /// <summary>
    /// Provides extension methods for <see cref="SubordinationType"/>.
    /// </summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class SubordinationTypeExtensions
    {
        /// <summary>The number of defined constants in the corresponding enum</summary>
        public const int Length = 2;

        /// <summary>
        /// Non-allocating alternative to <see cref="Enum.ToString()"/> for instances of <see cref="SubordinationType"/>
        /// </summary>
        /// <param name="value">The value to convert to a string</param>
        /// <returns>The display name of the field</returns>
        public static string ToStringFast(this SubordinationType value)
            => value switch
            {
                SubordinationType.Employee => "Сотрудник",
                SubordinationType.Department => "Отдел",
                _ => value.ToString(),
            };

        /// <summary>
        /// Retrieve the defined values of the enum type as an array.
        /// </summary>
        /// <remarks>
        /// Alternative to <see cref="Enum.GetValues(Type)"/> for generated
        /// enums.
        /// </remarks>
        /// <returns>Defined enum values</returns>
        public static SubordinationType[] GetValues()
            => new SubordinationType[]
            {
                SubordinationType.Employee,
                SubordinationType.Department,
            };

        /// <summary>
        /// Retrieve the defined names of the enum type as an array.
        /// </summary>
        /// <remarks>
        /// Alternative to <see cref="Enum.GetNames(Type)"/> for generated
        /// enums.
        /// </remarks>
        /// <returns>Defined enum names</returns>
        public static string[] GetNames()
            => new string[]
            {
                nameof(SubordinationType.Employee),
                nameof(SubordinationType.Department),
            };

        /// <summary>
        /// Indicates whether a specified name or value is defined in the enum
        /// </summary>
        /// <param name="value">The value to check</param>
        /// <returns>true if a constant in the enumeration has the specified value; otherwise, false.</returns>
        public static bool IsDefined(SubordinationType value)
            => value switch
            {
                SubordinationType.Employee => true,
                SubordinationType.Department => true,
                _ => false,
            };

        /// <summary>
        /// Determines whether the specified name, which must be the name 
        /// of a constant in the enum, is defined.
        /// </summary>
        /// <remarks>
        /// Does not match the attribute value, and is not culture sensitive.
        /// </remarks>
        /// <returns>true if a constant in the enumeration has the specified name; otherwise, false.</returns>
        public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Determines whether the specified name, which must be the name 
        /// of a constant in the enum, is defined.
        /// </summary>
        /// <param name="allowMatchingMetadataAttribute">
        /// Whether to compare the name to values set using <c>[Display]</c> or <c>[Description]</c> attributes
        /// </param>
        /// <remarks>
        /// Comparison is not culture sensitive.
        /// </remarks>
        /// <returns>true if a constant in the enumeration has the specified name; otherwise, false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Сотрудник" => true,
                    "Отдел" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                nameof(SubordinationType.Employee) => true,
                nameof(SubordinationType.Department) => true,
                _ => false,
            };
        }

#if NETCOREAPP3_0_OR_GREATER
        /// <inheritdoc cref="IsDefined(String)" />
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <inheritdoc cref="IsDefined(String, bool)" />
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Сотрудник" => true,
                    "Отдел" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                nameof(SubordinationType.Employee) => true,
                nameof(SubordinationType.Department) => true,
                _ => false,
            };
        }
#endif

        /// <summary>
        /// Retrieves an enum value from a name, throwing if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <returns>An instance of the enum matching the given name</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is not a valid name.</exception>
        /// <remarks>Equivalent to <see cref="Enum.Parse(Type,string)"/></remarks>
        public static SubordinationType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out SubordinationType result))
            {
                return ThrowValueNotFound(name!);
            }

            return result;
        }


        /// <summary>
        /// Retrieves an enum value from a name, throwing if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
        /// <returns>An instance of the enum matching the given name</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is not a valid name.</exception>
        /// <remarks>Equivalent to <see cref="Enum.Parse(Type,string,bool)"/></remarks>
        public static SubordinationType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out SubordinationType result, ignoreCase))
            {
                return ThrowValueNotFound(name!);
            }

            return result;
        }

        /// <summary>
        /// Retrieves an enum value from a name, throwing if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Whether to compare the name to values set using <c>[Display]</c> or <c>[Description]</c> attributes
        /// </param>
        /// <returns>An instance of the enum matching the given name</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is not a valid name.</exception>
        /// <remarks>Equivalent to <see cref="Enum.Parse(Type,string,bool)"/></remarks>
        public static SubordinationType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out SubordinationType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name!);
            }

            return result;
        }

        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static SubordinationType ThrowValueNotFound(string name)
            => throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Tries to retrieves an enum value from a name, returning false if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">The parsed value</param>
        /// <returns>True if the value could be parsed; otherwise, false.</returns>
        /// <remarks>Equivalent to <see cref="Enum.TryParse{TEnum}(string, out TEnum)"/></remarks>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out SubordinationType value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Tries to retrieves an enum value from a name, returning false if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">The parsed value</param>
        /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
        /// <returns>True if the value could be parsed; otherwise, false.</returns>
        /// <remarks>Equivalent to <see cref="Enum.TryParse{TEnum}(string, bool, out TEnum)"/></remarks>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out SubordinationType value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Tries to retrieves an enum value from a name, returning false if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">The parsed value</param>
        /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Whether to compare the name to values set using <c>[Display]</c> or <c>[Description]</c> attributes
        /// </param>
        /// <returns>True if the value could be parsed; otherwise, false.</returns>
        /// <remarks>Equivalent to <see cref="Enum.TryParse{TEnum}(string, bool, out TEnum)"/></remarks>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out SubordinationType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }
        }

        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out SubordinationType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case {} when name.Equals("Сотрудник", StringComparison.OrdinalIgnoreCase):
                        value = SubordinationType.Employee;
                        return true;
                    case {} when name.Equals("Отдел", StringComparison.OrdinalIgnoreCase):
                        value = SubordinationType.Department;
                        return true;
                }
            }

            switch (name)
            {
                case {} when name.Equals(nameof(SubordinationType.Employee), StringComparison.OrdinalIgnoreCase):
                    value = SubordinationType.Employee;
                    return true;
                case {} when name.Equals(nameof(SubordinationType.Department), StringComparison.OrdinalIgnoreCase):
                    value = SubordinationType.Department;
                    return true;
                case {} when int.TryParse(name, out var numericValue):
                    value = (SubordinationType)numericValue;
                    return true;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out SubordinationType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Сотрудник":
                        value = SubordinationType.Employee;
                        return true;
                    case "Отдел":
                        value = SubordinationType.Department;
                        return true;
                }
            }

            switch (name)
            {
                case nameof(SubordinationType.Employee):
                    value = SubordinationType.Employee;
                    return true;
                case nameof(SubordinationType.Department):
                    value = SubordinationType.Department;
                    return true;
                case {} when int.TryParse(name, out var numericValue):
                    value = (SubordinationType)numericValue;
                    return true;
            }

            value = default;
            return false;
        }

#if NETCOREAPP3_0_OR_GREATER

        /// <summary>
        /// Retrieves an enum value from a name, throwing if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <returns>An instance of the enum matching the given name</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is not a valid name.</exception>
        /// <remarks>Equivalent to <see cref="Enum.Parse(Type,string)"/></remarks>
        public static SubordinationType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out SubordinationType result))
            {
                return ThrowValueNotFound(name.ToString());
            }
            else
            {
                return result;
            }
        }


        /// <summary>
        /// Retrieves an enum value from a name, throwing if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
        /// <returns>An instance of the enum matching the given name</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is not a valid name.</exception>
        /// <remarks>Equivalent to <see cref="Enum.Parse(Type,string,bool)"/></remarks>
        public static SubordinationType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out SubordinationType result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }
            else
            {
                return result;
            }
        }


        /// <summary>
        /// Retrieves an enum value from a name, throwing if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Whether to compare the name to values set using <c>[Display]</c> or <c>[Description]</c> attributes
        /// </param>
        /// <returns>An instance of the enum matching the given name</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is not a valid name.</exception>
        /// <remarks>Equivalent to <see cref="Enum.Parse(Type,string,bool)"/></remarks>
        public static SubordinationType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out SubordinationType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            else
            {
                return result;
            }
        }

        /// <summary>
        /// Tries to retrieves an enum value from a name, returning false if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">The parsed value</param>
        /// <returns>True if the value could be parsed; otherwise, false.</returns>
        /// <remarks>Equivalent to <see cref="Enum.TryParse{TEnum}(string, out TEnum)"/></remarks>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out SubordinationType value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Tries to retrieves an enum value from a name, returning false if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">The parsed value</param>
        /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
        /// <returns>True if the value could be parsed; otherwise, false.</returns>
        /// <remarks>Equivalent to <see cref="Enum.TryParse{TEnum}(string, bool, out TEnum)"/></remarks>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out SubordinationType value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Tries to retrieves an enum value from a name, returning false if the name does not match any of
        /// the defined enum values.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="result">The parsed value</param>
        /// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Whether to compare the name to values set using <c>[Display]</c> or <c>[Description]</c> attributes
        /// </param>
        /// <returns>True if the value could be parsed; otherwise, false.</returns>
        /// <remarks>Equivalent to <see cref="Enum.TryParse{TEnum}(string, bool, out TEnum)"/></remarks>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out SubordinationType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            }
        }

        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out SubordinationType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Сотрудник", StringComparison.OrdinalIgnoreCase))
                {
                    result = SubordinationType.Employee;
                    return true;
                }
                else if (name.Equals("Отдел", StringComparison.OrdinalIgnoreCase))
                {
                    result = SubordinationType.Department;
                    return true;
                }
            }

            if (name.Equals(nameof(SubordinationType.Employee), StringComparison.OrdinalIgnoreCase))
            {
                result = SubordinationType.Employee;
                return true;
            }
            else if (name.Equals(nameof(SubordinationType.Department), StringComparison.OrdinalIgnoreCase))
            {
                result = SubordinationType.Department;
                return true;
            }
            else if (int.TryParse(name, out var numericValue))
            {
                result = (SubordinationType)numericValue;
                return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out SubordinationType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Сотрудник", StringComparison.Ordinal))
                {
                    result = SubordinationType.Employee;
                    return true;
                }
                else if (name.Equals("Отдел", StringComparison.Ordinal))
                {
                    result = SubordinationType.Department;
                    return true;
                }
            }

            if (name.Equals(nameof(SubordinationType.Employee), StringComparison.Ordinal))
            {
                result = SubordinationType.Employee;
                return true;
            }
            else if (name.Equals(nameof(SubordinationType.Department), StringComparison.Ordinal))
            {
                result = SubordinationType.Department;
                return true;
            }
            else if (int.TryParse(name, out var numericValue))
            {
                result = (SubordinationType)numericValue;
                return true;
            }

            result = default;
            return false;
        }
#endif
    }
}

#nullable restore
