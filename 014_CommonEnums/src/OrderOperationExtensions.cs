#pragma warning disable 1591
namespace Common.Enums;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class OrderOperationExtensions
{
    /// <summary>
    /// The number of members in OrderOperation.
    /// </summary>
    public const int Length = 5;
    /// <summary>
    /// Converts the OrderOperation to a string.
    /// PERF: Non-boxing version of `((Enum) value).ToString()`.
    /// </summary>
    public static string ToStringFast(this global::Common.Enums.OrderOperation value)
    {
        return value switch
        {
            global::Common.Enums.OrderOperation.Sale => "Продажа",
            global::Common.Enums.OrderOperation.Logistics => "Логистика",
            global::Common.Enums.OrderOperation.Maintenence => "Сопровождение",
            global::Common.Enums.OrderOperation.Management => "Руководство",
            global::Common.Enums.OrderOperation.Responsible => "Ведущий",
            _ => value.ToString(),
        };
    }

    /// <summary>
    /// Returns if the value is defined.
    /// </summary>
    public static bool IsDefined(global::Common.Enums.OrderOperation value)
    {
        return value switch
        {
            global::Common.Enums.OrderOperation.Sale  => true,
            global::Common.Enums.OrderOperation.Logistics  => true,
            global::Common.Enums.OrderOperation.Maintenence  => true,
            global::Common.Enums.OrderOperation.Management  => true,
            global::Common.Enums.OrderOperation.Responsible  => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns if a constant with the specified name is defined.
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Returns if a constant with the specified name is defined.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        bool findMatchingMetadataAttribute = false;
        if (allowMatchingMetadataAttribute)
        {
            findMatchingMetadataAttribute = name switch
            {
                "Продажа" => true,
                "Логистика" => true,
                "Сопровождение" => true,
                "Руководство" => true,
                "Ведущий" => true,
                _ => false,
            };
        }
        if (findMatchingMetadataAttribute)
        {
            return true;
        }
        return name switch
        {
            nameof(global::Common.Enums.OrderOperation.Sale) => true,
            nameof(global::Common.Enums.OrderOperation.Logistics) => true,
            nameof(global::Common.Enums.OrderOperation.Maintenence) => true,
            nameof(global::Common.Enums.OrderOperation.Management) => true,
            nameof(global::Common.Enums.OrderOperation.Responsible) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns if a constant with the specified name is defined.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Returns if a constant with the specified name is defined.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        bool findMatchingMetadataAttribute = false;
        if (allowMatchingMetadataAttribute)
        {
            findMatchingMetadataAttribute = name switch
            {
                "Продажа" => true,
                "Логистика" => true,
                "Сопровождение" => true,
                "Руководство" => true,
                "Ведущий" => true,
                _ => false,
            };
        }
        if (findMatchingMetadataAttribute)
        {
            return true;
        }
        return name switch
        {
            nameof(global::Common.Enums.OrderOperation.Sale) => true,
            nameof(global::Common.Enums.OrderOperation.Logistics) => true,
            nameof(global::Common.Enums.OrderOperation.Maintenence) => true,
            nameof(global::Common.Enums.OrderOperation.Management) => true,
            nameof(global::Common.Enums.OrderOperation.Responsible) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    /// </summary>
    public static global::Common.Enums.OrderOperation Parse([NotNullWhen(true)] string name)
    {
        if (!TryParse(name, out global::Common.Enums.OrderOperation result, false, false))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    ///  You can specify whether the operation is case-sensitive.
    /// </summary>
    public static global::Common.Enums.OrderOperation Parse([NotNullWhen(true)] string name, bool ignoreCase)
    {
        if (!TryParse(name, out global::Common.Enums.OrderOperation result, ignoreCase, false))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    /// You can specify whether the operation is case-sensitive.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static global::Common.Enums.OrderOperation Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out global::Common.Enums.OrderOperation result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    [DoesNotReturn]
    private static global::Common.Enums.OrderOperation ThrowValueNotFound(string name)
    {
        throw new ArgumentException("Requested value '" + name + "' was not found.");
    }

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// <see langword="false"/> is returned when there is no corresponding constant value.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.OrderOperation value) => TryParse(name, out value, false, false);

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// <see langword="false"/> is returned when there is no corresponding constant value.
    /// You can specify whether the operation is case-sensitive.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.OrderOperation value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// <see langword="false"/> is returned when there is no corresponding constant value.
    /// You can specify whether the operation is case-sensitive.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.OrderOperation value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out global::Common.Enums.OrderOperation value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string s1 when s1.Equals("Продажа", System.StringComparison.OrdinalIgnoreCase):
                {
                    value = global::Common.Enums.OrderOperation.Sale;
                    return true;
                }
                case string s2 when s2.Equals("Логистика", System.StringComparison.OrdinalIgnoreCase):
                {
                    value = global::Common.Enums.OrderOperation.Logistics;
                    return true;
                }
                case string s3 when s3.Equals("Сопровождение", System.StringComparison.OrdinalIgnoreCase):
                {
                    value = global::Common.Enums.OrderOperation.Maintenence;
                    return true;
                }
                case string s4 when s4.Equals("Руководство", System.StringComparison.OrdinalIgnoreCase):
                {
                    value = global::Common.Enums.OrderOperation.Management;
                    return true;
                }
                case string s5 when s5.Equals("Ведущий", System.StringComparison.OrdinalIgnoreCase):
                {
                    value = global::Common.Enums.OrderOperation.Responsible;
                    return true;
                }
            }
        }
        switch (name)
        {
            case string value1 when value1.Equals(nameof(global::Common.Enums.OrderOperation.Sale), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderOperation.Sale;
                return true;
            }
            case string value2 when value2.Equals(nameof(global::Common.Enums.OrderOperation.Logistics), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderOperation.Logistics;
                return true;
            }
            case string value3 when value3.Equals(nameof(global::Common.Enums.OrderOperation.Maintenence), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderOperation.Maintenence;
                return true;
            }
            case string value4 when value4.Equals(nameof(global::Common.Enums.OrderOperation.Management), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderOperation.Management;
                return true;
            }
            case string value5 when value5.Equals(nameof(global::Common.Enums.OrderOperation.Responsible), System.StringComparison.OrdinalIgnoreCase):
            {
                value = global::Common.Enums.OrderOperation.Responsible;
                return true;
            }
            case var stringValue:
                if (int.TryParse(name, out int intValue))
                {
                    value = (global::Common.Enums.OrderOperation)intValue;
                    return true;
                }
                break;
        }
        value = global::Common.Enums.OrderOperation.Sale;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string name, out global::Common.Enums.OrderOperation value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Продажа":
                {
                    value = global::Common.Enums.OrderOperation.Sale;
                    return true;
                }
                case "Логистика":
                {
                    value = global::Common.Enums.OrderOperation.Logistics;
                    return true;
                }
                case "Сопровождение":
                {
                    value = global::Common.Enums.OrderOperation.Maintenence;
                    return true;
                }
                case "Руководство":
                {
                    value = global::Common.Enums.OrderOperation.Management;
                    return true;
                }
                case "Ведущий":
                {
                    value = global::Common.Enums.OrderOperation.Responsible;
                    return true;
                }
            }
        }
        switch (name)
        {
            case nameof(global::Common.Enums.OrderOperation.Sale):
            {
                value = global::Common.Enums.OrderOperation.Sale;
                return true;
            }
            case nameof(global::Common.Enums.OrderOperation.Logistics):
            {
                value = global::Common.Enums.OrderOperation.Logistics;
                return true;
            }
            case nameof(global::Common.Enums.OrderOperation.Maintenence):
            {
                value = global::Common.Enums.OrderOperation.Maintenence;
                return true;
            }
            case nameof(global::Common.Enums.OrderOperation.Management):
            {
                value = global::Common.Enums.OrderOperation.Management;
                return true;
            }
            case nameof(global::Common.Enums.OrderOperation.Responsible):
            {
                value = global::Common.Enums.OrderOperation.Responsible;
                return true;
            }
            case var stringValue:
                if (int.TryParse(name, out int intValue))
                {
                    value = (global::Common.Enums.OrderOperation)intValue;
                    return true;
                }
                break;
        }
        value = global::Common.Enums.OrderOperation.Sale;
        return false;
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    /// The use of ReadOnlySpan avoids unnecessary string allocations when doing the enum lookups.
    /// </summary>
    public static global::Common.Enums.OrderOperation Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out global::Common.Enums.OrderOperation result, false, false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    /// The use of ReadOnlySpan avoids unnecessary string allocations when doing the enum lookups.
    ///  You can specify whether the operation is case-sensitive.
    /// </summary>
    public static global::Common.Enums.OrderOperation Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out global::Common.Enums.OrderOperation result, ignoreCase, false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Retrieves the constant with the specified name.
    /// The use of ReadOnlySpan avoids unnecessary string allocations when doing the enum lookups.
    /// You can specify whether the operation is case-sensitive.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static global::Common.Enums.OrderOperation Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out global::Common.Enums.OrderOperation result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.OrderOperation value) => TryParse(name, out value, false, false);

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// You can specify whether the operation is case-sensitive.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.OrderOperation value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Tries to retrieve the constant with the specified name.
    /// You can specify whether the operation is case-sensitive.
    /// You can specify whether attributes are examined.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.OrderOperation result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.OrderOperation result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Продажа".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.OrderOperation.Sale;
                return true;
            }
            else if (name.Equals("Логистика".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.OrderOperation.Logistics;
                return true;
            }
            else if (name.Equals("Сопровождение".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.OrderOperation.Maintenence;
                return true;
            }
            else if (name.Equals("Руководство".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.OrderOperation.Management;
                return true;
            }
            else if (name.Equals("Ведущий".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.OrderOperation.Responsible;
                return true;
            }
        }
        if (name.Equals(nameof(global::Common.Enums.OrderOperation.Sale).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderOperation.Sale;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderOperation.Logistics).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderOperation.Logistics;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderOperation.Maintenence).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderOperation.Maintenence;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderOperation.Management).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderOperation.Management;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderOperation.Responsible).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.OrderOperation.Responsible;
            return true;
        }
        else
        {
            if (int.TryParse(name, out int intValue))
            {
                result = (global::Common.Enums.OrderOperation)intValue;
                return true;
            }
        }
        result = global::Common.Enums.OrderOperation.Sale;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.OrderOperation result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Продажа".AsSpan(), System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.OrderOperation.Sale;
                return true;
            }
            else if (name.Equals("Логистика".AsSpan(), System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.OrderOperation.Logistics;
                return true;
            }
            else if (name.Equals("Сопровождение".AsSpan(), System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.OrderOperation.Maintenence;
                return true;
            }
            else if (name.Equals("Руководство".AsSpan(), System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.OrderOperation.Management;
                return true;
            }
            else if (name.Equals("Ведущий".AsSpan(), System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.OrderOperation.Responsible;
                return true;
            }
        }
        if (name.Equals(nameof(global::Common.Enums.OrderOperation.Sale).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderOperation.Sale;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderOperation.Logistics).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderOperation.Logistics;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderOperation.Maintenence).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderOperation.Maintenence;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderOperation.Management).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderOperation.Management;
            return true;
        }
        else if (name.Equals(nameof(global::Common.Enums.OrderOperation.Responsible).AsSpan(), System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.OrderOperation.Responsible;
            return true;
        }
        else
        {
            if (int.TryParse(name, out int intValue))
            {
                result = (global::Common.Enums.OrderOperation)intValue;
                return true;
            }
        }
        result = global::Common.Enums.OrderOperation.Sale;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    public static global::Common.Enums.OrderOperation[] GetValues()
    {
        return new global::Common.Enums.OrderOperation[]
        {
            global::Common.Enums.OrderOperation.Sale,
            global::Common.Enums.OrderOperation.Logistics,
            global::Common.Enums.OrderOperation.Maintenence,
            global::Common.Enums.OrderOperation.Management,
            global::Common.Enums.OrderOperation.Responsible
        };
    }

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration.
    /// </summary>
    public static string[] GetNames()
    {
        return new string[]
        {
            nameof(global::Common.Enums.OrderOperation.Sale),
            nameof(global::Common.Enums.OrderOperation.Logistics),
            nameof(global::Common.Enums.OrderOperation.Maintenence),
            nameof(global::Common.Enums.OrderOperation.Management),
            nameof(global::Common.Enums.OrderOperation.Responsible)
        };
    }
}
