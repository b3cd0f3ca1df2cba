#nullable enable
using System;

namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class PermissionActionOptionExtensions
    {
        /// <summary>
        /// The number of defined constants in the associated enum
        /// </summary>
        public const int Length = 3;
        /// <summary>
        /// Returns the string representation of the associated enum
        /// </summary>
        /// <param name="value">The associated enum value</param>
        /// <returns>The string representation of the enum.</returns>
        /// <remarks>Uses a switch statement internally to avoid
        /// calling <see cref="Enum.ToString()"/> and the boxing that requires.</remarks>
        public static string ToStringFast(this Common.Enums.PermissionActionOption value)
            => value switch
            {
                PermissionActionOption.Responsible => "Объекты ответственного",
                PermissionActionOption.ResponsibleDepartment => "Объекты из отдела ответственного",
                PermissionActionOption.Post => "Все объекты",
                _ => value.ToString(),
            };
        /// <summary>
        /// Returns a value indicating whether the value exists in the defined constants of Common.Enums.PermissionActionOption.
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <returns>
        /// True if the value passed in is a defined constant on the associated enum;
        /// otherwise, false.
        /// </returns>
        public static bool IsDefined(Common.Enums.PermissionActionOption value)
            => value switch
            {
                PermissionActionOption.Responsible => true,
                PermissionActionOption.ResponsibleDepartment => true,
                PermissionActionOption.Post => true,
                _ => false,
            };
        /// <summary>
        /// Returns a value indicating whether the name exists in the defined constants of Common.Enums.PermissionActionOption.
        /// </summary>
        /// <param name="name">The name of the constant to check</param>
        /// <returns>
        /// True if the string matches the name of a defined constant on the associated enum;
        /// otherwise, false.
        /// </returns>
        public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the name exists in the defined constants of Common.Enums.PermissionActionOption.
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
                    case "Объекты ответственного":
                        return true;
                    case "Объекты из отдела ответственного":
                        return true;
                    case "Все объекты":
                        return true;
                }
            }
            return name switch
            {
                "Responsible" => true,
                "ResponsibleDepartment" => true,
                "Post" => true,
                _ => false,
            };
        }
        /// <summary>
        /// Returns a value indicating whether the name exists in the defined constants of Common.Enums.PermissionActionOption.
        /// </summary>
        /// <param name="name">The name of the constant to check</param>
        /// <returns>
        /// True if the string matches the name of a defined constant on the associated enum;
        /// otherwise, false.
        /// </returns>
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(in name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the name exists in the defined constants of Common.Enums.PermissionActionOption.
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
                if (name.Equals("Объекты ответственного".AsSpan(), global::System.StringComparison.Ordinal)) { return true; }
                if (name.Equals("Объекты из отдела ответственного".AsSpan(), global::System.StringComparison.Ordinal)) { return true; }
                if (name.Equals("Все объекты".AsSpan(), global::System.StringComparison.Ordinal)) { return true; }
            }
            if (name.Equals("Responsible".AsSpan(), global::System.StringComparison.Ordinal)) { return true; }
            if (name.Equals("ResponsibleDepartment".AsSpan(), global::System.StringComparison.Ordinal)) { return true; }
            if (name.Equals("Post".AsSpan(), global::System.StringComparison.Ordinal)) { return true; }
            return false;
        }
        /// <summary>
        /// Retrieves an array of the values of the constants in Common.Enums.PermissionActionOption.
        /// </summary>
        /// <returns>An array of values of Common.Enums.PermissionActionOption.</returns>
        public static Common.Enums.PermissionActionOption[] GetValues()
            => new Common.Enums.PermissionActionOption[3]
            {
                Common.Enums.PermissionActionOption.Responsible,
                Common.Enums.PermissionActionOption.ResponsibleDepartment,
                Common.Enums.PermissionActionOption.Post,
            };
        /// <summary>
        /// Retrieves an array of the names of the constants in Common.Enums.PermissionActionOption.
        /// </summary>
        /// <returns>An array of the names of the constants in Common.Enums.PermissionActionOption.</returns>
        public static string[] GetNames()
            => new string[3]
            {
                "Responsible",
                "ResponsibleDepartment",
                "Post",
            };
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match. This is case-sensitive.</param>
        /// <returns>The Common.Enums.PermissionActionOption value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PermissionActionOption Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out Common.Enums.PermissionActionOption value))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <returns>The Common.Enums.PermissionActionOption value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PermissionActionOption Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out Common.Enums.PermissionActionOption value, ignoreCase))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows values which use [Display(Name="")]
        /// or [Description("")] to match.</param>
        /// <returns>The Common.Enums.PermissionActionOption value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PermissionActionOption Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Common.Enums.PermissionActionOption value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }
            return value;
        }
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static Common.Enums.PermissionActionOption ThrowValueNotFound(string name)
        {
            throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match. This is case-sensitive.</param>
        /// <param name="value">The matching value, if found.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.PermissionActionOption value)
        {
            return TryParse(name, out value, false, false);
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="value">The matching value, if found.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.PermissionActionOption value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="value">The matching value, if found.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows values which use [Display(Name="")]
        /// or [Description("")] to match.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.PermissionActionOption value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.PermissionActionOption value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string n01 when n01.Equals("Объекты ответственного", global::System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.PermissionActionOption.Responsible;
                        return true;
                    case string n02 when n02.Equals("Объекты из отдела ответственного", global::System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.PermissionActionOption.ResponsibleDepartment;
                        return true;
                    case string n03 when n03.Equals("Все объекты", global::System.StringComparison.OrdinalIgnoreCase):
                        value = Common.Enums.PermissionActionOption.Post;
                        return true;
                }
            }
            switch (name)
            {
                case string when name.Equals("Responsible", global::System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.PermissionActionOption.Responsible;
                    return true;
                case string when name.Equals("ResponsibleDepartment", global::System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.PermissionActionOption.ResponsibleDepartment;
                    return true;
                case string when name.Equals("Post", global::System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.PermissionActionOption.Post;
                    return true;
                case string s when int.TryParse(s, out var number):
                    value = (Common.Enums.PermissionActionOption)number;
                    return true;
            }
            value = Common.Enums.PermissionActionOption.Responsible;
            return false;
        }
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out Common.Enums.PermissionActionOption value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Объекты ответственного":
                        value = Common.Enums.PermissionActionOption.Responsible;
                        return true;
                    case "Объекты из отдела ответственного":
                        value = Common.Enums.PermissionActionOption.ResponsibleDepartment;
                        return true;
                    case "Все объекты":
                        value = Common.Enums.PermissionActionOption.Post;
                        return true;
                }
            }
            switch (name)
            {
                case "Responsible":
                    value = Common.Enums.PermissionActionOption.Responsible;
                    return true;
                case "ResponsibleDepartment":
                    value = Common.Enums.PermissionActionOption.ResponsibleDepartment;
                    return true;
                case "Post":
                    value = Common.Enums.PermissionActionOption.Post;
                    return true;
                case string s when int.TryParse(s, out var number):
                    value = (Common.Enums.PermissionActionOption)number;
                    return true;
            }
            value = Common.Enums.PermissionActionOption.Responsible;
            return false;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match. This is case-sensitive.</param>
        /// <returns>The Common.Enums.PermissionActionOption value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PermissionActionOption Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out Common.Enums.PermissionActionOption value))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return value;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <returns>The Common.Enums.PermissionActionOption value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PermissionActionOption Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out Common.Enums.PermissionActionOption value, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return value;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows values which use [Display(Name="")]
        /// or [Description("")] to match.</param>
        /// <returns>The Common.Enums.PermissionActionOption value that matches the specified name.</returns>
        /// <exception cref="System.Exception">Thrown when no matching value is found.</exception>
        public static Common.Enums.PermissionActionOption Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Common.Enums.PermissionActionOption value, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return value;
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match. This is case-sensitive.</param>
        /// <param name="value">The matching value, if found.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.PermissionActionOption value)
        {
            return TryParse(name, out value, false, false);
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="value">The matching value, if found.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.PermissionActionOption value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }
        /// <summary>
        /// Retrieves the Common.Enums.PermissionActionOption value that matches the specified name.
        /// </summary>
        /// <param name="name">The name of the value to match.</param>
        /// <param name="result">The matching value, if found.</param>
        /// <param name="ignoreCase">If true, ignores case when comparing.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, allows values which use [Display(Name="")]
        /// or [Description("")] to match.</param>
        /// <returns>True if a matching value was found.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.PermissionActionOption result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.PermissionActionOption result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Объекты ответственного".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.PermissionActionOption.Responsible; return true; }
                if (name.Equals("Объекты из отдела ответственного".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.PermissionActionOption.ResponsibleDepartment; return true; }
                if (name.Equals("Все объекты".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.PermissionActionOption.Post; return true; }
            }
            if (name.Equals("Responsible".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.PermissionActionOption.Responsible; return true; }
            if (name.Equals("ResponsibleDepartment".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.PermissionActionOption.ResponsibleDepartment; return true; }
            if (name.Equals("Post".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.PermissionActionOption.Post; return true; }
            if (int.TryParse(name, out var value))
            {
                result = (Common.Enums.PermissionActionOption)value;
                return true;
            }
            result = Common.Enums.PermissionActionOption.Responsible;
            return false;
        }
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out Common.Enums.PermissionActionOption result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Объекты ответственного".AsSpan(), global::System.StringComparison.Ordinal)) { result = Common.Enums.PermissionActionOption.Responsible; return true; }
                if (name.Equals("Объекты из отдела ответственного".AsSpan(), global::System.StringComparison.Ordinal)) { result = Common.Enums.PermissionActionOption.ResponsibleDepartment; return true; }
                if (name.Equals("Все объекты".AsSpan(), global::System.StringComparison.Ordinal)) { result = Common.Enums.PermissionActionOption.Post; return true; }
            }
            if (name.Equals("Responsible".AsSpan(), global::System.StringComparison.Ordinal)) { result = Common.Enums.PermissionActionOption.Responsible; return true; }
            if (name.Equals("ResponsibleDepartment".AsSpan(), global::System.StringComparison.Ordinal)) { result = Common.Enums.PermissionActionOption.ResponsibleDepartment; return true; }
            if (name.Equals("Post".AsSpan(), global::System.StringComparison.Ordinal)) { result = Common.Enums.PermissionActionOption.Post; return true; }
            if (int.TryParse(name, out var value))
            {
                result = (Common.Enums.PermissionActionOption)value;
                return true;
            }
            result = Common.Enums.PermissionActionOption.Responsible;
            return false;
        }
    }
}
