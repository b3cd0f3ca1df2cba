#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Common.Enums;

namespace Common.Enums
{
    /// <summary>
    /// Provides extension methods and accessors for the <see cref="RouteUnitCalculationTypeEnum"/> enum type.
    /// </summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class RouteUnitCalculationTypeEnumExtensions
    {
        /// <summary>
        /// Gets the number of values in the RouteUnitCalculationTypeEnum enum.
        /// </summary>
        public const int Length = 2;
        
        /// <summary>
        /// Converts the enum to it's name.
        /// </summary>
        /// <param name="value">The RouteUnitCalculationTypeEnum value to convert to a string</param>
        /// <returns>The enum converted to it's name.</returns>
        public static string ToStringFast(this RouteUnitCalculationTypeEnum value) =>
            value switch
            {
                RouteUnitCalculationTypeEnum.Kilometers => "Kilometers",
                RouteUnitCalculationTypeEnum.Hours => "Hours",
                _ => value.ToString(),
            };
        /// <summary>
        /// Indicates whether a specified value is defined in the enum.
        /// </summary>
        /// <param name="value">The value to check if defined.</param>
        /// <returns>true if the value has a defined name; otherwise, false.</returns>
        public static bool IsDefined(RouteUnitCalculationTypeEnum value) =>
            value switch
            {
                RouteUnitCalculationTypeEnum.Kilometers => true,
                RouteUnitCalculationTypeEnum.Hours => true,
                _ => false
            };

        /// <summary>
        /// Indicates whether a specified name exists in the enum.
        /// </summary>
        /// <param name="name">The name to check.</param>
        /// <returns>true if the name has a defined name; otherwise, false.</returns>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Indicates whether a specified name exists in the enum, <br/>
        /// but will also optionally allow matching against the value specified by an <c>EnumMember</c> attribute.
        /// </summary>
        /// <param name="name">The name to check.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to include matches against types decorated with <c>EnumMemberAttribute</c>.</param>
        /// <returns>true if the name has a defined name; otherwise, false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            return name switch
            {
                "Kilometers" => true,
                "Hours" => true,
                _ => false
            };
        }

        /// <summary>
        /// Indicates whether a specified name exists in the enum.
        /// </summary>
        /// <param name="name">The name to check.</param>
        /// <returns>true if the name has a defined name; otherwise, false.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

        /// <summary>
        /// Indicates whether a specified name exists in the enum, <br/>
        /// but will also optionally allow matching against the value specified by an <c>EnumMember</c> attribute.
        /// </summary>
        /// <param name="name">The name to check.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to include matches against types decorated with <c>EnumMemberAttribute</c>.</param>
        /// <returns>true if the name has a defined name; otherwise, false.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            ReadOnlySpan<char> span = name;
            return true switch
            {
                _ when span.Equals("Kilometers".AsSpan(), StringComparison.Ordinal) => true,
                _ when span.Equals("Hours".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves an enum value for the specific name. An<br/>
        /// exception is thrown if the name is not found.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is either <c>null</c>, an empty string or the requested name is not found.</exception>
        public static RouteUnitCalculationTypeEnum Parse([NotNullWhen(true)] string? name)
        {
            return TryParse(name, out var value)
                ? value
                : ThrowValueNotFound(name);
        }
        
        /// <summary>
        /// Retrieves an enum value for the specific name, <br/>
        /// optionally ignoring the case. An exception is thrown if the name is not found.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is either <c>null</c>, an empty string or the requested name is not found.</exception>
        public static RouteUnitCalculationTypeEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            return TryParse(name, out var value, ignoreCase)
                ? value
                : ThrowValueNotFound(name);
        }
        
        /// <summary>
        /// Retrieves an enum value for the specific name, <br/>
        /// optionally ignoring the case, and optionally matching against the <c>EnumMemberAttribute</c>: <br/>
        /// An exception is thrown if the name is not found.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to include matches against types decorated with <c>EnumMemberAttribute</c>.</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is either <c>null</c>, an empty string or the requested name is not found.</exception>
        public static RouteUnitCalculationTypeEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static RouteUnitCalculationTypeEnum ThrowValueNotFound(string? name) 
            => throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Tries to retrieve an enum value for the specific name
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to output.</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        /// <remarks>Does not match against <c>EnumMemberAttribute</c></remarks>
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteUnitCalculationTypeEnum value) => TryParse(name, out value, false, false);

        /// <summary>
        /// Tries to retrieve an enum value for the specific name, <br/>
        /// optionally ignoring the case
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to output.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        /// <remarks>Does not match against <c>EnumMemberAttribute</c></remarks>
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteUnitCalculationTypeEnum value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Tries to retrieve an enum value for the specific name, <br/>
        /// optionally ignoring the case, and optionally matching against the <c>EnumMemberAttribute</c>
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to output.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to include matches against types decorated with <c>EnumMemberAttribute</c>.</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteUnitCalculationTypeEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out RouteUnitCalculationTypeEnum value, bool allowMatchingMetadataAttribute)
        {
            var span = name.AsSpan();
            if (span.Equals("Kilometers".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                value = RouteUnitCalculationTypeEnum.Kilometers;
                return true;
            }
            if (span.Equals("Hours".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                value = RouteUnitCalculationTypeEnum.Hours;
                return true;
            }
            if (int.TryParse(name, out int result))
            {
                value = (RouteUnitCalculationTypeEnum)result;
                return true;
            }
            
            value = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out RouteUnitCalculationTypeEnum value, bool allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Kilometers":
                    value = RouteUnitCalculationTypeEnum.Kilometers;
                    return true;
                case "Hours":
                    value = RouteUnitCalculationTypeEnum.Hours;
                    return true;
                default:
                {
                    if (int.TryParse(name, out int result))
                    {
                        value = (RouteUnitCalculationTypeEnum)result;
                        return true;
                    }
                    break;
                }
            }

            value = default;
            return false;

        }

        #if NETCOREAPP3_0_OR_GREATER
        /// <summary>
        /// Retrieves an enum value for the specific name. <br/> 
        /// An exception is thrown if the name is not found.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is either <c>null</c>, an empty string or the requested name is not found.</exception>
        public static RouteUnitCalculationTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            return TryParse(in name, out var value)
                ? value
                : ThrowValueNotFound(name.ToString());
        }
        
        /// <summary>
        /// Retrieves an enum value for the specific name, optionally ignoring the case<br/> 
        /// An exception is thrown if the name is not found.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is either <c>null</c>, an empty string or the requested name is not found.</exception>
        public static RouteUnitCalculationTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            return TryParse(in name, out var value, ignoreCase)
                ? value
                : ThrowValueNotFound(name.ToString());
        }
        
        /// <summary>
        /// Retrieves an enum value for the specific name, <br/>
        /// optionally ignoring the case, and optionally matching against the <c>EnumMemberAttribute</c>: 
        /// An exception is thrown if the name is not found.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to include matches against types decorated with <c>EnumMemberAttribute</c>.</param>
        /// <returns>The enum value</returns>
        /// <exception cref="ArgumentException"><paramref name="name"/> is either <c>null</c>, an empty string or the requested name is not found.</exception>
        public static RouteUnitCalculationTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Tries to retrieve an enum value for the specific name
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to output.</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        /// <remarks>Does not match against <c>EnumMemberAttribute</c></remarks>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitCalculationTypeEnum value) => TryParse(in name, out value, false, false);

        /// <summary>
        /// Tries to retrieve an enum value for the specific name, <br/>
        /// optionally ignoring the case
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to output.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        /// <remarks>Does not match against <c>EnumMemberAttribute</c></remarks>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitCalculationTypeEnum value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, false);

        /// <summary>
        /// Tries to retrieve an enum value for the specific name, <br/>
        /// optionally ignoring the case, and optionally matching against the <c>EnumMemberAttribute</c>
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="result">The value to output.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to include matches against types decorated with <c>EnumMemberAttribute</c>.</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitCalculationTypeEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitCalculationTypeEnum result, bool allowMatchingMetadataAttribute)
        {
            var span = name;
            if (span.Equals("Kilometers".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = RouteUnitCalculationTypeEnum.Kilometers;
                return true;
            }
            if (span.Equals("Hours".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = RouteUnitCalculationTypeEnum.Hours;
                return true;
            }
            if (int.TryParse(name, out int parsed))
            {
                result = (RouteUnitCalculationTypeEnum)parsed;
                return true;
            }
            
            result = default;
            return false;
        }
        
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteUnitCalculationTypeEnum result, bool allowMatchingMetadataAttribute)
        {
            var span = name;
            if (span.Equals("Kilometers".AsSpan(), StringComparison.Ordinal))
            {
                result = RouteUnitCalculationTypeEnum.Kilometers;
                return true;
            }
            if (span.Equals("Hours".AsSpan(), StringComparison.Ordinal))
            {
                result = RouteUnitCalculationTypeEnum.Hours;
                return true;
            }
            if (int.TryParse(name, out int parsed))
            {
                result = (RouteUnitCalculationTypeEnum)parsed;
                return true;
            }
            
            result = default;
            return false;
          }
        #endif
        /// <summary>
        /// Retrieve all values of the RouteUnitCalculationTypeEnum enum
        /// </summary>
        /// <returns>An array of all values in the RouteUnitCalculationTypeEnum enum.</returns>
        public static RouteUnitCalculationTypeEnum[] GetValues() => new RouteUnitCalculationTypeEnum[]
        {
            RouteUnitCalculationTypeEnum.Kilometers,
            RouteUnitCalculationTypeEnum.Hours,
        };

        /// <summary>
        /// Retrieve all names of the RouteUnitCalculationTypeEnum enum
        /// </summary>
        /// <returns>An array of all names in the RouteUnitCalculationTypeEnum enum.</returns>
        public static string[] GetNames() => new string[]
        {
            nameof(RouteUnitCalculationTypeEnum.Kilometers),
            nameof(RouteUnitCalculationTypeEnum.Hours),
        };
    }
}
