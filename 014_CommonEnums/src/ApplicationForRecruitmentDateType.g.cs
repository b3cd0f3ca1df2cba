using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    /// <summary>Provides a set of static methods for working with <see cref = "ApplicationForRecruitmentDateType" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class ApplicationForRecruitmentDateTypeExtensions
    {
        /// <summary>The number of members in the enum.</summary>
        public const int Length = 1;

        /// <summary>Returns a string representation of the enum. Calling this method should be faster than calling enum.ToString()</summary>
        public static string ToStringFast(this global::Common.Enums.ApplicationForRecruitmentDateType value) =>
            value switch
            {
                global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn => "Дата создания",
                _ => value.ToString(),
            };

        /// <summary>Determines whether the provided value matches a known member</summary>
        public static bool IsDefined(global::Common.Enums.ApplicationForRecruitmentDateType value) =>
            value switch
            {
                global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn => true,
                _ => false,
            };

        /// <summary>Determines whether the provided value matches a known member, without allocating</summary>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>Determines whether the provided value matches a known member, without allocating</summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute) =>
            allowMatchingMetadataAttribute && name == "Дата создания" || name == nameof(global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn);

        /// <summary>Determines whether the provided value matches a known member, without allocating</summary>
        public static bool IsDefined(scoped in global::System.ReadOnlySpan<char> name) => IsDefined(in name, false);

        /// <summary>Determines whether the provided value matches a known member, without allocating</summary>
        public static bool IsDefined(scoped in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute) =>
             allowMatchingMetadataAttribute && name.Equals("Дата создания", StringComparison.Ordinal) || name.Equals(nameof(global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn), StringComparison.Ordinal);

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.ApplicationForRecruitmentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name)
        {
            if (!TryParse(name, out var result, ignoreCase: false))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.ApplicationForRecruitmentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out var result, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.ApplicationForRecruitmentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [DoesNotReturn]
        private static global::Common.Enums.ApplicationForRecruitmentDateType ThrowValueNotFound(string? name) =>
            throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.ApplicationForRecruitmentDateType value) =>
            TryParse(name, out value, false, false);

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.ApplicationForRecruitmentDateType value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, false);

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.ApplicationForRecruitmentDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase switch
            {
                false => TryParseWithCase(name, out value, allowMatchingMetadataAttribute),
                _ => TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute),
            };
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.ApplicationForRecruitmentDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name is not null && name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase))
            {
                value = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                return true;
            }

            switch(name)
            {
                case { } when name.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                    return true;
                case { } when int.TryParse(name, out var tmp):
                    value = (global::Common.Enums.ApplicationForRecruitmentDateType)tmp;
                    return true;
                default:
                    value = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.ApplicationForRecruitmentDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name is "Дата создания")
            {
                value = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                return true;
            }

            switch(name)
            {
                case nameof(global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn):
                    value = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                    return true;
                case { } when int.TryParse(name, out var tmp):
                    value = (global::Common.Enums.ApplicationForRecruitmentDateType)tmp;
                    return true;
                default:
                    value = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                    return false;
            }
        }

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.ApplicationForRecruitmentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out var result))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.ApplicationForRecruitmentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out var result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Parses the name or numeric value of a member to the equivalent enum value.</summary>
        public static global::Common.Enums.ApplicationForRecruitmentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out var result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ApplicationForRecruitmentDateType value) =>
            TryParse(in name, out value, false, false);

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ApplicationForRecruitmentDateType value, bool ignoreCase) =>
            TryParse(in name, out value, ignoreCase, false);

        /// <summary>Determines whether an enum value matches a value with the specified name</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ApplicationForRecruitmentDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return ignoreCase switch
            {
                false => TryParseWithCase(in name, out result, allowMatchingMetadataAttribute),
                _ => TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute),
            };
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ApplicationForRecruitmentDateType result, bool allowMatchingMetadataAttribute)
        {
             if (allowMatchingMetadataAttribute && name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase))
             {
                 result = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                 return true;
             }

            switch(name)
            {
                case var _ when name.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                    return true;
                default:
                    if (int.TryParse(name, out var tmp))
                    {
                        result = (global::Common.Enums.ApplicationForRecruitmentDateType)tmp;
                        return true;
                    }

                    result = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] scoped in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ApplicationForRecruitmentDateType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name.Equals("Дата создания", StringComparison.Ordinal))
            {
                result = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                return true;
            }

            switch(name)
            {
                case var _ when name.Equals(nameof(global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn), StringComparison.Ordinal):
                    result = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                    return true;
                default:
                    if (int.TryParse(name, out var tmp))
                    {
                        result = (global::Common.Enums.ApplicationForRecruitmentDateType)tmp;
                        return true;
                    }

                    result = global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn;
                    return false;
            }
        }

        /// <summary>Retrieves an array of the values of the constants in a specified enum.</summary>
        public static global::Common.Enums.ApplicationForRecruitmentDateType[] GetValues() => new global::Common.Enums.ApplicationForRecruitmentDateType[]
        {
        global::Common.Enums.ApplicationForRecruitmentDateType.CreatedOn,
        };

        /// <summary>Retrieves an array of the names of the constants in a specified enum.</summary>
        public static string[] GetNames() => new string[]
        {
        "CreatedOn",
        };
    }
}
