#nullable enable

namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class BankPaymentDateTypeExtensions
{
    /// <summary>
    /// Returns the string representation of the <see cref="BankPaymentDateType" /> value.
    /// </summary>
    /// <remarks>
    /// This results are equivalent to calling <see cref="object.ToString()" />, but is faster and non-allocating
    /// </remarks>
    /// <param name="value">The value to convert to a string</param>
    /// <returns>The string representation of the enum.</returns>
    public static string ToStringFast(this global::Common.Enums.BankPaymentDateType value)
    {
        switch (value)
        {
            case global::Common.Enums.BankPaymentDateType.OperationDate: return "Дата платежа";
            case global::Common.Enums.BankPaymentDateType.CreationDate: return "Даты создания";
            case global::Common.Enums.BankPaymentDateType.StatusChangedOn: return "Даты смены статуса";
            default: return value.ToString();
        }
    }

    /// <summary>
    /// Returns a value indicating whether <paramref name="value"/> has a matching <see cref="BankPaymentDateType" />
    /// defined in the enum.
    /// </summary>
    /// <param name="value">The value to test</param>
    /// <returns><see langword="true" /> if the value is defined in <see cref="BankPaymentDateType" />, otherwise <see langword="false" />.</returns>
    public static bool IsDefined(global::Common.Enums.BankPaymentDateType value)
        => value switch
        {
            global::Common.Enums.BankPaymentDateType.OperationDate => true,
            global::Common.Enums.BankPaymentDateType.CreationDate => true,
            global::Common.Enums.BankPaymentDateType.StatusChangedOn => true,
            _ => false,
        };

    /// <summary>
    /// Returns a value indicating whether the value is a named <see cref="BankPaymentDateType" />
    /// constant or an EnumMember string constant.
    /// </summary>
    /// <param name="name">The name of the member</param>
    /// <returns><see langword="true" /> if the name matches a name or metadata annotation for <see cref="BankPaymentDateType" />, otherwise <see langword="false" />.</returns>
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether the value is a named <see cref="BankPaymentDateType" />
    /// constant or an EnumMember string constant, and optionally allow matching
    /// on metadata attributes.
    /// </summary>
    /// <param name="name">The name of the member</param>
    /// <param name="allowMatchingMetadataAttribute">When <c>true</c>, allows matching on [EnumMember] attributes. When <c>false</c>, only checks framework-defined enum-names</param>
    /// <returns><see langword="true" /> if the name matches a name or metadata annotation for <see cref="BankPaymentDateType" />, otherwise <see langword="false" />.</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var result = false;
        if(allowMatchingMetadataAttribute)
        {
            result = name switch
            {
                "Дата платежа" => true,
                "Даты создания" => true,
                "Даты смены статуса" => true,
                _ => false,
            };
        }
        if (result)
        {
            return true;
        }
        return name switch
        {
            "OperationDate" => true,
            "CreationDate" => true,
            "StatusChangedOn" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether the value is a named <see cref="BankPaymentDateType" />
    /// constant or an EnumMember string constant.
    /// </summary>
    /// <param name="name">The name of the member</param>
    /// <returns><see langword="true" /> if the name matches a name or metadata annotation for <see cref="BankPaymentDateType" />, otherwise <see langword="false" />.</returns>
    public static bool IsDefined(in System.ReadOnlySpan<char> name)
        => IsDefined(in name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether the value is a named <see cref="BankPaymentDateType" />
    /// constant or an EnumMember string constant, and optionally allow matching
    /// on metadata attributes.
    /// </summary>
    /// <param name="name">The name of the member</param>
    /// <param name="allowMatchingMetadataAttribute">When <c>true</c>, allows matching on [EnumMember] attributes. When <c>false</c>, only checks framework-defined enum-names</param>
    /// <returns><see langword="true" /> if the name matches a name or metadata annotation for <see cref="BankPaymentDateType" />, otherwise <see langword="false" />.</returns>
    public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var result = false;
        if(allowMatchingMetadataAttribute)
        {
            result = name switch
            {
                "Дата платежа" => true,
                "Даты создания" => true,
                "Даты смены статуса" => true,
                _ => false,
            };
        }
        if (result)
        {
            return true;
        }
        return name switch
        {
            "OperationDate" => true,
            "CreationDate" => true,
            "StatusChangedOn" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum.<br />
    /// NOTE: this does not currently include aliased values.
    /// </summary>
    /// <returns>An array that contains the values of the constants in the enum.</returns>
    public static global::Common.Enums.BankPaymentDateType[] GetValues()
        => new global::Common.Enums.BankPaymentDateType[]
        {
            global::Common.Enums.BankPaymentDateType.OperationDate,
            global::Common.Enums.BankPaymentDateType.CreationDate,
            global::Common.Enums.BankPaymentDateType.StatusChangedOn,
        };

    /// <summary>
    /// Retrieves a string array of the names of the constants in a specified enum.<br />
    /// NOTE: this does not currently include names of aliased values.
    /// </summary>
    /// <returns>A string array of the names of the constants in the enum.</returns>
    public static string[] GetNames()
        => new string[]
        {
            "OperationDate",
            "CreationDate",
            "StatusChangedOn",
        };

    /// <summary>
    /// The total number of values in the associated enum.<br />
    /// NOTE: this does not currently include aliased values.
    /// </summary>
    public const int Length = 3;

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A string containing the name of the enum value to convert</param>
    /// <returns>A <see cref="BankPaymentDateType" /> value.</returns>
    /// <exception cref="ArgumentException">No matching values were found</exception>
    public static global::Common.Enums.BankPaymentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        => !TryParse(name, out var result)
            ? ThrowValueNotFound(name!)
            : result;

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object. A parameter specifies whether the operation is case-insensitive.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A string containing the name of the enum value to convert</param>
    /// <param name="ignoreCase">
    /// <see langword="true" /> to ignore case; <see langword="false" /> to consider case.
    /// </param>
    /// <returns>A <see cref="BankPaymentDateType" /> value.</returns>
    /// <exception cref="ArgumentException">No matching values were found</exception>
    public static global::Common.Enums.BankPaymentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        => !TryParse(name, out var result, ignoreCase)
            ? ThrowValueNotFound(name!)
            : result;

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object. A parameter specifies whether the operation is case-insensitive and whether to compare <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A string containing the name of the enum value to convert</param>
    /// <param name="ignoreCase">
    /// <see langword="true" /> to ignore case; <see langword="false" /> to consider case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// <see langword="true" /> to compare with <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values; <see langword="false" /> to compare only with the names of the enumerated constants.
    /// </param>
    /// <returns>A <see cref="BankPaymentDateType" /> value.</returns>
    /// <exception cref="ArgumentException">No matching values were found</exception>
    public static global::Common.Enums.BankPaymentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => !TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute)
            ? ThrowValueNotFound(name!)
            : result;

    [System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static global::Common.Enums.BankPaymentDateType ThrowValueNotFound(string name)
        => throw new System.ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object. The return value indicates whether the conversion succeeded.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A string containing the name of the enum value to convert</param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="BankPaymentDateType" /> whose value is represented by value if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="BankPaymentDateType" />.
    /// This parameter is passed uninitialized.
    /// </param>
    /// <returns><see langword="true" /> if the value parameter was converted successfully; otherwise, <see langword="false" />.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.BankPaymentDateType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object. A parameter specifies whether the operation is case-insensitive.
    /// The return value indicates whether the conversion succeeded.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A string containing the name of the enum value to convert</param>
    /// <param name="ignoreCase">
    /// <see langword="true" /> to ignore case; <see langword="false" /> to consider case.
    /// </param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="BankPaymentDateType" /> whose value is represented by value if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="BankPaymentDateType" />.
    /// This parameter is passed uninitialized.
    /// </param>
    /// <returns><see langword="true" /> if the value parameter was converted successfully; otherwise, <see langword="false" />.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.BankPaymentDateType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object. A parameter specifies whether the operation is case-insensitive and whether to compare <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values.
    /// The return value indicates whether the conversion succeeded.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A string containing the name of the enum value to convert</param>
    /// <param name="ignoreCase">
    /// <see langword="true" /> to ignore case; <see langword="false" /> to consider case.
    /// </param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="BankPaymentDateType" /> whose value is represented by value if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="BankPaymentDateType" />.
    /// This parameter is passed uninitialized.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// <see langword="true" /> to compare with <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values; <see langword="false" /> to compare only with the names of the enumerated constants.
    /// </param>
    /// <returns><see langword="true" /> if the value parameter was converted successfully; otherwise, <see langword="false" />.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.BankPaymentDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if(!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);

    }

    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.BankPaymentDateType value, bool allowMatchingMetadataAttribute)
    {
        global::System.ReadOnlySpan<char> nameSpan;
        if (allowMatchingMetadataAttribute)
        {
            nameSpan = name;
            if (nameSpan.Equals("Дата платежа".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                value = global::Common.Enums.BankPaymentDateType.OperationDate;
                return true;
            }
            else if (nameSpan.Equals("Даты создания".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                value = global::Common.Enums.BankPaymentDateType.CreationDate;
                return true;
            }
            else if (nameSpan.Equals("Даты смены статуса".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                value = global::Common.Enums.BankPaymentDateType.StatusChangedOn;
                return true;
            }
        }

        nameSpan = name;
        if (nameSpan.Equals("OperationDate".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            value = global::Common.Enums.BankPaymentDateType.OperationDate;
            return true;
        }
        if (nameSpan.Equals("CreationDate".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            value = global::Common.Enums.BankPaymentDateType.CreationDate;
            return true;
        }
        if (nameSpan.Equals("StatusChangedOn".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            value = global::Common.Enums.BankPaymentDateType.StatusChangedOn;
            return true;
        }

        if (int.TryParse(name, out var result))
        {
            value = (global::Common.Enums.BankPaymentDateType)result;
            return true;
        }
        value = 0;
        return false;
    }

    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.BankPaymentDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Дата платежа":
                    value = global::Common.Enums.BankPaymentDateType.OperationDate;
                    return true;
                case "Даты создания":
                    value = global::Common.Enums.BankPaymentDateType.CreationDate;
                    return true;
                case "Даты смены статуса":
                    value = global::Common.Enums.BankPaymentDateType.StatusChangedOn;
                    return true;
            }
        }

        switch (name)
        {
            case "OperationDate":
                value = global::Common.Enums.BankPaymentDateType.OperationDate;
                return true;
            case "CreationDate":
                value = global::Common.Enums.BankPaymentDateType.CreationDate;
                return true;
            case "StatusChangedOn":
                value = global::Common.Enums.BankPaymentDateType.StatusChangedOn;
                return true;
            default:
                if (int.TryParse(name, out var result))
                {
                    value = (global::Common.Enums.BankPaymentDateType)result;
                    return true;
                }
                value = 0;
                return false;
        }
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A span containing the characters representing name of the enum value to convert</param>
    /// <returns>A <see cref="BankPaymentDateType" /> value.</returns>
    /// <exception cref="ArgumentException">No matching values were found</exception>
    public static global::Common.Enums.BankPaymentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name )
        => !TryParse(in name, out var result)
            ? ThrowValueNotFound(name.ToString())
            : result;

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object. A parameter specifies whether the operation is case-insensitive.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A span containing the characters representing name of the enum value to convert</param>
    /// <param name="ignoreCase">
    /// <see langword="true" /> to ignore case; <see langword="false" /> to consider case.
    /// </param>
    /// <returns>A <see cref="BankPaymentDateType" /> value.</returns>
    /// <exception cref="ArgumentException">No matching values were found</exception>
    public static global::Common.Enums.BankPaymentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        => !TryParse(in name, out var result, ignoreCase)
            ? ThrowValueNotFound(name.ToString())
            : result;

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object. A parameter specifies whether the operation is case-insensitive and whether to compare <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A span containing the characters representing name of the enum value to convert</param>
    /// <param name="ignoreCase">
    /// <see langword="true" /> to ignore case; <see langword="false" /> to consider case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// <see langword="true" /> to compare with <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values; <see langword="false" /> to compare only with the names of the enumerated constants.
    /// </param>
    /// <returns>A <see cref="BankPaymentDateType" /> value.</returns>
    /// <exception cref="ArgumentException">No matching values were found</exception>
    public static global::Common.Enums.BankPaymentDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => !TryParse(in name, out var result, ignoreCase, allowMatchingMetadataAttribute)
            ? ThrowValueNotFound(name.ToString())
            : result;

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object. The return value indicates whether the conversion succeeded.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A span containing the characters representing name of the enum value to convert</param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="BankPaymentDateType" /> whose value is represented by value if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="BankPaymentDateType" />.
    /// This parameter is passed uninitialized.
    /// </param>
    /// <returns><see langword="true" /> if the value parameter was converted successfully; otherwise, <see langword="false" />.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.BankPaymentDateType value)
        => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object. A parameter specifies whether the operation is case-insensitive.
    /// The return value indicates whether the conversion succeeded.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A span containing the characters representing name of the enum value to convert</param>
    /// <param name="ignoreCase">
    /// <see langword="true" /> to ignore case; <see langword="false" /> to consider case.
    /// </param>
    /// <param name="value">
    /// When this method returns, contains an object of type <see cref="BankPaymentDateType" /> whose value is represented by value if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="BankPaymentDateType" />.
    /// This parameter is passed uninitialized.
    /// </param>
    /// <returns><see langword="true" /> if the value parameter was converted successfully; otherwise, <see langword="false" />.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.BankPaymentDateType value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
    /// enumerated object. A parameter specifies whether the operation is case-insensitive and whether to compare <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values.
    /// The return value indicates whether the conversion succeeded.<br />
    /// NOTE: this does not support aliased values.
    /// </summary>
    /// <param name="name">A span containing the characters representing name of the enum value to convert</param>
    /// <param name="ignoreCase">
    /// <see langword="true" /> to ignore case; <see langword="false" /> to consider case.
    /// </param>
    /// <param name="result">
    /// When this method returns, contains an object of type <see cref="BankPaymentDateType" /> whose value is represented by value if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="BankPaymentDateType" />.
    /// This parameter is passed uninitialized.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// <see langword="true" /> to compare with <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values; <see langword="false" /> to compare only with the names of the enumerated constants.
    /// </param>
    /// <returns><see langword="true" /> if the value parameter was converted successfully; otherwise, <see langword="false" />.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.BankPaymentDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if(!ignoreCase)
        {
            return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);

    }

    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.BankPaymentDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Дата платежа".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.BankPaymentDateType.OperationDate;
                return true;
            }
            else if (name.Equals("Даты создания".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.BankPaymentDateType.CreationDate;
                return true;
            }
            else if (name.Equals("Даты смены статуса".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.BankPaymentDateType.StatusChangedOn;
                return true;
            }
        }

        if (name.Equals("OperationDate".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.BankPaymentDateType.OperationDate;
            return true;
        }
        else if (name.Equals("CreationDate".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.BankPaymentDateType.CreationDate;
            return true;
        }
        else if (name.Equals("StatusChangedOn".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.BankPaymentDateType.StatusChangedOn;
            return true;
        }


        if (int.TryParse(name.ToString(), out var parseResult))
        {
            result = (global::Common.Enums.BankPaymentDateType)parseResult;
            return true;
        }
        result = 0;
        return false;
    }

    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.BankPaymentDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Дата платежа".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.BankPaymentDateType.OperationDate;
                return true;
            }
            else if (name.Equals("Даты создания".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.BankPaymentDateType.CreationDate;
                return true;
            }
            else if (name.Equals("Даты смены статуса".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.BankPaymentDateType.StatusChangedOn;
                return true;
            }
        }

        if (name.Equals("OperationDate".AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.BankPaymentDateType.OperationDate;
            return true;
        }
        else if (name.Equals("CreationDate".AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.BankPaymentDateType.CreationDate;
            return true;
        }
        else if (name.Equals("StatusChangedOn".AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.BankPaymentDateType.StatusChangedOn;
            return true;
        }


        if (int.TryParse(name.ToString(), out var parseResult))
        {
            result = (global::Common.Enums.BankPaymentDateType)parseResult;
            return true;
        }
        result = 0;
        return false;
    }
}
