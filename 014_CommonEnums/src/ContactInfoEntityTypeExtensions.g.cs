#nullable enable
namespace Common.Enums;
using System;
using NetEscapades.EnumGenerators;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class ContactInfoEntityTypeExtensions
{
    public const int Length = 3;
    public static string ToStringFast(this Common.Enums.ContactInfoEntityType value)
    {
        return value switch
        {
            Common.Enums.ContactInfoEntityType.ContactContactInfo => "Контактные данные Contact",
            Common.Enums.ContactInfoEntityType.PlacementContactInfo => "Контактные данные Placement",
            Common.Enums.ContactInfoEntityType.RenterContactInfo => "Контактные данных Renter",
            _ => value.ToString(),
        };
    }

    public static bool IsDefined(Common.Enums.ContactInfoEntityType value)
    {
        return value switch
        {
            Common.Enums.ContactInfoEntityType.ContactContactInfo => true,
            Common.Enums.ContactInfoEntityType.PlacementContactInfo => true,
            Common.Enums.ContactInfoEntityType.RenterContactInfo => true,
            _ => false,
        };
    }

    public static bool IsDefined(string name) => IsDefined(name, false);
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Контактные данные Contact":
                case "Контактные данные Placement":
                case "Контактные данных Renter":
                    return true;
            }
        }

        return name switch
        {
            "ContactContactInfo" => true,
            "PlacementContactInfo" => true,
            "RenterContactInfo" => true,
            _ => false,
        };
    }
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(name, false);
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            if (name.Equals("Контактные данные Contact".AsSpan(), StringComparison.Ordinal)) { return true; }
            if (name.Equals("Контактные данные Placement".AsSpan(), StringComparison.Ordinal)) { return true; }
            if (name.Equals("Контактные данных Renter".AsSpan(), StringComparison.Ordinal)) { return true; }
        }

        if (name.Equals("ContactContactInfo".AsSpan(), StringComparison.Ordinal)) { return true; }
        if (name.Equals("PlacementContactInfo".AsSpan(), StringComparison.Ordinal)) { return true; }
        if (name.Equals("RenterContactInfo".AsSpan(), StringComparison.Ordinal)) { return true; }
        return false;
    }

    public static Common.Enums.ContactInfoEntityType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name)
    {
        return !TryParse(name, out Common.Enums.ContactInfoEntityType parsed)
            ? ThrowValueNotFound(name)
            : parsed;
    }
    public static Common.Enums.ContactInfoEntityType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name,
        bool ignoreCase)
    {
        return !TryParse(name, out Common.Enums.ContactInfoEntityType parsed, ignoreCase)
            ? ThrowValueNotFound(name)
            : parsed;
    }
    public static Common.Enums.ContactInfoEntityType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        return !TryParse(name, out Common.Enums.ContactInfoEntityType parsed, ignoreCase, allowMatchingMetadataAttribute)
            ? ThrowValueNotFound(name)
            : parsed;
    }

#if NETCOREAPP3_0_OR_GREATER
    [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
#endif
    private static Common.Enums.ContactInfoEntityType ThrowValueNotFound(
        string name)
    {
        throw new ArgumentException($"Requested value '{name}' was not found.");
    }

    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name, out Common.Enums.ContactInfoEntityType value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name, out Common.Enums.ContactInfoEntityType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name, out Common.Enums.ContactInfoEntityType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if(!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name, out Common.Enums.ContactInfoEntityType value, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case { } when name.Equals("Контактные данные Contact", StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.ContactInfoEntityType.ContactContactInfo;
                    return true;
                case { } when name.Equals("Контактные данные Placement", StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.ContactInfoEntityType.PlacementContactInfo;
                    return true;
                case { } when name.Equals("Контактные данных Renter", StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.ContactInfoEntityType.RenterContactInfo;
                    return true;
            }
        }

        switch (name)
        {
            case { } when name.Equals("ContactContactInfo", StringComparison.OrdinalIgnoreCase):
                value = Common.Enums.ContactInfoEntityType.ContactContactInfo;
                return true;
            case { } when name.Equals("PlacementContactInfo", StringComparison.OrdinalIgnoreCase):
                value = Common.Enums.ContactInfoEntityType.PlacementContactInfo;
                return true;
            case { } when name.Equals("RenterContactInfo", StringComparison.OrdinalIgnoreCase):
                value = Common.Enums.ContactInfoEntityType.RenterContactInfo;
                return true;
            case { } when int.TryParse(name, out var __value):
                value = (Common.Enums.ContactInfoEntityType) __value;
                return true;
            default:
                value = default;
                return false;
        }
    }
    private static bool TryParseWithCase(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name, out Common.Enums.ContactInfoEntityType value, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Контактные данные Contact":
                    value = Common.Enums.ContactInfoEntityType.ContactContactInfo;
                    return true;
                case "Контактные данные Placement":
                    value = Common.Enums.ContactInfoEntityType.PlacementContactInfo;
                    return true;
                case "Контактные данных Renter":
                    value = Common.Enums.ContactInfoEntityType.RenterContactInfo;
                    return true;
            }
        }

        switch (name)
        {
            case "ContactContactInfo":
                value = Common.Enums.ContactInfoEntityType.ContactContactInfo;
                return true;
            case "PlacementContactInfo":
                value = Common.Enums.ContactInfoEntityType.PlacementContactInfo;
                return true;
            case "RenterContactInfo":
                value = Common.Enums.ContactInfoEntityType.RenterContactInfo;
                return true;
            case { } when int.TryParse(name, out var __value):
                value = (Common.Enums.ContactInfoEntityType) __value;
                return true;
            default:
                value = default;
                return false;
        }
    }

    public static Common.Enums.ContactInfoEntityType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name)
    {
        return !TryParse(name, out Common.Enums.ContactInfoEntityType parsed)
            ? ThrowValueNotFound(name.ToString())
            : parsed;
    }
    public static Common.Enums.ContactInfoEntityType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name,
        bool ignoreCase)
    {
        return !TryParse(name, out Common.Enums.ContactInfoEntityType parsed, ignoreCase)
            ? ThrowValueNotFound(name.ToString())
            : parsed;
    }
    public static Common.Enums.ContactInfoEntityType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        return !TryParse(name, out Common.Enums.ContactInfoEntityType parsed, ignoreCase, allowMatchingMetadataAttribute)
            ? ThrowValueNotFound(name.ToString())
            : parsed;
    }

    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name, out Common.Enums.ContactInfoEntityType value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name, out Common.Enums.ContactInfoEntityType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name, out Common.Enums.ContactInfoEntityType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if(!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name, out Common.Enums.ContactInfoEntityType result, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            if (name.Equals("Контактные данные Contact".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.ContactInfoEntityType.ContactContactInfo; return true; }
            if (name.Equals("Контактные данные Placement".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.ContactInfoEntityType.PlacementContactInfo; return true; }
            if (name.Equals("Контактные данных Renter".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.ContactInfoEntityType.RenterContactInfo; return true; }
        }

        if (name.Equals("ContactContactInfo".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.ContactInfoEntityType.ContactContactInfo; return true; }
        if (name.Equals("PlacementContactInfo".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.ContactInfoEntityType.PlacementContactInfo; return true; }
        if (name.Equals("RenterContactInfo".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.ContactInfoEntityType.RenterContactInfo; return true; }
        if (int.TryParse(name, out var __value)) { result = (Common.Enums.ContactInfoEntityType) __value; return true; }
        result = default;
        return false;
    }
    private static bool TryParseWithCase(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name, out Common.Enums.ContactInfoEntityType result, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            if (name.Equals("Контактные данные Contact".AsSpan(), StringComparison.Ordinal)) { result = Common.Enums.ContactInfoEntityType.ContactContactInfo; return true; }
            if (name.Equals("Контактные данные Placement".AsSpan(), StringComparison.Ordinal)) { result = Common.Enums.ContactInfoEntityType.PlacementContactInfo; return true; }
            if (name.Equals("Контактные данных Renter".AsSpan(), StringComparison.Ordinal)) { result = Common.Enums.ContactInfoEntityType.RenterContactInfo; return true; }
        }

        if (name.Equals("ContactContactInfo".AsSpan(), StringComparison.Ordinal)) { result = Common.Enums.ContactInfoEntityType.ContactContactInfo; return true; }
        if (name.Equals("PlacementContactInfo".AsSpan(), StringComparison.Ordinal)) { result = Common.Enums.ContactInfoEntityType.PlacementContactInfo; return true; }
        if (name.Equals("RenterContactInfo".AsSpan(), StringComparison.Ordinal)) { result = Common.Enums.ContactInfoEntityType.RenterContactInfo; return true; }
        if (int.TryParse(name, out var __value)) { result = (Common.Enums.ContactInfoEntityType) __value; return true; }
        result = default;
        return false;
    }

    public static Common.Enums.ContactInfoEntityType[] GetValues()
    {
        return new Common.Enums.ContactInfoEntityType[]{
            Common.Enums.ContactInfoEntityType.ContactContactInfo,
            Common.Enums.ContactInfoEntityType.PlacementContactInfo,
            Common.Enums.ContactInfoEntityType.RenterContactInfo,
        };
    }
    public static string[] GetNames()
    {
        return new string[]{
            "ContactContactInfo",
            "PlacementContactInfo",
            "RenterContactInfo",
        };
    }
}
