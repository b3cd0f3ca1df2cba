using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums;

/// <summary> Типы загруженности </summary>
[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class BusynessTypeExtensions
{
    /// <summary>
    /// Returns the string representation of the type.
    /// Faster than <see cref="System.Enum.ToString()"/>
    /// </summary>
    /// <remarks>If <paramref name="value"/> is not a named value, then the result of <see cref="System.Enum.ToString()"/> is returned.</remarks>
    public static string ToStringFast(this global::Common.Enums.BusynessType value)
        => value switch
        {
            global::Common.Enums.BusynessType.SingleRide => "Поездка | Розница",
            global::Common.Enums.BusynessType.ConstRide => "Поездка | Доставка",
            global::Common.Enums.BusynessType.Template => "Шаблон поездок | Текущий месяц",
            global::Common.Enums.BusynessType.PotentialTemplate => "Шаблон поездок | Следующий месяц",
            global::Common.Enums.BusynessType.RideWithoutVehicle => "Поездка без ТС",
            global::Common.Enums.BusynessType.Repair => "Ремонты и эксплуатация",
            global::Common.Enums.BusynessType.RideWithoutDriver => "Поездка без водителя",
            _ => value.ToString(),
        };

    /// <summary>
    /// Indicates whether a specified value is defined in the enum.
    /// </summary>
    public static bool IsDefined(global::Common.Enums.BusynessType value)
        => value switch
        {
            global::Common.Enums.BusynessType.SingleRide => true,
            global::Common.Enums.BusynessType.ConstRide => true,
            global::Common.Enums.BusynessType.Template => true,
            global::Common.Enums.BusynessType.PotentialTemplate => true,
            global::Common.Enums.BusynessType.RideWithoutVehicle => true,
            global::Common.Enums.BusynessType.Repair => true,
            global::Common.Enums.BusynessType.RideWithoutDriver => true,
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
                "Поездка | Розница" => true,
                "Поездка | Доставка" => true,
                "Шаблон поездок | Текущий месяц" => true,
                "Шаблон поездок | Следующий месяц" => true,
                "Поездка без ТС" => true,
                "Ремонты и эксплуатация" => true,
                "Поездка без водителя" => true,
                _ => false,
            };
        }

        if (isDefinedInMetadata)
        {
            return true;
        }

        return name switch
        {
            nameof(global::Common.Enums.BusynessType.SingleRide) => true,
            nameof(global::Common.Enums.BusynessType.ConstRide) => true,
            nameof(global::Common.Enums.BusynessType.Template) => true,
            nameof(global::Common.Enums.BusynessType.PotentialTemplate) => true,
            nameof(global::Common.Enums.BusynessType.RideWithoutVehicle) => true,
            nameof(global::Common.Enums.BusynessType.Repair) => true,
            nameof(global::Common.Enums.BusynessType.RideWithoutDriver) => true,
            _ => false,
        };
    }

    /// <summary>Indicates whether a name is defined in the enum</summary>
    /// <remarks>Names from <see cref="DescriptionAttribute"/> are ignored unless <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c></remarks>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>Indicates whether a name is defined in the enum</summary>
    /// <remarks>Names from <see cref="DescriptionAttribute"/> are ignored unless <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c></remarks>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefinedInMetadata = false;
        if (allowMatchingMetadataAttribute)
        {
            var localName = name;
            isDefinedInMetadata = localName switch
            {
                _ when localName.Equals("Поездка | Розница".AsSpan(), StringComparison.Ordinal)
                    => true,
                _ when localName.Equals("Поездка | Доставка".AsSpan(), StringComparison.Ordinal)
                    => true,
                _ when localName.Equals("Шаблон поездок | Текущий месяц".AsSpan(), StringComparison.Ordinal)
                    => true,
                _ when localName.Equals("Шаблон поездок | Следующий месяц".AsSpan(), StringComparison.Ordinal)
                    => true,
                _ when localName.Equals("Поездка без ТС".AsSpan(), StringComparison.Ordinal)
                    => true,
                _ when localName.Equals("Ремонты и эксплуатация".AsSpan(), StringComparison.Ordinal)
                    => true,
                _ when localName.Equals("Поездка без водителя".AsSpan(), StringComparison.Ordinal)
                    => true,
                _ => false,
            };
        }

        if (isDefinedInMetadata)
        {
            return true;
        }

        var localName2 = name;
        return localName2 switch
        {
            _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.SingleRide).AsSpan(), StringComparison.Ordinal)
                => true,
            _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.ConstRide).AsSpan(), StringComparison.Ordinal)
                => true,
            _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.Template).AsSpan(), StringComparison.Ordinal)
                => true,
            _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.PotentialTemplate).AsSpan(), StringComparison.Ordinal)
                => true,
            _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.RideWithoutVehicle).AsSpan(), StringComparison.Ordinal)
                => true,
            _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.Repair).AsSpan(), StringComparison.Ordinal)
                => true,
            _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.RideWithoutDriver).AsSpan(), StringComparison.Ordinal)
                => true,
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
    public static global::Common.Enums.BusynessType Parse([NotNullWhen(true)] string? name)
    {
        return TryParse(name, out global::Common.Enums.BusynessType value)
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
    public static global::Common.Enums.BusynessType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        return TryParse(name, out global::Common.Enums.BusynessType value, ignoreCase)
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
    public static global::Common.Enums.BusynessType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return TryParse(name, out global::Common.Enums.BusynessType value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name);
    }

    [DoesNotReturn]
    private static global::Common.Enums.BusynessType ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Retrieves an enum value from the string representation. Case sensitive.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, then potentially returns a value
    /// that does not have the same string value as <paramref name="name"/>
    /// </remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out global::Common.Enums.BusynessType value)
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
    public static bool TryParse([NotNullWhen(true)] string? name, out global::Common.Enums.BusynessType value, bool ignoreCase)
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
    public static bool TryParse([NotNullWhen(true)] string? name, out global::Common.Enums.BusynessType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out global::Common.Enums.BusynessType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Поездка | Розница", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.BusynessType.SingleRide;
                    return true;

                case not null when name.Equals("Поездка | Доставка", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.BusynessType.ConstRide;
                    return true;

                case not null when name.Equals("Шаблон поездок | Текущий месяц", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.BusynessType.Template;
                    return true;

                case not null when name.Equals("Шаблон поездок | Следующий месяц", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.BusynessType.PotentialTemplate;
                    return true;

                case not null when name.Equals("Поездка без ТС", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.BusynessType.RideWithoutVehicle;
                    return true;

                case not null when name.Equals("Ремонты и эксплуатация", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.BusynessType.Repair;
                    return true;

                case not null when name.Equals("Поездка без водителя", System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.BusynessType.RideWithoutDriver;
                    return true;
            }
        }

        switch (name)
        {
            case not null when name.Equals(nameof(global::Common.Enums.BusynessType.SingleRide), System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.BusynessType.SingleRide;
                return true;

            case not null when name.Equals(nameof(global::Common.Enums.BusynessType.ConstRide), System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.BusynessType.ConstRide;
                return true;

            case not null when name.Equals(nameof(global::Common.Enums.BusynessType.Template), System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.BusynessType.Template;
                return true;

            case not null when name.Equals(nameof(global::Common.Enums.BusynessType.PotentialTemplate), System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.BusynessType.PotentialTemplate;
                return true;

            case not null when name.Equals(nameof(global::Common.Enums.BusynessType.RideWithoutVehicle), System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.BusynessType.RideWithoutVehicle;
                return true;

            case not null when name.Equals(nameof(global::Common.Enums.BusynessType.Repair), System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.BusynessType.Repair;
                return true;

            case not null when name.Equals(nameof(global::Common.Enums.BusynessType.RideWithoutDriver), System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.BusynessType.RideWithoutDriver;
                return true;

            case not null when int.TryParse(name, out var number):
                value = (global::Common.Enums.BusynessType)number;
                return true;
        }
        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out global::Common.Enums.BusynessType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Поездка | Розница":
                    value = global::Common.Enums.BusynessType.SingleRide;
                    return true;

                case "Поездка | Доставка":
                    value = global::Common.Enums.BusynessType.ConstRide;
                    return true;

                case "Шаблон поездок | Текущий месяц":
                    value = global::Common.Enums.BusynessType.Template;
                    return true;

                case "Шаблон поездок | Следующий месяц":
                    value = global::Common.Enums.BusynessType.PotentialTemplate;
                    return true;

                case "Поездка без ТС":
                    value = global::Common.Enums.BusynessType.RideWithoutVehicle;
                    return true;

                case "Ремонты и эксплуатация":
                    value = global::Common.Enums.BusynessType.Repair;
                    return true;

                case "Поездка без водителя":
                    value = global::Common.Enums.BusynessType.RideWithoutDriver;
                    return true;
            }
        }

        switch (name)
        {
            case nameof(global::Common.Enums.BusynessType.SingleRide):
                value = global::Common.Enums.BusynessType.SingleRide;
                return true;

            case nameof(global::Common.Enums.BusynessType.ConstRide):
                value = global::Common.Enums.BusynessType.ConstRide;
                return true;

            case nameof(global::Common.Enums.BusynessType.Template):
                value = global::Common.Enums.BusynessType.Template;
                return true;

            case nameof(global::Common.Enums.BusynessType.PotentialTemplate):
                value = global::Common.Enums.BusynessType.PotentialTemplate;
                return true;

            case nameof(global::Common.Enums.BusynessType.RideWithoutVehicle):
                value = global::Common.Enums.BusynessType.RideWithoutVehicle;
                return true;

            case nameof(global::Common.Enums.BusynessType.Repair):
                value = global::Common.Enums.BusynessType.Repair;
                return true;

            case nameof(global::Common.Enums.BusynessType.RideWithoutDriver):
                value = global::Common.Enums.BusynessType.RideWithoutDriver;
                return true;

            case not null when int.TryParse(name, out var number):
                value = (global::Common.Enums.BusynessType)number;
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
    public static global::Common.Enums.BusynessType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        return TryParse(name, out global::Common.Enums.BusynessType value)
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
    public static global::Common.Enums.BusynessType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        return TryParse(name, out global::Common.Enums.BusynessType value, ignoreCase)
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
    public static global::Common.Enums.BusynessType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return TryParse(name, out global::Common.Enums.BusynessType value, ignoreCase, allowMatchingMetadataAttribute)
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
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.BusynessType value)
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
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.BusynessType value, bool ignoreCase)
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
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.BusynessType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.BusynessType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var localName = name;
            switch (localName)
            {
                case var _ when localName.Equals("Поездка | Розница".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.BusynessType.SingleRide;
                    return true;

                case var _ when localName.Equals("Поездка | Доставка".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.BusynessType.ConstRide;
                    return true;

                case var _ when localName.Equals("Шаблон поездок | Текущий месяц".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.BusynessType.Template;
                    return true;

                case var _ when localName.Equals("Шаблон поездок | Следующий месяц".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.BusynessType.PotentialTemplate;
                    return true;

                case var _ when localName.Equals("Поездка без ТС".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.BusynessType.RideWithoutVehicle;
                    return true;

                case var _ when localName.Equals("Ремонты и эксплуатация".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.BusynessType.Repair;
                    return true;

                case var _ when localName.Equals("Поездка без водителя".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.BusynessType.RideWithoutDriver;
                    return true;
            }
        }
        var localName2 = name;
        switch (localName2)
        {
            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.SingleRide).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.BusynessType.SingleRide;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.ConstRide).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.BusynessType.ConstRide;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.Template).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.BusynessType.Template;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.PotentialTemplate).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.BusynessType.PotentialTemplate;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.RideWithoutVehicle).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.BusynessType.RideWithoutVehicle;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.Repair).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.BusynessType.Repair;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.RideWithoutDriver).AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.BusynessType.RideWithoutDriver;
                return true;

            default:
                if (int.TryParse(name, out var number))
                {
                    result = (global::Common.Enums.BusynessType)number;
                    return true;
                }
                result = default;
                return false;
        }
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.BusynessType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var localName = name;
            switch (localName)
            {
                case var _ when localName.Equals("Поездка | Розница".AsSpan(), System.StringComparison.Ordinal):
                    result = global::Common.Enums.BusynessType.SingleRide;
                    return true;

                case var _ when localName.Equals("Поездка | Доставка".AsSpan(), System.StringComparison.Ordinal):
                    result = global::Common.Enums.BusynessType.ConstRide;
                    return true;

                case var _ when localName.Equals("Шаблон поездок | Текущий месяц".AsSpan(), System.StringComparison.Ordinal):
                    result = global::Common.Enums.BusynessType.Template;
                    return true;

                case var _ when localName.Equals("Шаблон поездок | Следующий месяц".AsSpan(), System.StringComparison.Ordinal):
                    result = global::Common.Enums.BusynessType.PotentialTemplate;
                    return true;

                case var _ when localName.Equals("Поездка без ТС".AsSpan(), System.StringComparison.Ordinal):
                    result = global::Common.Enums.BusynessType.RideWithoutVehicle;
                    return true;

                case var _ when localName.Equals("Ремонты и эксплуатация".AsSpan(), System.StringComparison.Ordinal):
                    result = global::Common.Enums.BusynessType.Repair;
                    return true;

                case var _ when localName.Equals("Поездка без водителя".AsSpan(), System.StringComparison.Ordinal):
                    result = global::Common.Enums.BusynessType.RideWithoutDriver;
                    return true;
            }
        }
        var localName2 = name;
        switch (localName2)
        {
            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.SingleRide).AsSpan(), System.StringComparison.Ordinal):
                result = global::Common.Enums.BusynessType.SingleRide;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.ConstRide).AsSpan(), System.StringComparison.Ordinal):
                result = global::Common.Enums.BusynessType.ConstRide;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.Template).AsSpan(), System.StringComparison.Ordinal):
                result = global::Common.Enums.BusynessType.Template;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.PotentialTemplate).AsSpan(), System.StringComparison.Ordinal):
                result = global::Common.Enums.BusynessType.PotentialTemplate;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.RideWithoutVehicle).AsSpan(), System.StringComparison.Ordinal):
                result = global::Common.Enums.BusynessType.RideWithoutVehicle;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.Repair).AsSpan(), System.StringComparison.Ordinal):
                result = global::Common.Enums.BusynessType.Repair;
                return true;

            case var _ when localName2.Equals(nameof(global::Common.Enums.BusynessType.RideWithoutDriver).AsSpan(), System.StringComparison.Ordinal):
                result = global::Common.Enums.BusynessType.RideWithoutDriver;
                return true;

            default:
                if (int.TryParse(name, out var number))
                {
                    result = (global::Common.Enums.BusynessType)number;
                    return true;
                }
                result = default;
                return false;
        }
    }

    /// <summary>
    /// Returns an array of the values defined in the BusynessType enum.
    /// </summary>
    /// <returns>An ordered array of the values defined in the BusynessType enum.</returns>
    public static global::Common.Enums.BusynessType[] GetValues()
    {
        return new global::Common.Enums.BusynessType[]
        {
            global::Common.Enums.BusynessType.SingleRide,
            global::Common.Enums.BusynessType.ConstRide,
            global::Common.Enums.BusynessType.Template,
            global::Common.Enums.BusynessType.PotentialTemplate,
            global::Common.Enums.BusynessType.RideWithoutVehicle,
            global::Common.Enums.BusynessType.Repair,
            global::Common.Enums.BusynessType.RideWithoutDriver,
        };
    }

    /// <summary>
    /// Returns an array of the names of the constants in the BusynessType enum.
    /// </summary>
    /// <returns>An array of the names of the constants in the BusynessType enum.</returns>
    public static string[] GetNames()
    {
        return new string[]
        {
            nameof(global::Common.Enums.BusynessType.SingleRide),
            nameof(global::Common.Enums.BusynessType.ConstRide),
            nameof(global::Common.Enums.BusynessType.Template),
            nameof(global::Common.Enums.BusynessType.PotentialTemplate),
            nameof(global::Common.Enums.BusynessType.RideWithoutVehicle),
            nameof(global::Common.Enums.BusynessType.Repair),
            nameof(global::Common.Enums.BusynessType.RideWithoutDriver),
        };
    }

    /// <summary>
    /// The number of constants in the BusynessType enum.
    /// </summary>
    public const int Length = 7;
}
