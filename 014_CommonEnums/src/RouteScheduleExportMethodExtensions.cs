#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Common.Enums;

namespace Common.Enums
{
    /// <summary>
    /// Provides extension methods and accessors for the <see cref="RouteScheduleExportMethod"/> enum type.
    /// </summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class RouteScheduleExportMethodExtensions
    {
        /// <summary>
        /// Gets the number of values in the RouteScheduleExportMethod enum.
        /// </summary>
        public const int Length = 3;
        
        /// <summary>
        /// Converts the enum to its display text.
        /// </summary>
        /// <param name="value">The RouteScheduleExportMethod value to convert to a string</param>
        /// <returns>The enum converted to its display text.</returns>
        public static string ToStringFast(this RouteScheduleExportMethod value) =>
            value switch
            {
                RouteScheduleExportMethod.Csv => "Выгрузить csv",
                RouteScheduleExportMethod.Excel => "Выгрузить в google-таблицу",
                RouteScheduleExportMethod.Back => "Посчитать в бэке",
                _ => value.ToString(),
            };
        /// <summary>
        /// Indicates whether a specified value is defined in the enum.
        /// </summary>
        /// <param name="value">The value to check if defined.</param>
        /// <returns>true if the value has a defined name; otherwise, false.</returns>
        public static bool IsDefined(RouteScheduleExportMethod value) =>
            value switch
            {
                RouteScheduleExportMethod.Csv => true,
                RouteScheduleExportMethod.Excel => true,
                RouteScheduleExportMethod.Back => true,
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
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Выгрузить csv": return true;
                    case "Выгрузить в google-таблицу": return true;
                    case "Посчитать в бэке": return true;
                }
            }

            return name switch
            {
                "Csv" => true,
                "Excel" => true,
                "Back" => true,
                _ => false,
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
            if (allowMatchingMetadataAttribute)
            {
                var metadataSpan = name;
                if (metadataSpan.Equals("Выгрузить csv".AsSpan(), StringComparison.Ordinal)) return true;
                if (metadataSpan.Equals("Выгрузить в google-таблицу".AsSpan(), StringComparison.Ordinal)) return true;
                if (metadataSpan.Equals("Посчитать в бэке".AsSpan(), StringComparison.Ordinal)) return true;
            }

            var span = name;
            return true switch
            {
                _ when span.Equals("Csv".AsSpan(), StringComparison.Ordinal) => true,
                _ when span.Equals("Excel".AsSpan(), StringComparison.Ordinal) => true,
                _ when span.Equals("Back".AsSpan(), StringComparison.Ordinal) => true,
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
        public static RouteScheduleExportMethod Parse([NotNullWhen(true)] string? name)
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
        public static RouteScheduleExportMethod Parse([NotNullWhen(true)] string? name, bool ignoreCase)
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
        public static RouteScheduleExportMethod Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static RouteScheduleExportMethod ThrowValueNotFound(string? name) 
            => throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Tries to retrieve an enum value for the specific name
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to output.</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        /// <remarks>Does not match against <c>EnumMemberAttribute</c></remarks>
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteScheduleExportMethod value) => TryParse(name, out value, false, false);

        /// <summary>
        /// Tries to retrieve an enum value for the specific name, <br/>
        /// optionally ignoring the case
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to output.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        /// <remarks>Does not match against <c>EnumMemberAttribute</c></remarks>
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteScheduleExportMethod value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Tries to retrieve an enum value for the specific name, <br/>
        /// optionally ignoring the case, and optionally matching against the <c>EnumMemberAttribute</c>
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to output.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to include matches against types decorated with <c>EnumMemberAttribute</c>.</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out RouteScheduleExportMethod value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out RouteScheduleExportMethod value, bool allowMatchingMetadataAttribute)
        {
            var span = name.AsSpan();
            if (allowMatchingMetadataAttribute)
            {
                if (span.Equals("Выгрузить csv".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    value = RouteScheduleExportMethod.Csv;
                    return true;
                }
                if (span.Equals("Выгрузить в google-таблицу".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    value = RouteScheduleExportMethod.Excel;
                    return true;
                }
                if (span.Equals("Посчитать в бэке".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    value = RouteScheduleExportMethod.Back;
                    return true;
                }
            }
            
            if (span.Equals("Csv".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                value = RouteScheduleExportMethod.Csv;
                return true;
            }
            if (span.Equals("Excel".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                value = RouteScheduleExportMethod.Excel;
                return true;
            }
            if (span.Equals("Back".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                value = RouteScheduleExportMethod.Back;
                return true;
            }
            if (int.TryParse(name, out int result))
            {
                value = (RouteScheduleExportMethod)result;
                return true;
            }
            
            value = RouteScheduleExportMethod.Csv;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out RouteScheduleExportMethod value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name) {
                    case "Выгрузить csv":
                        value = RouteScheduleExportMethod.Csv;
                        return true;
                    case "Выгрузить в google-таблицу":
                        value = RouteScheduleExportMethod.Excel;
                        return true;
                    case "Посчитать в бэке":
                        value = RouteScheduleExportMethod.Back;
                        return true;
                }
            }
            switch (name)
            {
                case "Csv":
                    value = RouteScheduleExportMethod.Csv;
                    return true;
                case "Excel":
                    value = RouteScheduleExportMethod.Excel;
                    return true;
                case "Back":
                    value = RouteScheduleExportMethod.Back;
                    return true;
                default:
                {
                    if (int.TryParse(name, out int result))
                    {
                        value = (RouteScheduleExportMethod)result;
                        return true;
                    }
                    break;
                }
            }

            value = RouteScheduleExportMethod.Csv;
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
        public static RouteScheduleExportMethod Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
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
        public static RouteScheduleExportMethod Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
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
        public static RouteScheduleExportMethod Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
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
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteScheduleExportMethod value) => TryParse(in name, out value, false, false);

        /// <summary>
        /// Tries to retrieve an enum value for the specific name, <br/>
        /// optionally ignoring the case
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">The value to output.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        /// <remarks>Does not match against <c>EnumMemberAttribute</c></remarks>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteScheduleExportMethod value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, false);

        /// <summary>
        /// Tries to retrieve an enum value for the specific name, <br/>
        /// optionally ignoring the case, and optionally matching against the <c>EnumMemberAttribute</c>
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="result">The value to output.</param>
        /// <param name="ignoreCase">Should the comparison ignore case?</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to include matches against types decorated with <c>EnumMemberAttribute</c>.</param>
        /// <returns>true if an enum value with the specific name exists; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteScheduleExportMethod result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteScheduleExportMethod result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                var metadataSpan = name;
                if (metadataSpan.Equals("Выгрузить csv".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = RouteScheduleExportMethod.Csv;
                    return true;
                }
                if (metadataSpan.Equals("Выгрузить в google-таблицу".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = RouteScheduleExportMethod.Excel;
                    return true;
                }
                if (metadataSpan.Equals("Посчитать в бэке".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = RouteScheduleExportMethod.Back;
                    return true;
                }
            }
            
            var span = name;
            if (span.Equals("Csv".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = RouteScheduleExportMethod.Csv;
                return true;
            }
            if (span.Equals("Excel".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = RouteScheduleExportMethod.Excel;
                return true;
            }
            if (span.Equals("Back".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = RouteScheduleExportMethod.Back;
                return true;
            }
            if (int.TryParse(name, out int parsed))
            {
                result = (RouteScheduleExportMethod)parsed;
                return true;
            }
            
            result = RouteScheduleExportMethod.Csv;
            return false;
        }
        
        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RouteScheduleExportMethod result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                var metadataSpan = name;
                if (metadataSpan.Equals("Выгрузить csv".AsSpan(), StringComparison.Ordinal))
                {
                    result = RouteScheduleExportMethod.Csv;
                    return true;
                }
                if (metadataSpan.Equals("Выгрузить в google-таблицу".AsSpan(), StringComparison.Ordinal))
                {
                    result = RouteScheduleExportMethod.Excel;
                    return true;
                }
                if (metadataSpan.Equals("Посчитать в бэке".AsSpan(), StringComparison.Ordinal))
                {
                    result = RouteScheduleExportMethod.Back;
                    return true;
                }
            }
            
            var span = name;
            if (span.Equals("Csv".AsSpan(), StringComparison.Ordinal))
            {
                result = RouteScheduleExportMethod.Csv;
                return true;
            }
            if (span.Equals("Excel".AsSpan(), StringComparison.Ordinal))
            {
                result = RouteScheduleExportMethod.Excel;
                return true;
            }
            if (span.Equals("Back".AsSpan(), StringComparison.Ordinal))
            {
                result = RouteScheduleExportMethod.Back;
                return true;
            }
            if (int.TryParse(name, out int parsed))
            {
                result = (RouteScheduleExportMethod)parsed;
                return true;
            }
            
            result = RouteScheduleExportMethod.Csv;
            return false;
          }
        #endif
        /// <summary>
        /// Retrieve all values of the RouteScheduleExportMethod enum
        /// </summary>
        /// <returns>An array of all values in the RouteScheduleExportMethod enum.</returns>
        public static RouteScheduleExportMethod[] GetValues() => new RouteScheduleExportMethod[]
        {
            RouteScheduleExportMethod.Csv,
            RouteScheduleExportMethod.Excel,
            RouteScheduleExportMethod.Back,
        };

        /// <summary>
        /// Retrieve all names of the RouteScheduleExportMethod enum
        /// </summary>
        /// <returns>An array of all names in the RouteScheduleExportMethod enum.</returns>
        public static string[] GetNames() => new string[]
        {
            nameof(RouteScheduleExportMethod.Csv),
            nameof(RouteScheduleExportMethod.Excel),
            nameof(RouteScheduleExportMethod.Back),
        };
    }
}
