using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums;

[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class VehicleEquipmentDateTypeExtensions
{
    /// <summary>
    /// Returns the string representation of the type.
    /// Faster than <see cref="System.Enum.ToString()"/>
    /// </summary>
    /// <remarks>If <paramref name="value"/> is not a named value, then the result of <see cref="System.Enum.ToString()"/> is returned.</remarks>
    public static string ToStringFast(this global::Common.Enums.VehicleEquipmentDateType value)
        => value switch
        {
            global::Common.Enums.VehicleEquipmentDateType.CheckedDate => "По дате проверки",
            _ => value.ToString(),
        };

    /// <summary>
    /// Indicates whether a specified value is defined in the enum.
    /// </summary>
    public static bool IsDefined(global::Common.Enums.VehicleEquipmentDateType value)
        => value switch
        {
            global::Common.Enums.VehicleEquipmentDateType.CheckedDate => true,
            _ => false,
        };

    /// <summary>Indicates whether a name is defined in the enum</summary>
    /// <remarks>Names from <see cref="DescriptionAttribute"/> are ignored unless <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c></remarks>
    public static bool IsDefined(string? name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>Indicates whether a name is defined in the enum</summary>
    /// <remarks>Names from <see cref="DescriptionAttribute"/> are ignored unless <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c></remarks>
    public static bool IsDefined(string? name, bool allowMatchingMetadataAttribute)
    {
        var isDefinedInMetadata = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefinedInMetadata = name switch
            {
                "По дате проверки" => true,
                _ => false,
            };
        }

        if (isDefinedInMetadata)
        {
            return true;
        }

        return name switch
        {
            nameof(global::Common.Enums.VehicleEquipmentDateType.CheckedDate) => true,
            _ => false,
        };
    }

    /// <summary>Indicates whether a name is defined in the enum</summary>
    /// <remarks>Names from <see cref="DescriptionAttribute"/> are ignored unless <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c></remarks>
    public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>Indicates whether a name is defined in the enum</summary>
    /// <remarks>Names from <see cref="DescriptionAttribute"/> are ignored unless <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c></remarks>
    public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefinedInMetadata = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefinedInMetadata = name switch
            {
                _ when name.Equals("По дате проверки".AsSpan(), System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        if (isDefinedInMetadata)
        {
            return true;
        }

        return name switch
        {
            _ when name.Equals(nameof(global::Common.Enums.VehicleEquipmentDateType.CheckedDate).AsSpan(), System.StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an enum value from the string representation. Case sensitive.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    /// <exception cref="ArgumentException">Value is not found.</exception>
    public static global::Common.Enums.VehicleEquipmentDateType Parse([NotNullWhen(true)] string? name)
    {
        return TryParse(name, out global::Common.Enums.VehicleEquipmentDateType value)
            ? value
            : ThrowValueNotFound(name);
    }

    /// <summary>
    /// Retrieves an enum value from the string representation.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    /// <exception cref="ArgumentException">Value is not found.</exception>
    public static global::Common.Enums.VehicleEquipmentDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        return TryParse(name, out global::Common.Enums.VehicleEquipmentDateType value, ignoreCase)
            ? value
            : ThrowValueNotFound(name);
    }

    /// <summary>
    /// Retrieves an enum value from the string representation.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    /// <exception cref="ArgumentException">Value is not found.</exception>
    public static global::Common.Enums.VehicleEquipmentDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return TryParse(name, out global::Common.Enums.VehicleEquipmentDateType value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name);
    }

    [DoesNotReturn]
    private static global::Common.Enums.VehicleEquipmentDateType ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Retrieves an enum value from the string representation. Case sensitive.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out global::Common.Enums.VehicleEquipmentDateType value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Retrieves an enum value from the string representation.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out global::Common.Enums.VehicleEquipmentDateType value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Retrieves an enum value from the string representation.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out global::Common.Enums.VehicleEquipmentDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out global::Common.Enums.VehicleEquipmentDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("По дате проверки", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.VehicleEquipmentDateType.CheckedDate;
                    return true;
            }
        }

        switch (name)
        {
            case not null when name.Equals(nameof(global::Common.Enums.VehicleEquipmentDateType.CheckedDate), System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.VehicleEquipmentDateType.CheckedDate;
                return true;

            case not null when int.TryParse(name, out var number):
                value = (global::Common.Enums.VehicleEquipmentDateType)number;
                return true;
        }
        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out global::Common.Enums.VehicleEquipmentDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "По дате проверки":
                    value = global::Common.Enums.VehicleEquipmentDateType.CheckedDate;
                    return true;
            }
        }

        switch (name)
        {
            case nameof(global::Common.Enums.VehicleEquipmentDateType.CheckedDate):
                value = global::Common.Enums.VehicleEquipmentDateType.CheckedDate;
                return true;

            case not null when int.TryParse(name, out var number):
                value = (global::Common.Enums.VehicleEquipmentDateType)number;
                return true;
        }
        value = default;
        return false;
    }

    /// <summary>
    /// Retrieves an enum value from the string representation. Case sensitive.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    /// <exception cref="ArgumentException">Value is not found.</exception>
    public static global::Common.Enums.VehicleEquipmentDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name)
    {
        return TryParse(name, out global::Common.Enums.VehicleEquipmentDateType value)
            ? value
            : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Retrieves an enum value from the string representation.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    /// <exception cref="ArgumentException">Value is not found.</exception>
    public static global::Common.Enums.VehicleEquipmentDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
    {
        return TryParse(name, out global::Common.Enums.VehicleEquipmentDateType value, ignoreCase)
            ? value
            : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Retrieves an enum value from the string representation.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    /// <exception cref="ArgumentException">Value is not found.</exception>
    public static global::Common.Enums.VehicleEquipmentDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return TryParse(name, out global::Common.Enums.VehicleEquipmentDateType value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Retrieves an enum value from the string representation. Case sensitive.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out global::Common.Enums.VehicleEquipmentDateType value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Retrieves an enum value from the string representation.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out global::Common.Enums.VehicleEquipmentDateType value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Retrieves an enum value from the string representation.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out global::Common.Enums.VehicleEquipmentDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out global::Common.Enums.VehicleEquipmentDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("По дате проверки".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.VehicleEquipmentDateType.CheckedDate;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals(nameof(global::Common.Enums.VehicleEquipmentDateType.CheckedDate).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.VehicleEquipmentDateType.CheckedDate;
                return true;

            default:
                if (int.TryParse(name, out var number))
                {
                    result = (global::Common.Enums.VehicleEquipmentDateType)number;
                    return true;
                }
                result = default;
                return false;
        }
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out global::Common.Enums.VehicleEquipmentDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("По дате проверки".AsSpan(), System.StringComparison.Ordinal):
                    result = global::Common.Enums.VehicleEquipmentDateType.CheckedDate;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals(nameof(global::Common.Enums.VehicleEquipmentDateType.CheckedDate).AsSpan(), System.StringComparison.Ordinal):
                result = global::Common.Enums.VehicleEquipmentDateType.CheckedDate;
                return true;

            default:
                if (int.TryParse(name, out var number))
                {
                    result = (global::Common.Enums.VehicleEquipmentDateType)number;
                    return true;
                }
                result = default;
                return false;
        }
    }

    /// <summary>
    /// Returns an array of the values defined in the VehicleEquipmentDateType enum.
    /// </summary>
    /// <returns>An ordered array of the values defined in the VehicleEquipmentDateType enum.</returns>
    public static global::Common.Enums.VehicleEquipmentDateType[] GetValues()
    {
        return new global::Common.Enums.VehicleEquipmentDateType[]
        {
            global::Common.Enums.VehicleEquipmentDateType.CheckedDate,
        };
    }

    /// <summary>
    /// Returns an array of the names of the constants in the VehicleEquipmentDateType enum.
    /// </summary>
    /// <returns>An array of the names of the constants in the VehicleEquipmentDateType enum.</returns>
    public static string[] GetNames()
    {
        return new string[]
        {
            nameof(global::Common.Enums.VehicleEquipmentDateType.CheckedDate),
        };
    }

    /// <summary>
    /// The number of constants in the VehicleEquipmentDateType enum.
    /// </summary>
    public const int Length = 1;
}
