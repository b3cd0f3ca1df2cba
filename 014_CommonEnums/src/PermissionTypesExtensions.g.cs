#nullable enable
using System;

namespace Common.Enums;

#nullable enable
[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class PermissionTypesExtensions
{
    /// <summary>
    /// Returns the string representation of the <see cref="PermissionTypes"/> value.
    /// If the value does not match a defined value, the value is returned as a string.
    /// For Flags enums, if multiple bits are set, this method will return the string representation
    /// of the integer value. To handle Flags enums, call <see cref="Enum.HasFlag"/> on
    /// each flag value to determine which bits are set.
    /// </summary>
    /// <remarks>
    /// Passing null-forgiving is fine here as we're intentionally going from T -> string, so
    /// while it's _possible_ we'll get a null back, the nullable variant is for str -> ?T conversions
    ///
    /// Either way, we should consider adding the Nullable annotations to the return value as in some odd cases
    /// it's possible to get a null for a non-null included value
    /// </remarks>
    public static string? ToStringFast(this PermissionTypes value)
        => value switch
        {
            global::Common.Enums.PermissionTypes.None => "Не установлено",
            global::Common.Enums.PermissionTypes.Read => "Просмотр",
            global::Common.Enums.PermissionTypes.Create => "Создание",
            global::Common.Enums.PermissionTypes.Edit => "Редактирование",
            global::Common.Enums.PermissionTypes.Delete => "Удаление",
            global::Common.Enums.PermissionTypes.Execute => "Выполнение",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether a value of this <see cref="PermissionTypes"/> instance
    /// has one or more flags defined by another specified <see cref="PermissionTypes"/> value.
    /// </summary>
    /// <param name="value">The target enum value.</param>
    /// <param name="flag">A flag or flags to check</param>
    /// <returns>true is the flag is set; otherwise false.</returns>
    public static bool HasFlagFast(this PermissionTypes value, PermissionTypes flag)
        // Behaviour as per http://msdn.microsoft.com/en-us/library/system.enum.hasflag.aspx
        => (int)flag == 0 || (value & flag) == flag;

    /// <summary>
    /// Returns a value indicating whether the specified value exists in the enum.
    /// </summary>
    public static bool IsDefined(PermissionTypes value)
        => value switch
        {
            global::Common.Enums.PermissionTypes.None => true,
            global::Common.Enums.PermissionTypes.Read => true,
            global::Common.Enums.PermissionTypes.Create => true,
            global::Common.Enums.PermissionTypes.Edit => true,
            global::Common.Enums.PermissionTypes.Delete => true,
            global::Common.Enums.PermissionTypes.Execute => true,
            _ => false
        };

    /// <summary>
    /// Returns a value indicating whether the specified name exists in the enum.
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether the specified name exists in the enum.
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true, also matches
    /// on the value specified in <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/>.
    /// </summary>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var i = false;
        if (allowMatchingMetadataAttribute)
        {
            i = name switch
            {
                "Не установлено" => true,
                "Просмотр" => true,
                "Создание" => true,
                "Редактирование" => true,
                "Удаление" => true,
                "Выполнение" => true,
                _ => false,
            };
        }

        if (i)
        {
            return i;
        }

        return name switch
        {
            "None" => true,
            "Read" => true,
            "Create" => true,
            "Edit" => true,
            "Delete" => true,
            "Execute" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether the specified name exists in the enum.
    /// </summary>
    public static bool IsDefined(in System.ReadOnlySpan<char> name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether the specified name exists in the enum.
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true, also matches
    /// on the value specified in <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/>.
    /// </summary>
    public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var i = false;
        if (allowMatchingMetadataAttribute)
        {
            i = name switch
            {
                _ when name.Equals("Не установлено".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Просмотр".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Создание".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Редактирование".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Удаление".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Выполнение".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        if (i)
        {
            return i;
        }

        return name switch
        {
            _ when name.Equals("None".AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals("Read".AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals("Create".AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals("Edit".AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals("Delete".AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals("Execute".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>Converts the specified name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
    /// <param name="name">The name or numeric value of the enumeration to parse.</param>
    /// <returns>
    /// An object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>.
    /// </returns>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> does not contain a valid string representation of an enumeration name or its underlying value.
    /// </exception>
    public static PermissionTypes Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        => TryParse(name, out PermissionTypes _result) ? _result : ThrowValueNotFound(name!);

    /// <summary>Converts the specified name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive.</summary>
    /// <param name="name">The name or numeric value of the enumeration to parse.</param>
    /// <param name="ignoreCase">
    /// <see langword="true"/> to ignore case; <see langword="false"/> to regard case.
    /// </param>
    /// <returns>
    /// An object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>.
    /// </returns>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> does not contain a valid string representation of an enumeration name or its underlying value.
    /// </exception>
    public static PermissionTypes Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        => TryParse(name, out PermissionTypes _result, ignoreCase) ? _result : ThrowValueNotFound(name!);

    /// <summary>
    /// Converts the specified name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive,
    /// and if the <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/> can be used also.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration to parse.</param>
    /// <param name="ignoreCase">
    /// <see langword="true"/> to ignore case; <see langword="false"/> to regard case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true,
    /// the <paramref name="name"/> will also matches the provided <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/> values.
    /// </param>
    /// <returns>
    /// An object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>.
    /// </returns>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> does not contain a valid string representation of an enumeration name or its underlying value.
    /// </exception>
    public static PermissionTypes Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out PermissionTypes _result, ignoreCase, allowMatchingMetadataAttribute) ? _result : ThrowValueNotFound(name!);

    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static PermissionTypes ThrowValueNotFound(string name) => throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");

    /// <summary>Converts the specified name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.</summary>
    /// <param name="name">The name or numeric value of the enumeration to parse.</param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>
    /// if the parse operation succeeds. If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="PermissionTypes"/>. This parameter is passed uninitialized.
    /// </param>
    /// <returns><see langword="true"/> if the <paramref name="name"/> was successfully parsed; otherwise, <see langword="false"/>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PermissionTypes value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>Converts the specified name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.</summary>
    /// <param name="name">The name or numeric value of the enumeration to parse.</param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>
    /// if the parse operation succeeds. If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="PermissionTypes"/>. This parameter is passed uninitialized.
    /// </param>
    /// <param name="ignoreCase">
    /// <see langword="true"/> to ignore case; <see langword="false"/> to regard case.
    /// </param>
    /// <returns><see langword="true"/> if the <paramref name="name"/> was successfully parsed; otherwise, <see langword="false"/>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PermissionTypes value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the specified name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive, and
    /// if the <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/> can be considered when determining a match.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration to parse.</param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>
    /// if the parse operation succeeds. If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="PermissionTypes"/>. This parameter is passed uninitialized.
    /// </param>
    /// <param name="ignoreCase">
    /// <see langword="true"/> to ignore case; <see langword="false"/> to regard case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true,
    /// the <paramref name="name"/> will also matches the provided <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/> values.
    /// </param>
    /// <returns><see langword="true"/> if the <paramref name="name"/> was successfully parsed; otherwise, <see langword="false"/>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PermissionTypes value, bool ignoreCase, bool allowMatchingMetadataAttribute)
     => ignoreCase
         ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
         : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PermissionTypes value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string s when s.Equals("Не установлено", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PermissionTypes.None;
                    return true;
                case string s when s.Equals("Просмотр", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PermissionTypes.Read;
                    return true;
                case string s when s.Equals("Создание", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PermissionTypes.Create;
                    return true;
                case string s when s.Equals("Редактирование", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PermissionTypes.Edit;
                    return true;
                case string s when s.Equals("Удаление", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PermissionTypes.Delete;
                    return true;
                case string s when s.Equals("Выполнение", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PermissionTypes.Execute;
                    return true;
            }
        }

        switch (name)
        {
            case string s when s.Equals(nameof(global::Common.Enums.PermissionTypes.None), StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PermissionTypes.None;
                return true;
            case string s when s.Equals(nameof(global::Common.Enums.PermissionTypes.Read), StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PermissionTypes.Read;
                return true;
            case string s when s.Equals(nameof(global::Common.Enums.PermissionTypes.Create), StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PermissionTypes.Create;
                return true;
            case string s when s.Equals(nameof(global::Common.Enums.PermissionTypes.Edit), StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PermissionTypes.Edit;
                return true;
            case string s when s.Equals(nameof(global::Common.Enums.PermissionTypes.Delete), StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PermissionTypes.Delete;
                return true;
            case string s when s.Equals(nameof(global::Common.Enums.PermissionTypes.Execute), StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PermissionTypes.Execute;
                return true;
            case null:
                value = default;
                return false;
        }

        if (int.TryParse(name, out var numericValue))
        {
            value = (PermissionTypes)numericValue;
            return true;
        }

        value = default;
        return false;
    }

    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PermissionTypes value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Не установлено":
                    value = global::Common.Enums.PermissionTypes.None;
                    return true;
                case "Просмотр":
                    value = global::Common.Enums.PermissionTypes.Read;
                    return true;
                case "Создание":
                    value = global::Common.Enums.PermissionTypes.Create;
                    return true;
                case "Редактирование":
                    value = global::Common.Enums.PermissionTypes.Edit;
                    return true;
                case "Удаление":
                    value = global::Common.Enums.PermissionTypes.Delete;
                    return true;
                case "Выполнение":
                    value = global::Common.Enums.PermissionTypes.Execute;
                    return true;
            }
        }

        switch (name)
        {
            case nameof(global::Common.Enums.PermissionTypes.None):
                value = global::Common.Enums.PermissionTypes.None;
                return true;
            case nameof(global::Common.Enums.PermissionTypes.Read):
                value = global::Common.Enums.PermissionTypes.Read;
                return true;
            case nameof(global::Common.Enums.PermissionTypes.Create):
                value = global::Common.Enums.PermissionTypes.Create;
                return true;
            case nameof(global::Common.Enums.PermissionTypes.Edit):
                value = global::Common.Enums.PermissionTypes.Edit;
                return true;
            case nameof(global::Common.Enums.PermissionTypes.Delete):
                value = global::Common.Enums.PermissionTypes.Delete;
                return true;
            case nameof(global::Common.Enums.PermissionTypes.Execute):
                value = global::Common.Enums.PermissionTypes.Execute;
                return true;
            case null:
                value = default;
                return false;
        }

        if (int.TryParse(name, out var numericValue))
        {
            value = (PermissionTypes)numericValue;
            return true;
        }

        value = default;
        return false;
    }

    /// <summary>Converts the specified name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
    /// <param name="name">The name or numeric value of the enumeration to parse.</param>
    /// <returns>
    /// An object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>.
    /// </returns>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> does not contain a valid string representation of an enumeration name or its underlying value.
    /// </exception>
    public static PermissionTypes Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        => TryParse(name, out PermissionTypes result) ? result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts a character span containing the name of one or more
    /// enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive.
    /// </summary>
    /// <param name="name">A character span containing the name or value to convert.</param>
    /// <param name="ignoreCase">
    /// <see langword="true"/> to ignore case; <see langword="false"/> to regard case.
    /// </param>
    /// <returns>
    /// An object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>.
    /// </returns>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> does not contain a valid string representation of an enumeration name or its underlying value.
    /// </exception>
    public static PermissionTypes Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(name, out PermissionTypes result, ignoreCase) ? result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Converts a character span containing the name of one or more
    /// enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive,
    /// and if the <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/> can be used also.
    /// </summary>
    /// <param name="name">A character span containing the name or value to convert.</param>
    /// <param name="ignoreCase">
    /// <see langword="true"/> to ignore case; <see langword="false"/> to regard case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true,
    /// the <paramref name="name"/> will also matches the provided <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/> values.
    /// </param>
    /// <returns>
    /// An object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>.
    /// </returns>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> does not contain a valid string representation of an enumeration name or its underlying value.
    /// </exception>
    public static PermissionTypes Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out PermissionTypes result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name.ToString());

    /// <summary>Converts the specified name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.</summary>
    /// <param name="name">The name or numeric value of the enumeration to parse.</param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>
    /// if the parse operation succeeds. If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="PermissionTypes"/>. This parameter is passed uninitialized.
    /// </param>
    /// <returns><see langword="true"/> if the <paramref name="name"/> was successfully parsed; otherwise, <see langword="false"/>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PermissionTypes value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>Converts the specified name or numeric value of one or more enumerated constants to an equivalent enumerated object. The return value indicates whether the conversion succeeded.</summary>
    /// <param name="name">The name or numeric value of the enumeration to parse.</param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>
    /// if the parse operation succeeds. If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="PermissionTypes"/>. This parameter is passed uninitialized.
    /// </param>
    /// <param name="ignoreCase">
    /// <see langword="true"/> to ignore case; <see langword="false"/> to regard case.
    /// </param>
    /// <returns><see langword="true"/> if the <paramref name="name"/> was successfully parsed; otherwise, <see langword="false"/>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PermissionTypes value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the specified name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-insensitive, and
    /// if the <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/> can be considered when determining a match.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name or numeric value of the enumeration to parse.</param>
    /// <param name="result">
    /// When this method returns, contains an object of type <see cref="PermissionTypes"/> whose value is represented by <paramref name="name"/>
    /// if the parse operation succeeds. If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="PermissionTypes"/>. This parameter is passed uninitialized.
    /// </param>
    /// <param name="ignoreCase">
    /// <see langword="true"/> to ignore case; <see langword="false"/> to regard case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <paramref name="allowMatchingMetadataAttribute"/> is true,
    /// the <paramref name="name"/> will also matches the provided <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/> values.
    /// </param>
    /// <returns><see langword="true"/> if the <paramref name="name"/> was successfully parsed; otherwise, <see langword="false"/>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PermissionTypes result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PermissionTypes result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var enumString when enumString.Equals("Не установлено".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PermissionTypes.None;
                    return true;
                case var enumString when enumString.Equals("Просмотр".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PermissionTypes.Read;
                    return true;
                case var enumString when enumString.Equals("Создание".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PermissionTypes.Create;
                    return true;
                case var enumString when enumString.Equals("Редактирование".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PermissionTypes.Edit;
                    return true;
                case var enumString when enumString.Equals("Удаление".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PermissionTypes.Delete;
                    return true;
                case var enumString when enumString.Equals("Выполнение".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PermissionTypes.Execute;
                    return true;
            }
        }

        switch (name)
        {
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.None).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PermissionTypes.None;
                return true;
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.Read).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PermissionTypes.Read;
                return true;
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.Create).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PermissionTypes.Create;
                return true;
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.Edit).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PermissionTypes.Edit;
                return true;
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.Delete).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PermissionTypes.Delete;
                return true;
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.Execute).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PermissionTypes.Execute;
                return true;
        }

        if (int.TryParse(name, out var numericValue))
        {
            result = (PermissionTypes)numericValue;
            return true;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PermissionTypes result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var enumString when enumString.Equals("Не установлено".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PermissionTypes.None;
                    return true;
                case var enumString when enumString.Equals("Просмотр".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PermissionTypes.Read;
                    return true;
                case var enumString when enumString.Equals("Создание".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PermissionTypes.Create;
                    return true;
                case var enumString when enumString.Equals("Редактирование".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PermissionTypes.Edit;
                    return true;
                case var enumString when enumString.Equals("Удаление".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PermissionTypes.Delete;
                    return true;
                case var enumString when enumString.Equals("Выполнение".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PermissionTypes.Execute;
                    return true;
            }
        }

        switch (name)
        {
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.None).AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PermissionTypes.None;
                return true;
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.Read).AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PermissionTypes.Read;
                return true;
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.Create).AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PermissionTypes.Create;
                return true;
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.Edit).AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PermissionTypes.Edit;
                return true;
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.Delete).AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PermissionTypes.Delete;
                return true;
            case var enumString when enumString.Equals(nameof(global::Common.Enums.PermissionTypes.Execute).AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PermissionTypes.Execute;
                return true;
        }

        if (int.TryParse(name, out var numericValue))
        {
            result = (PermissionTypes)numericValue;
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <remarks>
    /// Prefer the generic overload.
    /// </remarks>
    /// <returns>
    /// An array that contains the values of the constants in enumType.-or- An array of type <see cref="PermissionTypes"/> with zero elements, if enumType has no constants.
    /// </returns>
    public static global::Common.Enums.PermissionTypes[] GetValues()
        => new global::Common.Enums.PermissionTypes[]
        {
            global::Common.Enums.PermissionTypes.None,
            global::Common.Enums.PermissionTypes.Read,
            global::Common.Enums.PermissionTypes.Create,
            global::Common.Enums.PermissionTypes.Edit,
            global::Common.Enums.PermissionTypes.Delete,
            global::Common.Enums.PermissionTypes.Execute
        };

    /// <summary>
    /// Gets the string values for <see cref="PermissionTypes"/>.
    /// </summary>
    /// <returns>An array of strings of the string values</returns>
    public static global::System.String[] GetNames()
        => new global::System.String[]
        {
            nameof(global::Common.Enums.PermissionTypes.None),
            nameof(global::Common.Enums.PermissionTypes.Read),
            nameof(global::Common.Enums.PermissionTypes.Create),
            nameof(global::Common.Enums.PermissionTypes.Edit),
            nameof(global::Common.Enums.PermissionTypes.Delete),
            nameof(global::Common.Enums.PermissionTypes.Execute),
        };

    /// <summary>
    /// The number of unique enum values.
    /// </summary>
    public const int Length = 6;
}
