using System;
using Common.Enums;

namespace Common.Enums;

[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class EntityActionTypeExtensions
{

    /// <summary>Returns the string representation of the <see cref="EntityActionType"/> value.</summary>
    /// <returns>"Удаление" when <see cref="EntityActionType.Delete"/>;<br/>"Создание" when <see cref="EntityActionType.Create"/>;<br/>"Изменение" when <see cref="EntityActionType.Update"/>;<br/>
    /// Otherwise, returns the value as a string, formatted using the equivalent of <code>value.ToString()</code>.</returns>
    public static string ToStringFast(this EntityActionType value)
        => value switch
        {
            EntityActionType.Delete => "Удаление",
            EntityActionType.Create => "Создание",
            EntityActionType.Update => "Изменение",
            _ => value.ToString(),
        };
    /// <summary>Retrieve the number of members defined in the <see cref="EntityActionType"/> enum</summary>
    public const int Length = 3;

    /// <summary>Returns if the value is defined in the <see cref="EntityActionType"/> enum as a <see langword="bool"/> result.</summary>
    /// <param name="value">Specified enum value to check if defined.</param>
    /// <returns><see langword="true"/> when value is defined in the enum;<br/>
    /// <see langword="false"/> when value is not found in the enum members.</returns>
    public static bool IsDefined(EntityActionType value)
        => value switch
        {
            EntityActionType.Delete => true,
            EntityActionType.Create => true,
            EntityActionType.Update => true,
            _ => false,
        };

    /// <summary>Returns if the string name is defined in the <see cref="EntityActionType"/> enum as a <see langword="bool"/> result.</summary>
    /// <remarks>By default will not match against any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> specified on the enum member.
    /// To allow matching on those attribute values, please use the <see cref="IsDefined(string, bool)"/> overload</remarks>
    /// <param name="name">Specified string value to check if defined.</param>
    /// <returns><see langword="true"/> when string value is defined in the enum;<br/>
    /// <see langword="false"/> when string value is not found in the enum members.</returns>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>Returns if the string name is defined in the <see cref="EntityActionType"/> enum as a <see langword="bool"/> result</summary>
    /// <param name="name">Specified string name to check if defined.</param>
    /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, checks the string value against any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> specified on the enum member.
    /// Otherise, when <see langword="false"/>, only checks against the defined enum members</param>
    /// <returns><see langword="true"/> when value is defined in the enum;<br/>
    /// <see langword="false"/> when value is not found in the enum members.</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        return (allowMatchingMetadataAttribute && (name == "Удаление" || name == "Создание" || name == "Изменение")) ||
            name switch    {
            "Delete" => true,
            "Create" => true,
            "Update" => true,
            _ => false
        };
    }
    /// <summary>Returns if the string name is defined in the <see cref="EntityActionType"/> enum as a <see langword="bool"/> result.</summary>
    /// <remarks>By default will not match against any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> specified on the enum member.
    /// To allow matching on those attribute values, please use the <see cref="IsDefined(in System.ReadOnlySpan{char}, bool)"/> overload</remarks>
    /// <param name="name">The string name to check for</param>
    /// <returns><see langword="true"/> when string is defined in the enum;<br/>
    /// <see langword="false"/> when string name is not found in the enum members.</returns>
    public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(in name, false);

    /// <summary>Returns if the readonly span char is defined in the <see cref="EntityActionType"/> enum as a <see langword="bool"/> result</summary>
    /// <param name="name">Span of characters</param>
    /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, checks the span against any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> specified on the enum member.<br/>
    /// Otherise, when <see langword="false"/>, only checks against the defined enum members</param>
    /// <returns><see langword="true"/> when the readonly span char is defined in the enum;<br/>
    /// <see langword="false"/> when the readonly span char is not found in the enum members.</returns>
    public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        return (allowMatchingMetadataAttribute && (name.SequenceEqual("Удаление".AsSpan()) || name.SequenceEqual("Создание".AsSpan()) || name.SequenceEqual("Изменение".AsSpan()))) ||
            (name.SequenceEqual("Delete".AsSpan()) || name.SequenceEqual("Create".AsSpan()) || name.SequenceEqual("Update".AsSpan()));
    }
        /// <summary>Parses the string name as a <see cref="EntityActionType"/>.</summary>
        /// <remarks><b>Note:</b> By default enum names are case-sensitive.
        /// <br/>By default will not parse using any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> specified on the enum member.
        /// <br/>To ignore case-sensitivity, please use the <see cref="Parse(string,bool)"/> overload or otherwise to allow parsing using <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> values, consider using the <see cref="Parse(string,bool,bool)"/> overload</remarks>
        /// <param name="name">The string name to parse</param>
        /// <returns>The parsed <see cref="EntityActionType"/> value</returns>
        /// <exception cref="System.ArgumentException">Thrown if the name cannot be parsed</exception>
        public static EntityActionType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
            => TryParse(name, out EntityActionType value, false, false) ? value : ThrowValueNotFound(name);

        /// <summary>Parses the string name as a <see cref="EntityActionType"/>.</summary>
        /// <remarks>Will not parse using any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> specified on the enum member.
        /// <br/>To allow parsing using <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> values, consider using the <see cref="Parse(string,bool,bool)"/> overload</remarks>
        /// <param name="name">The string name to parse</param>
        /// <param name="ignoreCase">When <see langword="false"/>, enum names will be parsed case-sensitive. When <see langword="true"/>, enum names will be parsed case-insensitive.</param>
        /// <returns>The parsed <see cref="EntityActionType"/> value</returns>
        /// <exception cref="System.ArgumentException">Thrown if the name cannot be parsed</exception>
        public static EntityActionType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
            => TryParse(name, out EntityActionType value, ignoreCase, false) ? value : ThrowValueNotFound(name);

        /// <summary>Parses the string name as a <see cref="EntityActionType"/>.</summary>
        /// <param name="name">The string name to parse</param>
        /// <param name="ignoreCase">When <see langword="false"/>, enum names will be parsed case-sensitive. When <see langword="true"/>, enum names will be parsed case-insensitive.</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, enum values and names will first be checked against any specified <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> applied to the enum members, before checking the defined enum names.<br/>
        /// When comparing <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values, the <paramref name="ignoreCase"/> argument will be used.<br/>
        /// When comparing <see cref="System.ComponentModel.DescriptionAttribute"/> values, this comparison is always case-sensitive (as per the recommendation from the documentation[1])<br/>
        /// When <see langword="false"/> only the defined enum names and values will be used, and any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> will be ignored.
        /// [1] https://learn.microsoft.com/dotnet/api/system.componentmodel.descriptionattribute#remarks</param>
        /// <returns>The parsed <see cref="EntityActionType"/> value</returns>
        /// <exception cref="System.ArgumentException">Thrown if the name cannot be parsed</exception>
        public static EntityActionType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out EntityActionType value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static EntityActionType ThrowValueNotFound(string name)
            => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>Tries to parse the string name as a <see cref="EntityActionType"/>.</summary>
        /// <remarks><b>Note:</b> By default enum names are case-sensitive.<br/>
        /// By default will not parse using any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> specified on the enum member.
        /// <br/>To ignore case-sensitivity, please use the <see cref="TryParse(string,out Common.Enums.EntityActionType,bool)"/> overload or otherwise to allow parsing using EnumMemberAttribute or DescriptionAttribute values, consider using the <see cref="TryParse(string,out Common.Enums.EntityActionType,bool,bool)"/> overload</remarks>
        /// <param name="name">The string name to parse</param>
        /// <param name="value">When this method returns, contains the parsed <see cref="EntityActionType"/> value</param>
        /// <returns><see langword="true"/> if the name was successfully parsed;<br/>
        /// <see langword="false"/> when the string value cannot be parsed as a valid named constant from the specified enum</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out EntityActionType value)
            => TryParse(name, out value, false, false);

        /// <summary>Tries to parse the string name as a <see cref="EntityActionType"/>.</summary>
        /// <param name="name">The string name to parse</param>
        /// <param name="value">When this method returns, contains the parsed <see cref="EntityActionType"/> value</param>
        /// <param name="ignoreCase">When <see langword="false"/>, enum names will be parsed case-sensitive. When <see langword="true"/>, enum names will be parsed case-insensitive.</param>
        /// <returns><see langword="true"/> if the name was successfully parsed;<br/>
        /// <see langword="false"/> when the string value cannot be parsed as a valid named constant from the specified enum</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out EntityActionType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>Tries to parse the string name as a <see cref="EntityActionType"/>.</summary>
        /// <param name="name">The string name to parse</param>
        /// <param name="value">When this method returns, contains the parsed <see cref="EntityActionType"/> value</param>
        /// <param name="ignoreCase">When <see langword="false"/>, enum names will be parsed case-sensitive. When <see langword="true"/>, enum names will be parsed case-insensitive.</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, the display names of the enum members are checked before the defined enum names.</param>
        /// <returns><see langword="true"/> if the name was successfully parsed;<br/>
        /// <see langword="false"/> when the string value cannot be parsed as a valid named constant from the specified enum</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out EntityActionType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
        }

        /// <summary>Tries to parse the string name as a <see cref="EntityActionType"/>, ignoring case.</summary>
        /// <param name="name">The string name to parse</param>
        /// <param name="value">When this method returns, contains the parsed <see cref="EntityActionType"/> value</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, the display names of the enum members are checked before the defined enum names.</param>
        /// <returns><see langword="true"/> if the string was successfully parsed;<br/>
        /// <see langword="false"/> when the string cannot be parsed as a valid named constant from the specified enum</returns>
        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out EntityActionType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute && name != null)
            {
                if ("Удаление".Equals(name, System.StringComparison.OrdinalIgnoreCase))
                {
                    value = EntityActionType.Delete;
                    return true;
                }
                if ("Создание".Equals(name, System.StringComparison.OrdinalIgnoreCase))
                {
                    value = EntityActionType.Create;
                    return true;
                }
                if ("Изменение".Equals(name, System.StringComparison.OrdinalIgnoreCase))
                {
                    value = EntityActionType.Update;
                    return true;
                }
            }
            if (name != null)
            {
                if (name.Equals("Delete", System.StringComparison.OrdinalIgnoreCase))
                {
                    value = EntityActionType.Delete;
                    return true;
                }
                if (name.Equals("Create", System.StringComparison.OrdinalIgnoreCase))
                {
                    value = EntityActionType.Create;
                    return true;
                }
                if (name.Equals("Update", System.StringComparison.OrdinalIgnoreCase))
                {
                    value = EntityActionType.Update;
                    return true;
                }
                if (int.TryParse(name, out var parsedValue))
                {
                    value = (EntityActionType)parsedValue;
                    return true;
                }
            }
            value = default;
            return false;
        }

        /// <summary> Tries to parse the string name as a <see cref="EntityActionType"/>, case-sensitive.</summary>
        /// <param name="name">The string name to parse</param>
        /// <param name="value">When this method returns, contains the parsed <see cref="EntityActionType"/> value</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, the display names of the enum members are checked before the defined enum names.</param>
        /// <returns><see langword="true"/> if the string was successfully parsed;<br/>
        /// <see langword="false"/> when the string cannot be parsed as a valid named constant from the specified enum</returns>
        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out EntityActionType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Удаление":
                        value = EntityActionType.Delete;
                        return true;
                    case "Создание":
                        value = EntityActionType.Create;
                        return true;
                    case "Изменение":
                        value = EntityActionType.Update;
                        return true;
                }
            }

            switch (name)
            {
                case "Delete":
                    value = EntityActionType.Delete;
                    return true;
                case "Create":
                    value = EntityActionType.Create;
                    return true;
                case "Update":
                    value = EntityActionType.Update;
                    return true;
            }
            if (name != null && int.TryParse(name, out var parsedValue))
            {
                value = (EntityActionType)parsedValue;
                return true;
            }
            value = default;
            return false;
        }

        /// <summary>Parses the string name as a <see cref="EntityActionType"/>.</summary>
        /// <remarks><b>Note:</b> By default enum names are case-sensitive.<br/>
        /// By default will not parse using any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> specified on the enum member.<br/>
        /// To allow parsing using the also <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> values, use the <see cref="Parse(in System.ReadOnlySpan{char},bool,bool)"/> overload</remarks>
        /// <param name="name">The string name to parse</param>
        /// <returns>The parsed <see cref="EntityActionType"/> value</returns>
        /// <exception cref="System.ArgumentException">Thrown if the name cannot be parsed</exception>
        public static EntityActionType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
            => TryParse(in name, out EntityActionType value, false, false) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>Parses the string name as a <see cref="EntityActionType"/>.</summary>
        /// <param name="name">The string name to parse</param>
        /// <param name="ignoreCase">When <see langword="false"/>, enum names will be parsed case-sensitive. When <see langword="true"/>, enum names will be parsed case-insensitive.</param>
        /// <returns>The parsed <see cref="EntityActionType"/> value</returns>
        /// <exception cref="System.ArgumentException">Thrown if the name cannot be parsed</exception>
        public static EntityActionType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(in name, out EntityActionType value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>Parses the string name as a <see cref="EntityActionType"/>.</summary>
        /// <param name="name">The string name to parse</param>
        /// <param name="ignoreCase">When <see langword="false"/>, enum names will be parsed case-sensitive. When <see langword="true"/>, enum names will be parsed case-insensitive.</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, enum values and names will first be checked against any specified <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> applied to the enum members, before checking the defined enum names.<br/>
        /// When comparing <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values, the <paramref name="ignoreCase"/> argument will be used.<br/>
        /// When comparing <see cref="System.ComponentModel.DescriptionAttribute"/> values, this comparison is always case-sensitive (as per the recommendation from the documentation[1])<br/>
        /// When <see langword="false"/> only the defined enum names and values will be used, and any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> will be ignored.<br/>
        /// [1] https://learn.microsoft.com/dotnet/api/system.componentmodel.descriptionattribute#remarks</param>
        /// <returns>The parsed <see cref="EntityActionType"/> value</returns>
        /// <exception cref="System.ArgumentException">Thrown if the name cannot be parsed</exception>
        public static EntityActionType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(in name, out EntityActionType value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>Tries to parse the readonly span of char as a <see cref="EntityActionType"/>.</summary>
        /// <remarks><b>Note:</b> By default enum names are case-sensitive.<br/>
        /// By default will not parse using any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> specified on the enum member.
        /// <br/>To ignore case-sensitivity, please use the <see cref="TryParse(in System.ReadOnlySpan{char},out Common.Enums.EntityActionType,bool)"/> overload or otherwise to allow parsing using <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> values, consider using the <see cref="TryParse(in System.ReadOnlySpan{char},out Common.Enums.EntityActionType,bool,bool)"/> overload</remarks>
        /// <param name="name">The readonly span of char to parse</param>
        /// <param name="value">When this method returns, contains the parsed <see cref="EntityActionType"/> value</param>
        /// <returns><see langword="true"/> if the value was successfully parsed;<br/>
        /// <see langword="false"/> when the readonly spanof char cannot be parsed as a valid named constant from the specified enum</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out EntityActionType value)
            => TryParse(in name, out value, false, false);

        /// <summary>Tries to parse the readonly span of char as a <see cref="EntityActionType"/>.</summary>
        /// <param name="name">The readonly span of char to parse</param>
        /// <param name="value">When this method returns, contains the parsed <see cref="EntityActionType"/> value</param>
        /// <param name="ignoreCase">When <see langword="false"/>, enum names will be parsed case-sensitive. When <see langword="true"/>, enum names will be parsed case-insensitive.</param>
        /// <returns><see langword="true"/> if the value was successfully parsed;<br/>
        /// <see langword="false"/> when the readonly spanof char cannot be parsed as a valid named constant from the specified enum</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out EntityActionType value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase, false);

        /// <summary>Tries to parse the span of char as a <see cref="EntityActionType"/>.</summary>
        /// <param name="name">Span representation of the string name to parse</param>
        /// <param name="result">When this method returns, contains the parsed <see cref="EntityActionType"/> value</param>
        /// <param name="ignoreCase">When <see langword="false"/>, enum names will be parsed case-sensitive. When <see langword="true"/>, enum names will be parsed case-insensitive.</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, enum values and names will first be checked against any specified <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> applied to the enum members, before checking the defined enum names.<br/>
        /// When comparing <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values, the <paramref name="ignoreCase"/> argument will be used.<br/>
        /// When comparing <see cref="System.ComponentModel.DescriptionAttribute"/> values, this comparison is always case-sensitive (as per the recommendation from the documentation[1])<br/>
        /// When <see langword="false"/> only the defined enum names and values will be used, and any <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> or <see cref="System.ComponentModel.DescriptionAttribute"/> will be ignored.<br/>
        /// [1] https://learn.microsoft.com/dotnet/api/system.componentmodel.descriptionattribute#remarks</param>
        /// <returns><see langword="true"/> if the value was successfully parsed;<br/>
        /// <see langword="false"/> when the readonly spanof char cannot be parsed as a valid named constant from the specified enum</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out EntityActionType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
            }
            else
            {
return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
            }
        }

        /// <summary>Tries to parse the span of char as a <see cref="EntityActionType"/>, ignoring case.</summary>
        /// <param name="name">Span representation of the string name to parse</param>
        /// <param name="result">When this method returns, contains the parsed <see cref="EntityActionType"/> value</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, the display names of the enum members are checked before the defined enum names.</param>
        /// <returns><see langword="true"/> if the value was successfully parsed;<br/>
        /// <see langword="false"/> when the readonly spanof char cannot be parsed as a valid named constant from the specified enum</returns>
        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out EntityActionType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Удаление".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = EntityActionType.Delete;
                    return true;
                }
                if (name.Equals("Создание".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = EntityActionType.Create;
                    return true;
                }
                if (name.Equals("Изменение".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = EntityActionType.Update;
                    return true;
                }
            }
            if (name.Equals("Delete".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = EntityActionType.Delete;
                return true;
            }
            if (name.Equals("Create".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = EntityActionType.Create;
                return true;
            }
            if (name.Equals("Update".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = EntityActionType.Update;
                return true;
            }
            if (int.TryParse(name, out var parsedValue))
            {
                result = (EntityActionType)parsedValue;
                return true;
            }
            result = default;
            return false;
        }

        /// <summary> Tries to parse the span of char as a <see cref="EntityActionType"/>, case-sensitive.</summary>
        /// <param name="name">Span representation of the string name to parse</param>
        /// <param name="result">When this method returns, contains the parsed <see cref="EntityActionType"/> value</param>
        /// <param name="allowMatchingMetadataAttribute">When <see langword="true"/>, the display names of the enum members are checked before the defined enum names.</param>
        /// <returns><see langword="true"/> if the value was successfully parsed;<br/>
        /// <see langword="false"/> when the readonly spanof char cannot be parsed as a valid named constant from the specified enum</returns>
        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out EntityActionType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.SequenceEqual("Удаление".AsSpan()))
                {
                    result = EntityActionType.Delete;
                    return true;
                }
                if (name.SequenceEqual("Создание".AsSpan()))
                {
                    result = EntityActionType.Create;
                    return true;
                }
                if (name.SequenceEqual("Изменение".AsSpan()))
                {
                    result = EntityActionType.Update;
                    return true;
                }
            }
            if (name.SequenceEqual("Delete".AsSpan()))
            {
                result = EntityActionType.Delete;
                return true;
            }
            if (name.SequenceEqual("Create".AsSpan()))
            {
                result = EntityActionType.Create;
                return true;
            }
            if (name.SequenceEqual("Update".AsSpan()))
            {
                result = EntityActionType.Update;
                return true;
            }
            if (int.TryParse(name, out var parsedValue))
            {
                result = (EntityActionType)parsedValue;
                return true;
            }
            result = default;
            return false;
        }

        /// <summary>Retrieves an array of the values of the constants in a specified enum</summary>
        /// <returns>An array that contains the values of the constants in a specified enum</returns>
        public static EntityActionType[] GetValues() => new EntityActionType[] {
                EntityActionType.Delete,
                EntityActionType.Create,
                EntityActionType.Update
            };
        /// <summary>Retrieves an array of the names of the constants in a specified enum</summary>
        /// <returns>An array of the   string names of the constants in a specified enum</returns>
        public static string[] GetNames() => new string[] {
                "Delete",
                "Create",
                "Update"
            };
}
