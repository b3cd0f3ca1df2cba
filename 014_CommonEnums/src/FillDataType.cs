using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    public enum FillDataType : byte
    {
        Organization,
        Clients,
        ValuesWithClientFillData,
    }

    /// <summary>Provides a set of static methods for working with <see cref="FillDataType" />.</summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class FillDataTypeExtensions
    {
        /// <summary>
        /// Gets the number of items in the enum
        /// </summary>
        public const int Length = 3;

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this <see cref="FillDataType" />.
        /// </summary>
        /// <param name="value">The value to convert to a <see cref="System.String"/>.</param>
        public static string ToStringFast(this FillDataType value) =>
            value switch
            {
                FillDataType.Organization => "По организации",
                FillDataType.Clients => "По контрагенту",
                FillDataType.ValuesWithClientFillData => nameof(FillDataType.ValuesWithClientFillData),
                _ => value.ToString(),
            };

        /// <summary>
        /// Retrieves a value indicating whether the supplied value is a valid value for this enum.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>if the value is a valid enum value, true; otherwise, false.</returns>
        public static bool IsDefined(FillDataType value) =>
            value switch
            {
                FillDataType.Organization => true,
                FillDataType.Clients => true,
                FillDataType.ValuesWithClientFillData => true,
                _ => false,
            };

        /// <summary>
        /// Retrieves a value indicating whether the supplied name is a valid value for this enum.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>if the name is a valid enum name, true; otherwise, false.</returns>
        public static bool IsDefined(string name) =>
            IsDefined(name, false);

        /// <summary>
        /// Retrieves a value indicating whether the supplied name is a valid value for this enum.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching metadata attributes to match with Name</param>
        /// <returns>if the name is a valid enum name, true; otherwise, false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "По организации" => true,
                    "По контрагенту" => true,
                    _ => false,
                };
            }

            return isDefined || name switch
            {
                "Organization" => true,
                "Clients" => true,
                "ValuesWithClientFillData" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves a value indicating whether the supplied name is a valid value for this enum.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>if the name is a valid enum name, true; otherwise, false.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name) =>
            IsDefined(name, false);

        /// <summary>
        /// Retrieves a value indicating whether the supplied name is a valid value for this enum.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow matching metadata attributes to match with Name</param>
        /// <returns>if the name is a valid enum name, true; otherwise, false.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    _ when name.Equals("По организации".AsSpan(), StringComparison.Ordinal) => true,
                    _ when name.Equals("По контрагенту".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            return isDefined || name switch
            {
                _ when name.Equals("Organization".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Clients".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("ValuesWithClientFillData".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        public static FillDataType Parse([NotNullWhen(true)] string? name) =>
            TryParse(name, out FillDataType result)
                ? result
                : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        public static FillDataType Parse([NotNullWhen(true)] string? name, bool ignoreCase) =>
            TryParse(name, out FillDataType result, ignoreCase)
                ? result
                : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <param name="allowMatchingMetadataAttribute">Should parse using metadata attributes</param>
        public static FillDataType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out FillDataType result, ignoreCase, allowMatchingMetadataAttribute)
                ? result
                : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static FillDataType ThrowValueNotFound(string? name) =>
            throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out FillDataType value) =>
            TryParse(name, out value, false, false);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out FillDataType value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <param name="allowMatchingMetadataAttribute">Should parse using metadata attributes</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out FillDataType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out FillDataType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("По организации", StringComparison.OrdinalIgnoreCase):
                        value = FillDataType.Organization;
                        return true;
                    case string s when s.Equals("По контрагенту", StringComparison.OrdinalIgnoreCase):
                        value = FillDataType.Clients;
                        return true;
                }
            }

            switch (name)
            {
                case string s when s.Equals("Organization", StringComparison.OrdinalIgnoreCase):
                    value = FillDataType.Organization;
                    return true;
                case string s when s.Equals("Clients", StringComparison.OrdinalIgnoreCase):
                    value = FillDataType.Clients;
                    return true;
                case string s when s.Equals("ValuesWithClientFillData", StringComparison.OrdinalIgnoreCase):
                    value = FillDataType.ValuesWithClientFillData;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        value = (FillDataType)asInt;
                        return true;
                    }

                    break;
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out FillDataType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "По организации":
                        value = FillDataType.Organization;
                        return true;
                    case "По контрагенту":
                        value = FillDataType.Clients;
                        return true;
                }
            }

            switch (name)
            {
                case "Organization":
                    value = FillDataType.Organization;
                    return true;
                case "Clients":
                    value = FillDataType.Clients;
                    return true;
                case "ValuesWithClientFillData":
                    value = FillDataType.ValuesWithClientFillData;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        value = (FillDataType)asInt;
                        return true;
                    }

                    break;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        public static FillDataType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) =>
            TryParse(name, out FillDataType result)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        public static FillDataType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) =>
            TryParse(name, out FillDataType result, ignoreCase)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <param name="allowMatchingMetadataAttribute">Should parse using metadata attributes</param>
        public static FillDataType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out FillDataType result, ignoreCase, allowMatchingMetadataAttribute)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FillDataType value) =>
            TryParse(name, out value, false, false);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="value">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FillDataType value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Retrieves an enum value for the specified value
        /// </summary>
        /// <param name="name">The name of the value</param>
        /// <param name="result">When this method returns, contains the parsed value.</param>
        /// <param name="ignoreCase">Should ignore case when parsing</param>
        /// <param name="allowMatchingMetadataAttribute">Should parse using metadata attributes</param>
        /// <returns>true if the requested value was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FillDataType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out FillDataType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("По организации".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = FillDataType.Organization;
                        return true;
                    case var _ when name.Equals("По контрагенту".AsSpan(), StringComparison.OrdinalIgnoreCase):
                        result = FillDataType.Clients;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("Organization".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = FillDataType.Organization;
                    return true;
                case var _ when name.Equals("Clients".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = FillDataType.Clients;
                    return true;
                case var _ when name.Equals("ValuesWithClientFillData".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = FillDataType.ValuesWithClientFillData;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        result = (FillDataType)asInt;
                        return true;
                    }

                    break;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out FillDataType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("По организации".AsSpan(), StringComparison.Ordinal):
                        result = FillDataType.Organization;
                        return true;
                    case var _ when name.Equals("По контрагенту".AsSpan(), StringComparison.Ordinal):
                        result = FillDataType.Clients;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("Organization".AsSpan(), StringComparison.Ordinal):
                    result = FillDataType.Organization;
                    return true;
                case var _ when name.Equals("Clients".AsSpan(), StringComparison.Ordinal):
                    result = FillDataType.Clients;
                    return true;
                case var _ when name.Equals("ValuesWithClientFillData".AsSpan(), StringComparison.Ordinal):
                    result = FillDataType.ValuesWithClientFillData;
                    return true;
                default:
                    if (int.TryParse(name, out var asInt))
                    {
                        result = (FillDataType)asInt;
                        return true;
                    }

                    break;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Gets a list of the values of items in the enum
        /// </summary>
        public static FillDataType[] GetValues() =>
            new[]
            {
                FillDataType.Organization,
                FillDataType.Clients,
                FillDataType.ValuesWithClientFillData
            };

        /// <summary>
        /// Gets a list of the names of items in the enum
        /// </summary>
        public static string[] GetNames() =>
            new[]
            {
                "Organization",
                "Clients",
                "ValuesWithClientFillData"
            };
    }
}
