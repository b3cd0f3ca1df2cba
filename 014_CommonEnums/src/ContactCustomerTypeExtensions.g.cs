#nullable enable
namespace Common.Enums;
using System;
using NetEscapades.EnumGenerators;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class ContactCustomerTypeExtensions
{
    public const int Length = 2;
    public static string ToStringFast(this Common.Enums.ContactCustomerType value)
    {
        return value switch
        {
            Common.Enums.ContactCustomerType.TransportCompanies => "ТК",
            Common.Enums.ContactCustomerType.ClientsAndProducers => "Клиенты и прочие поставщики",
            _ => value.ToString(),
        };
    }

    public static bool IsDefined(Common.Enums.ContactCustomerType value)
    {
        return value switch
        {
            Common.Enums.ContactCustomerType.TransportCompanies => true,
            Common.Enums.ContactCustomerType.ClientsAndProducers => true,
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
                case "ТК":
                case "Клиенты и прочие поставщики":
                    return true;
            }
        }

        return name switch
        {
            "TransportCompanies" => true,
            "ClientsAndProducers" => true,
            _ => false,
        };
    }
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(name, false);
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            if (name.Equals("ТК".AsSpan(), StringComparison.Ordinal)) { return true; }
            if (name.Equals("Клиенты и прочие поставщики".AsSpan(), StringComparison.Ordinal)) { return true; }
        }

        if (name.Equals("TransportCompanies".AsSpan(), StringComparison.Ordinal)) { return true; }
        if (name.Equals("ClientsAndProducers".AsSpan(), StringComparison.Ordinal)) { return true; }
        return false;
    }

    public static Common.Enums.ContactCustomerType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name)
    {
        return !TryParse(name, out Common.Enums.ContactCustomerType parsed)
            ? ThrowValueNotFound(name)
            : parsed;
    }
    public static Common.Enums.ContactCustomerType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name,
        bool ignoreCase)
    {
        return !TryParse(name, out Common.Enums.ContactCustomerType parsed, ignoreCase)
            ? ThrowValueNotFound(name)
            : parsed;
    }
    public static Common.Enums.ContactCustomerType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        return !TryParse(name, out Common.Enums.ContactCustomerType parsed, ignoreCase, allowMatchingMetadataAttribute)
            ? ThrowValueNotFound(name)
            : parsed;
    }

#if NETCOREAPP3_0_OR_GREATER
    [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
#endif
    private static Common.Enums.ContactCustomerType ThrowValueNotFound(
        string name)
    {
        throw new ArgumentException($"Requested value '{name}' was not found.");
    }

    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name, out Common.Enums.ContactCustomerType value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name, out Common.Enums.ContactCustomerType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        string name, out Common.Enums.ContactCustomerType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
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
        string name, out Common.Enums.ContactCustomerType value, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case { } when name.Equals("ТК", StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.ContactCustomerType.TransportCompanies;
                    return true;
                case { } when name.Equals("Клиенты и прочие поставщики", StringComparison.OrdinalIgnoreCase):
                    value = Common.Enums.ContactCustomerType.ClientsAndProducers;
                    return true;
            }
        }

        switch (name)
        {
            case { } when name.Equals("TransportCompanies", StringComparison.OrdinalIgnoreCase):
                value = Common.Enums.ContactCustomerType.TransportCompanies;
                return true;
            case { } when name.Equals("ClientsAndProducers", StringComparison.OrdinalIgnoreCase):
                value = Common.Enums.ContactCustomerType.ClientsAndProducers;
                return true;
            case { } when int.TryParse(name, out var __value):
                value = (Common.Enums.ContactCustomerType) __value;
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
        string name, out Common.Enums.ContactCustomerType value, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "ТК":
                    value = Common.Enums.ContactCustomerType.TransportCompanies;
                    return true;
                case "Клиенты и прочие поставщики":
                    value = Common.Enums.ContactCustomerType.ClientsAndProducers;
                    return true;
            }
        }

        switch (name)
        {
            case "TransportCompanies":
                value = Common.Enums.ContactCustomerType.TransportCompanies;
                return true;
            case "ClientsAndProducers":
                value = Common.Enums.ContactCustomerType.ClientsAndProducers;
                return true;
            case { } when int.TryParse(name, out var __value):
                value = (Common.Enums.ContactCustomerType) __value;
                return true;
            default:
                value = default;
                return false;
        }
    }

    public static Common.Enums.ContactCustomerType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name)
    {
        return !TryParse(name, out Common.Enums.ContactCustomerType parsed)
            ? ThrowValueNotFound(name.ToString())
            : parsed;
    }
    public static Common.Enums.ContactCustomerType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name,
        bool ignoreCase)
    {
        return !TryParse(name, out Common.Enums.ContactCustomerType parsed, ignoreCase)
            ? ThrowValueNotFound(name.ToString())
            : parsed;
    }
    public static Common.Enums.ContactCustomerType Parse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        return !TryParse(name, out Common.Enums.ContactCustomerType parsed, ignoreCase, allowMatchingMetadataAttribute)
            ? ThrowValueNotFound(name.ToString())
            : parsed;
    }

    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name, out Common.Enums.ContactCustomerType value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name, out Common.Enums.ContactCustomerType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    public static bool TryParse(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name, out Common.Enums.ContactCustomerType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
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
        in global::System.ReadOnlySpan<char> name, out Common.Enums.ContactCustomerType result, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            if (name.Equals("ТК".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.ContactCustomerType.TransportCompanies; return true; }
            if (name.Equals("Клиенты и прочие поставщики".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.ContactCustomerType.ClientsAndProducers; return true; }
        }

        if (name.Equals("TransportCompanies".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.ContactCustomerType.TransportCompanies; return true; }
        if (name.Equals("ClientsAndProducers".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = Common.Enums.ContactCustomerType.ClientsAndProducers; return true; }
        if (int.TryParse(name, out var __value)) { result = (Common.Enums.ContactCustomerType) __value; return true; }
        result = default;
        return false;
    }
    private static bool TryParseWithCase(
#if NETCOREAPP3_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
#endif
        in global::System.ReadOnlySpan<char> name, out Common.Enums.ContactCustomerType result, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            if (name.Equals("ТК".AsSpan(), StringComparison.Ordinal)) { result = Common.Enums.ContactCustomerType.TransportCompanies; return true; }
            if (name.Equals("Клиенты и прочие поставщики".AsSpan(), StringComparison.Ordinal)) { result = Common.Enums.ContactCustomerType.ClientsAndProducers; return true; }
        }

        if (name.Equals("TransportCompanies".AsSpan(), StringComparison.Ordinal)) { result = Common.Enums.ContactCustomerType.TransportCompanies; return true; }
        if (name.Equals("ClientsAndProducers".AsSpan(), StringComparison.Ordinal)) { result = Common.Enums.ContactCustomerType.ClientsAndProducers; return true; }
        if (int.TryParse(name, out var __value)) { result = (Common.Enums.ContactCustomerType) __value; return true; }
        result = default;
        return false;
    }

    public static Common.Enums.ContactCustomerType[] GetValues()
    {
        return new Common.Enums.ContactCustomerType[]{
            Common.Enums.ContactCustomerType.TransportCompanies,
            Common.Enums.ContactCustomerType.ClientsAndProducers,
        };
    }
    public static string[] GetNames()
    {
        return new string[]{
            "TransportCompanies",
            "ClientsAndProducers",
        };
    }
}
