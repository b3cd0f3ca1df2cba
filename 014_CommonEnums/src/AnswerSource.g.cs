using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    /// <summary>Provides a set of static methods for working with <see cref = "AnswerSource" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class AnswerSourceExtensions
    {
        /// <summary>The number of members in the enum.</summary>
        public const int Length = 2;

        /// <summary>Returns a string representation of the enum. Calling this method should be faster than calling enum.ToString()</summary>
        public static string ToStringFast(this global::Common.Enums.AnswerSource value) =>
            value switch
            {
                global::Common.Enums.AnswerSource.Mobile => nameof(global::Common.Enums.AnswerSource.Mobile),
                global::Common.Enums.AnswerSource.Web => nameof(global::Common.Enums.AnswerSource.Web),
                _ => value.ToString(),
            };

        /// <summary>Determines whether the provided value matches a known member</summary>
        public static bool IsDefined(global::Common.Enums.AnswerSource value) =>
            value switch
            {
                global::Common.Enums.AnswerSource.Mobile => true,
                global::Common.Enums.AnswerSource.Web => true,
                _ => false,
            };

        /// <summary>Determines whether the provided value matches a known member, without allocating</summary>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>Determines whether the provided value matches a known member, without allocating</summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute) =>
            name switch
            {
                "Mobile" => true,
                "Web" => true,
                _ => false,
            };

        /// <summary>Determines whether the provided value matches a known member, without allocating</summary>
        public static bool IsDefined(scoped in global::System.ReadOnlySpan<char> name) => IsDefined(in name, false);

        /// <summary>Determines whether the provided value matches a known member, without allocating</summary>
        public static bool IsDefined(scoped in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute) =>
            name switch
            {
                var _ when name.Equals("Mobile", StringComparison.Ordinal) => true,
                var _ when name.Equals("Web", StringComparison.Ordinal) => true,
                _ => false,
            };

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.AnswerSource Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name)
        {
            if (!TryParse(name, out var result, ignoreCase: false))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.AnswerSource Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out var result, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.AnswerSource Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [DoesNotReturn]
        private static global::Common.Enums.AnswerSource ThrowValueNotFound(string? name) =>
            throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.AnswerSource value) =>
            TryParse(name, out value, false, false);

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.AnswerSource value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, false);

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.AnswerSource value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase switch
            {
                false => TryParseWithCase(name, out value, allowMatchingMetadataAttribute),
                _ => TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute),
            };
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.AnswerSource value, bool allowMatchingMetadataAttribute)
        {
            switch(name)
            {
                case { } when name.Equals("Mobile", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.AnswerSource.Mobile;
                    return true;
                case { } when name.Equals("Web", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.AnswerSource.Web;
                    return true;
                case { } when int.TryParse(name, out var tmp):
                    value = (global::Common.Enums.AnswerSource)tmp;
                    return true;
                default:
                    value = global::Common.Enums.AnswerSource.Mobile;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.AnswerSource value, bool allowMatchingMetadataAttribute)
        {
            switch(name)
            {
                case nameof(global::Common.Enums.AnswerSource.Mobile):
                    value = global::Common.Enums.AnswerSource.Mobile;
                    return true;
                case nameof(global::Common.Enums.AnswerSource.Web):
                    value = global::Common.Enums.AnswerSource.Web;
                    return true;
                case { } when int.TryParse(name, out var tmp):
                    value = (global::Common.Enums.AnswerSource)tmp;
                    return true;
                default:
                    value = global::Common.Enums.AnswerSource.Mobile;
                    return false;
            }
        }

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.AnswerSource Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out var result))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.AnswerSource Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out var result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.AnswerSource Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.AnswerSource value) =>
            TryParse(in name, out value, false, false);

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.AnswerSource value, bool ignoreCase) =>
            TryParse(in name, out value, ignoreCase, false);

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.AnswerSource result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase switch
            {
                false => TryParseWithCase(in name, out result, allowMatchingMetadataAttribute),
                _ => TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute),
            };
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.AnswerSource result, bool allowMatchingMetadataAttribute)
        {
            switch(name)
            {
                case var _ when name.Equals("Mobile", StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.AnswerSource.Mobile;
                    return true;
                case var _ when name.Equals("Web", StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.AnswerSource.Web;
                    return true;
                case var _ when int.TryParse(name, out var tmp):
                    result = (global::Common.Enums.AnswerSource)tmp;
                    return true;
                default:
                    result = global::Common.Enums.AnswerSource.Mobile;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.AnswerSource result, bool allowMatchingMetadataAttribute)
        {
            switch(name)
            {
                case var _ when name.Equals(nameof(global::Common.Enums.AnswerSource.Mobile), StringComparison.Ordinal):
                    result = global::Common.Enums.AnswerSource.Mobile;
                    return true;
                case var _ when name.Equals(nameof(global::Common.Enums.AnswerSource.Web), StringComparison.Ordinal):
                    result = global::Common.Enums.AnswerSource.Web;
                    return true;
                case var _ when int.TryParse(name, out var tmp):
                    result = (global::Common.Enums.AnswerSource)tmp;
                    return true;
                default:
                    result = global::Common.Enums.AnswerSource.Mobile;
                    return false;
            }
        }

        /// <summary>Retrieves an array of the values of the constants in a specified enum.</summary>
        public static global::Common.Enums.AnswerSource[] GetValues() => new global::Common.Enums.AnswerSource[]
        {
        global::Common.Enums.AnswerSource.Mobile,
        global::Common.Enums.AnswerSource.Web,
        };

        /// <summary>Retrieves an array of the names of the constants in a specified enum.</summary>
        public static string[] GetNames() => new string[]
        {
        "Mobile",
        "Web",
        };
    }
}
