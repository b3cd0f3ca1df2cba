#nullable enable
using System;

namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class PercentageOfFotForRecruitingRegionExtensions
    {
        /// <summary>
        /// The number of defined constants in the associated enum
        /// </summary>
        public const int Length = 2;
        /// <summary>
        /// Returns the string representation of the associated enum
        /// </summary>
        /// <param name="value">The associated enum value</param>
        /// <returns>The string representation of the enum.</returns>
        /// <remarks>Uses a switch statement internally to avoid
        /// calling <see cref="Enum.ToString()"/> and the boxing that requires.</remarks>
        public static string ToStringFast(this Common.Enums.PercentageOfFotForRecruitingRegion value)
            => value switch
            {
                PercentageOfFotForRecruitingRegion.Hiring => "Найм",
                PercentageOfFotForRecruitingRegion.Adaptation => "Адаптация",
                _ => value.ToString(),
            };
        /// <summary>
        /// Returns a value indicating whether the value exists in the defined constants of Common.Enums.PercentageOfFotForRecruitingRegion.
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <returns>
        /// True if the value passed in is a defined constant on the associated enum;
        /// otherwise, false.
        /// </returns>
        public static bool IsDefined(Common.Enums.PercentageOfFotForRecruitingRegion value)
            => value switch
            {
                PercentageOfFotForRecruitingRegion.Hiring => true,
                PercentageOfFotForRecruitingRegion.Adaptation => true,
                _ => false,
            };
        /// <summary>
        /// Returns a value indicating whether the name exists in the defined constants of Common.Enums.PercentageOfFotForRecruitingRegion.
        /// </summary>
        /// <param name="name">The name of the constant to check</param>
        /// <returns>
        /// True if the string matches the name of a defined constant on the associated enum;
        /// otherwise, false.
        /// </returns>
        public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the name exists in the defined constants of Common.Enums.PercentageOfFotForRecruitingRegion.
        /// </summary>
        /// <param name="name">The name of the constant to check</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows values which use
        /// [Display(Name="")] or [Description("")] to match</param>
        /// <returns>
        /// True if the string matches the name of a defined constant on the associated enum;
        /// otherwise, false.
        /// </returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Найм":
                        return true;
                    case "Адаптация":
                        return true;
                }
            }
            return name switch
            {
                "Hiring" => true,
                "Adaptation" => true,
                _ => false,
            };
        }
        /// <summary>
        /// Returns a value indicating whether the name exists in the defined constants of Common.Enums.PercentageOfFotForRecruitingRegion.
        /// </summary>
        /// <param name="name">The name of the constant to check</param>
        /// <returns>
        /// True if the string matches the name of a defined constant on the associated enum;
        /// otherwise, false.
        /// </returns>
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(in name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the name exists in the defined constants of Common.Enums.PercentageOfFotForRecruitingRegion.
        /// </summary>
        /// <param name="name">The name of the constant to check.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows values which use [Display(Name="")]
        /// or [Description("")] to match.</param>
        /// <returns>
        /// True if the string matches the name of a defined constant on the associated enum;
        /// otherwise, false.
        /// </returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Найм".AsSpan(), global::System.StringComparison.Ordinal)) { return true; }
                if (name.Equals("Адаптация".AsSpan(), global::System.StringComparison.Ordinal)) { return true; }
            }
            if (name.Equals("Hiring".AsSpan(), global::System.StringComparison.Ordinal)) { return true; }
            if (name.Equals("Adaptation".AsSpan(), global::System.StringComparison.Ordinal)) { return true; }
            return false;
        }
        /// <summary>
        /// Retrieves an array of the values of the constants in Common.Enums.PercentageOfFotForRecruitingRegion.
        /// </summary>
        /// <returns>An array of values of Common.Enums.PercentageOfFotForRecruitingRegion.</returns>
        public static Common.Enums.PercentageOfFotForRecruitingRegion[] GetValues()
            => new Common.Enums.PercentageOfFotForRecruitingRegion[2]
            {
                Common.Enums.PercentageOfFotForRecruitingRegion.Hiring,
                Common.Enums.PercentageOfFotForRecruitingRegion.Adaptation,
            };
        /// <summary>
        /// Retrieves an array of the names of the constants in Common.Enums.PercentageOfFotForRecruitingRegion.
        /// </summary>
        /// <returns>An array of the names of the constants in Common.Enums.PercentageOfFotForRecruitingRegion.</returns>
        public static string[] GetNames()
            => new string[2]
            {
                "Hiring",
                "Adaptation",
            };
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match. This is case-sensitive.</param>
        /// <returns>The Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PercentageOfFotForRecruitingRegion Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out Common.Enums.PercentageOfFotForRecruitingRegion value))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <returns>The Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PercentageOfFotForRecruitingRegion Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out Common.Enums.PercentageOfFotForRecruitingRegion value, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows values which use [Display(Name="")]
        /// or [Description("")] to match.</param>
        /// <returns>The Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PercentageOfFotForRecruitingRegion Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Common.Enums.PercentageOfFotForRecruitingRegion value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static Common.Enums.PercentageOfFotForRecruitingRegion ThrowValueNotFound(string name)
        {
            throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match. This is case-sensitive.</param>
        /// <param name="value">The matching value, if found.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.PercentageOfFotForRecruitingRegion value)
        {
            return TryParse(name, out value, false, false);
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="value">The matching value, if found.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.PercentageOfFotForRecruitingRegion value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="value">The matching value, if found.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows values which use [Display(Name="")]
        /// or [Description("")] to match.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.PercentageOfFotForRecruitingRegion value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.PercentageOfFotForRecruitingRegion value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string n01 when n01.Equals("Найм", global::System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring;
                        return true;
                    case string n02 when n02.Equals("Адаптация", global::System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.PercentageOfFotForRecruitingRegion.Adaptation;
                        return true;
                }
            }
            switch (name)
            {
                case string when name.Equals("Hiring", global::System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring;
                    return true;
                case string when name.Equals("Adaptation", global::System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.PercentageOfFotForRecruitingRegion.Adaptation;
                    return true;
                case string s when int.TryParse(s, out var number):
                    value = (Common.Enums.PercentageOfFotForRecruitingRegion)number;
                    return true;
            }
            value = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring;
            return false;
        }
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.PercentageOfFotForRecruitingRegion value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Найм":
                        value = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring;
                        return true;
                    case "Адаптация":
                        value = Common.Enums.PercentageOfFotForRecruitingRegion.Adaptation;
                        return true;
                }
            }
            switch (name)
            {
                case "Hiring":
                    value = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring;
                    return true;
                case "Adaptation":
                    value = Common.Enums.PercentageOfFotForRecruitingRegion.Adaptation;
                    return true;
                case string s when int.TryParse(s, out var number):
                    value = (Common.Enums.PercentageOfFotForRecruitingRegion)number;
                    return true;
            }
            value = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring;
            return false;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match. This is case-sensitive.</param>
        /// <returns>The Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PercentageOfFotForRecruitingRegion Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out Common.Enums.PercentageOfFotForRecruitingRegion value))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return value;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <returns>The Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PercentageOfFotForRecruitingRegion Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out Common.Enums.PercentageOfFotForRecruitingRegion value, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return value;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows values which use [Display(Name="")]
        /// or [Description("")] to match.</param>
        /// <returns>The Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PercentageOfFotForRecruitingRegion Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Common.Enums.PercentageOfFotForRecruitingRegion value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return value;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match. This is case-sensitive.</param>
        /// <param name="value">The matching value, if found.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.PercentageOfFotForRecruitingRegion value)
        {
            return TryParse(name, out value, false, false);
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="value">The matching value, if found.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.PercentageOfFotForRecruitingRegion value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }
        /// <summary>
        /// Retrieves the Common.Enums.PercentageOfFotForRecruitingRegion value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="result">The matching value, if found.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows values which use [Display(Name="")]
        /// or [Description("")] to match.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.PercentageOfFotForRecruitingRegion result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.PercentageOfFotForRecruitingRegion result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Найм".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring; return true; }
                if (name.Equals("Адаптация".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.PercentageOfFotForRecruitingRegion.Adaptation; return true; }
            }
            if (name.Equals("Hiring".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring; return true; }
            if (name.Equals("Adaptation".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.PercentageOfFotForRecruitingRegion.Adaptation; return true; }
            if (int.TryParse(name, out var value))
            {
                result = (Common.Enums.PercentageOfFotForRecruitingRegion)value;
                return true;
            }
            result = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring;
            return false;
        }
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.PercentageOfFotForRecruitingRegion result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Найм".AsSpan(), global::System.StringComparison.Ordinal)) { result = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring; return true; }
                if (name.Equals("Адаптация".AsSpan(), global::System.StringComparison.Ordinal)) { result = Common.Enums.PercentageOfFotForRecruitingRegion.Adaptation; return true; }
            }
            if (name.Equals("Hiring".AsSpan(), global::System.StringComparison.Ordinal)) { result = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring; return true; }
            if (name.Equals("Adaptation".AsSpan(), global::System.StringComparison.Ordinal)) { result = Common.Enums.PercentageOfFotForRecruitingRegion.Adaptation; return true; }
            if (int.TryParse(name, out var value))
            {
                result = (Common.Enums.PercentageOfFotForRecruitingRegion)value;
                return true;
            }
            result = Common.Enums.PercentageOfFotForRecruitingRegion.Hiring;
            return false;
        }
    }
}
