namespace Common.Enums;

[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class TransferStatusExtensions
{
    /// <summary>
    /// The number of members defined in the enum
    /// </summary>
    public const int Length = 3;
    /// <summary>
    /// Returns a string representation of the enum value.
    /// </summary>
    /// <param name="value">The enum value to convert to a string</param>
    /// <returns>The string representation of the enum.</returns>
    public static string ToStringFast(this Common.Enums.TransferStatus value)
    {
        return value switch
        {
            Common.Enums.TransferStatus.All => "Все",
            Common.Enums.TransferStatus.NotTransferred => "Непереданные",
            Common.Enums.TransferStatus.Transferred => "Переданные",
            _ => value.ToString(),
        };
    }

    /// <summary>
    /// Returns a value indicating whether the specified value is defined as a constant in the Common.Enums.TransferStatus enum.
    /// </summary>
    /// <param name="value">The value to check</param>
    /// <returns>True if the value is defined; otherwise, false.</returns>
    public static bool IsDefined(Common.Enums.TransferStatus value)
        => value switch
        {
            Common.Enums.TransferStatus.All => true,
            Common.Enums.TransferStatus.NotTransferred => true,
            Common.Enums.TransferStatus.Transferred => true,
            _ => false,
        };

    /// <summary>
    /// Returns a value indicating whether the specified name is defined as a constant in the Common.Enums.TransferStatus enum.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <returns>True if the value is defined; otherwise, false.</returns>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Returns a value indicating whether the specified name is defined as a constant in the Common.Enums.TransferStatus enum.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="allowMatchingMetadataAttribute">If true, check the values declared via EnumMetadataAttribute.</param>
    /// <returns>True if the value is defined; otherwise, false.</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Все":
                case "Непереданные":
                case "Переданные":
                    return true;
                default:
                    break;
            }
        }

        return name switch
        {
            "All" => true,
            "NotTransferred" => true,
            "Transferred" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether the specified name is defined as a constant in the Common.Enums.TransferStatus enum.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <returns>True if the value is defined; otherwise, false.</returns>
    public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Returns a value indicating whether the specified name is defined as a constant in the Common.Enums.TransferStatus enum.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="allowMatchingMetadataAttribute">If true, check the values declared via EnumMetadataAttribute.</param>
    /// <returns>True if the value is defined; otherwise, false.</returns>
    public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Все".AsSpan(), System.StringComparison.Ordinal):
                case var _ when name.Equals("Непереданные".AsSpan(), System.StringComparison.Ordinal):
                case var _ when name.Equals("Переданные".AsSpan(), System.StringComparison.Ordinal):
                    return true;
                default:
                    break;
            }
        }

        return name switch
        {
            var _ when name.Equals("All".AsSpan(), System.StringComparison.Ordinal) => true,
            var _ when name.Equals("NotTransferred".AsSpan(), System.StringComparison.Ordinal) => true,
            var _ when name.Equals("Transferred".AsSpan(), System.StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an enum value from the specified string name. If the specified name is not found,
    /// throws an ArgumentException. This method is case-sensitive
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <returns><see cref="TransferStatus"/>.</returns>
    public static Common.Enums.TransferStatus Parse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        string name)
    {
        return TryParse(name, out Common.Enums.TransferStatus _result, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? _result
            : ThrowValueNotFound(name);
    }

    /// <summary>
    /// Retrieves an enum value from the specified string name. If the specified name is not found,
    /// throws an ArgumentException.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="ignoreCase">Ignores the case of the enum names while matching.</param>
    /// <returns><see cref="TransferStatus"/>.</returns>
    public static Common.Enums.TransferStatus Parse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        string name,
        bool ignoreCase)
    {
#if NETCOREAPP3_0_OR_GREATER
        // String.Concat doesn't support string? (netcoreapp3.0 issue), so add !
        return TryParse(name, out Common.Enums.TransferStatus _result, ignoreCase, allowMatchingMetadataAttribute: false)
            ? _result
            : ThrowValueNotFound(name!);
#else
        // netstandard2.0 doesn't have the annotations, so just use the same as above
        return TryParse(name, out Common.Enums.TransferStatus _result, ignoreCase, allowMatchingMetadataAttribute: false)
            ? _result
            : ThrowValueNotFound(name);
#endif
    }

    /// <summary>
    /// Retrieves an enum value from the specified string name. If the specified name is not found,
    /// throws an ArgumentException.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="ignoreCase">Ignores the case of the enum names while matching.</param>
    /// <param name="allowMatchingMetadataAttribute">If true, match the values declared via EnumMetadataAttribute.</param>
    /// <returns><see cref="TransferStatus"/>.</returns>
    public static Common.Enums.TransferStatus Parse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        string name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
#if NETCOREAPP3_0_OR_GREATER
        // String.Concat doesn't support string? (netcoreapp3.0 issue), so add !
        return TryParse(name, out Common.Enums.TransferStatus _result, ignoreCase, allowMatchingMetadataAttribute)
            ? _result
            : ThrowValueNotFound(name!);
#else
        // netstandard2.0 doesn't have the annotations, so just use the same as above
        return TryParse(name, out Common.Enums.TransferStatus _result, ignoreCase, allowMatchingMetadataAttribute)
            ? _result
            : ThrowValueNotFound(name);
#endif
    }

    [System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static Common.Enums.TransferStatus ThrowValueNotFound(string name)
    {
        throw new System.ArgumentException($"Requested value '{name}' was not found.");
    }

    /// <summary>
    /// Converts the enum member from its name to an instance, if it exists.
    /// This method is case-sensitive.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="value">When this method returns,
    /// the matching enum value if the name found the matching enum value, or default if not found.</param>
    /// <returns>True if the enum name was found, otherwise false.</returns>
    public static bool TryParse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        string name,
        out Common.Enums.TransferStatus value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Converts the enum member from its name to an instance, if it exists.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="ignoreCase">Ignores the case of the enum names while matching.</param>
    /// <param name="value">When this method returns,
    /// the matching enum value if the name found the matching enum value, or default if not found.</param>
    /// <returns>True if the enum name was found, otherwise false.</returns>
    public static bool TryParse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        string name,
        out Common.Enums.TransferStatus value,
        bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Converts the enum member from its name to an instance, if it exists.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="ignoreCase">Ignores the case of the enum names while matching.</param>
    /// <param name="allowMatchingMetadataAttribute">If true, match the values declared via EnumMetadataAttribute.</param>
    /// <param name="value">When this method returns,
    /// the matching enum value if the name found the matching enum value, or default if not found.</param>
    /// <returns>True if the enum name was found, otherwise false.</returns>
    public static bool TryParse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        string name,
        out Common.Enums.TransferStatus value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        string name,
        out Common.Enums.TransferStatus value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string n when n.Equals("Все", System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.TransferStatus.All;
                    return true;
                case string n when n.Equals("Непереданные", System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.TransferStatus.NotTransferred;
                    return true;
                case string n when n.Equals("Переданные", System.StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.TransferStatus.Transferred;
                    return true;
                default:
                    break;
            }
        }

        switch (name)
        {
            case string n when n.Equals("All", System.StringComparison.OrdinalIgnoreCase):
                value = Common.Enums.TransferStatus.All;
                return true;
            case string n when n.Equals("NotTransferred", System.StringComparison.OrdinalIgnoreCase):
                value = Common.Enums.TransferStatus.NotTransferred;
                return true;
            case string n when n.Equals("Transferred", System.StringComparison.OrdinalIgnoreCase):
                value = Common.Enums.TransferStatus.Transferred;
                return true;
            // Also check for the number, format D
#if NETCOREAPP3_0_OR_GREATER
            case string _ when int.TryParse(name, out var _tempResult):
                value = (Common.Enums.TransferStatus)_tempResult;
                return true;
            default:
#else
            default:
                if (int.TryParse(name, out var _tempResult))
                {
                    value = (Common.Enums.TransferStatus)_tempResult;
                    return true;
                }
#endif
                value = default;
                return false;
        }
    }

    private static bool TryParseWithCase(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        string name,
        out Common.Enums.TransferStatus value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Все":
                    value = Common.Enums.TransferStatus.All;
                    return true;
                case "Непереданные":
                    value = Common.Enums.TransferStatus.NotTransferred;
                    return true;
                case "Переданные":
                    value = Common.Enums.TransferStatus.Transferred;
                    return true;
                default:
                    break;
            }
        }

        switch (name)
        {
            case "All":
                value = Common.Enums.TransferStatus.All;
                return true;
            case "NotTransferred":
                value = Common.Enums.TransferStatus.NotTransferred;
                return true;
            case "Transferred":
                value = Common.Enums.TransferStatus.Transferred;
                return true;
            // Also check for the number, format D
#if NETCOREAPP3_0_OR_GREATER
            case string _ when int.TryParse(name, out var _tempResult):
                value = (Common.Enums.TransferStatus)_tempResult;
                return true;
            default:
#else
            default:
                if (int.TryParse(name, out var _tempResult))
                {
                    value = (Common.Enums.TransferStatus)_tempResult;
                    return true;
                }
#endif
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Retrieves an enum value from the specified string name. If the specified name is not found,
    /// throws an ArgumentException. This method is case-sensitive.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    public static Common.Enums.TransferStatus Parse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        in System.ReadOnlySpan<char> name)
    {
        return TryParse(name, out Common.Enums.TransferStatus _result, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? _result
            : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Retrieves an enum value from the specified string name. If the specified name is not found,
    /// throws an ArgumentException.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="ignoreCase">Ignores the case of the enum names while matching.</param>
    public static Common.Enums.TransferStatus Parse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        in System.ReadOnlySpan<char> name,
        bool ignoreCase)
    {
        return TryParse(name, out Common.Enums.TransferStatus _result, ignoreCase, allowMatchingMetadataAttribute: false)
            ? _result
            : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Retrieves an enum value from the specified string name. If the specified name is not found,
    /// throws an ArgumentException.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="ignoreCase">Ignores the case of the enum names while matching.</param>
    /// <param name="allowMatchingMetadataAttribute">If true, match the values declared via EnumMetadataAttribute.</param>
    public static Common.Enums.TransferStatus Parse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        in System.ReadOnlySpan<char> name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        return TryParse(name, out Common.Enums.TransferStatus _result, ignoreCase, allowMatchingMetadataAttribute)
            ? _result
            : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Converts the enum member from its name to an instance, if it exists.
    /// This method is case-sensitive.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="value">When this method returns,
    /// the matching enum value if the name found the matching enum value, or default if not found.</param>
    /// <returns>True if the enum name was found, otherwise false.</returns>
    public static bool TryParse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        in System.ReadOnlySpan<char> name,
        out Common.Enums.TransferStatus value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Converts the enum member from its name to an instance, if it exists.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="ignoreCase">Ignores the case of the enum names while matching.</param>
    /// <param name="value">When this method returns,
    /// the matching enum value if the name found the matching enum value, or default if not found.</param>
    /// <returns>True if the enum name was found, otherwise false.</returns>
    public static bool TryParse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        in System.ReadOnlySpan<char> name,
        out Common.Enums.TransferStatus value,
        bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Converts the enum member from its name to an instance, if it exists.
    /// </summary>
    /// <param name="name">The name of the enum value.</param>
    /// <param name="ignoreCase">Ignores the case of the enum names while matching.</param>
    /// <param name="allowMatchingMetadataAttribute">If true, match the values declared via EnumMetadataAttribute.</param>
    /// <param name="result">When this method returns,
    /// the matching enum value if the name found the matching enum value, or default if not found.</param>
    /// <returns>True if the enum name was found, otherwise false.</returns>
    public static bool TryParse(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        in System.ReadOnlySpan<char> name,
        out Common.Enums.TransferStatus result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        in System.ReadOnlySpan<char> name,
        out Common.Enums.TransferStatus result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Все".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TransferStatus.All;
                    return true;
                case var _ when name.Equals("Непереданные".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TransferStatus.NotTransferred;
                    return true;
                case var _ when name.Equals("Переданные".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = Common.Enums.TransferStatus.Transferred;
                    return true;
                default:
                    break;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("All".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = Common.Enums.TransferStatus.All;
                return true;
            case var _ when name.Equals("NotTransferred".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = Common.Enums.TransferStatus.NotTransferred;
                return true;
            case var _ when name.Equals("Transferred".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = Common.Enums.TransferStatus.Transferred;
                return true;
            // Also check for the number, format D
#if NETCOREAPP3_0_OR_GREATER
            case var _ when int.TryParse(name, out var _tempResult):
                result = (Common.Enums.TransferStatus)_tempResult;
                return true;
            default:
#else
            default:
                if (int.TryParse(name, out var _tempResult))
                {
                    result = (Common.Enums.TransferStatus)_tempResult;
                    return true;
                }
#endif
                result = default;
                return false;
        }
    }

    private static bool TryParseWithCase(
        [System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
        in System.ReadOnlySpan<char> name,
        out Common.Enums.TransferStatus result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Все".AsSpan(), System.StringComparison.Ordinal):
                    result = Common.Enums.TransferStatus.All;
                    return true;
                case var _ when name.Equals("Непереданные".AsSpan(), System.StringComparison.Ordinal):
                    result = Common.Enums.TransferStatus.NotTransferred;
                    return true;
                case var _ when name.Equals("Переданные".AsSpan(), System.StringComparison.Ordinal):
                    result = Common.Enums.TransferStatus.Transferred;
                    return true;
                default:
                    break;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("All".AsSpan(), System.StringComparison.Ordinal):
                result = Common.Enums.TransferStatus.All;
                return true;
            case var _ when name.Equals("NotTransferred".AsSpan(), System.StringComparison.Ordinal):
                result = Common.Enums.TransferStatus.NotTransferred;
                return true;
            case var _ when name.Equals("Transferred".AsSpan(), System.StringComparison.Ordinal):
                result = Common.Enums.TransferStatus.Transferred;
                return true;
            // Also check for the number, format D
#if NETCOREAPP3_0_OR_GREATER
            case var _ when int.TryParse(name, out var _tempResult):
                result = (Common.Enums.TransferStatus)_tempResult;
                return true;
            default:
#else
            default:
                if (int.TryParse(name, out var _tempResult))
                {
                    result = (Common.Enums.TransferStatus)_tempResult;
                    return true;
                }
#endif
                result = default;
                return false;
        }
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in the Common.Enums.TransferStatus enum.
    /// </summary>
    /// <returns>An array that contains the values.</returns>
    public static Common.Enums.TransferStatus[] GetValues() => new Common.Enums.TransferStatus[]
    {
        Common.Enums.TransferStatus.All,
        Common.Enums.TransferStatus.NotTransferred,
        Common.Enums.TransferStatus.Transferred,
    };

    /// <summary>
    /// Retrieves a string array of the names of the constants in the Common.Enums.TransferStatus enum.
    /// </summary>
    /// <returns>An array that contains the names.</returns>
    public static string[] GetNames() => new string[]
    {
        "All",
        "NotTransferred",
        "Transferred",
    };
}
