using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class SendingDocumentTypeExtensions
{
    public const int Length = 5;

    public static string ToStringFast(this SendingDocumentType value)
        => value switch
        {
            SendingDocumentType.Invoice => "Счет",
            SendingDocumentType.Contract => "Договор",
            SendingDocumentType.ServiceAcceptanceAct => "Акт оказанных услуг",
            SendingDocumentType.InvoiceFact => "Счет-фактура выставленная",
            SendingDocumentType.ReconcilationAct => "Акт сверки расчётов",
            _ => value.ToString(),
        };

    public static bool IsDefined(SendingDocumentType value)
    => value switch
    {
        SendingDocumentType.Invoice => true,
        SendingDocumentType.Contract => true,
        SendingDocumentType.ServiceAcceptanceAct => true,
        SendingDocumentType.InvoiceFact => true,
        SendingDocumentType.ReconcilationAct => true,
        _ => false,
    };

    public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // fast path to check the name as passed
        var found = name switch
        {
            nameof(SendingDocumentType.Invoice) => true,
            nameof(SendingDocumentType.Contract) => true,
            nameof(SendingDocumentType.ServiceAcceptanceAct) => true,
            nameof(SendingDocumentType.InvoiceFact) => true,
            nameof(SendingDocumentType.ReconcilationAct) => true,
            _ => false,
        };
        if (found)
        {
            return true;
        }

        found = allowMatchingMetadataAttribute ? name switch
        {
            "Счет" => true,
            "Договор" => true,
            "Акт оказанных услуг" => true,
            "Счет-фактура выставленная" => true,
            "Акт сверки расчётов" => true,
            _ => false,
        } : false;

        return found;
    }

    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // fast path to check the name as passed
        var found = name switch
        {
            var _ when name.Equals(nameof(SendingDocumentType.Invoice), StringComparison.Ordinal) => true,
            var _ when name.Equals(nameof(SendingDocumentType.Contract), StringComparison.Ordinal) => true,
            var _ when name.Equals(nameof(SendingDocumentType.ServiceAcceptanceAct), StringComparison.Ordinal) => true,
            var _ when name.Equals(nameof(SendingDocumentType.InvoiceFact), StringComparison.Ordinal) => true,
            var _ when name.Equals(nameof(SendingDocumentType.ReconcilationAct), StringComparison.Ordinal) => true,
            _ => false,
        };
        if (found)
        {
            return true;
        }

        found = allowMatchingMetadataAttribute ? name switch
        {
            var _ when name.Equals("Счет".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Договор".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Акт оказанных услуг".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Счет-фактура выставленная".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Акт сверки расчётов".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        } : false;

        return found;
    }

    public static SendingDocumentType Parse([NotNullWhen(true)] string name)
    {
        if (!TryParse(name, out var parsedEnum, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name);
        }

        return parsedEnum;
    }

    public static SendingDocumentType Parse([NotNullWhen(true)] string name, bool ignoreCase)
    {
        if (!TryParse(name, out var parsedEnum, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name);
        }

        return parsedEnum;
    }

    public static SendingDocumentType Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out var parsedEnum, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }

        return parsedEnum;
    }

    [DoesNotReturn]
    private static SendingDocumentType ThrowValueNotFound(string name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    public static bool TryParse([NotNullWhen(true)] string name, out SendingDocumentType value) 
        => TryParse(name, out value, false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string name, out SendingDocumentType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string name, out SendingDocumentType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out SendingDocumentType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string s when s.Equals("Счет", StringComparison.OrdinalIgnoreCase):
                    value = SendingDocumentType.Invoice;
                    return true;
                case string s when s.Equals("Договор", StringComparison.OrdinalIgnoreCase):
                    value = SendingDocumentType.Contract;
                    return true;
                case string s when s.Equals("Акт оказанных услуг", StringComparison.OrdinalIgnoreCase):
                    value = SendingDocumentType.ServiceAcceptanceAct;
                    return true;
                case string s when s.Equals("Счет-фактура выставленная", StringComparison.OrdinalIgnoreCase):
                    value = SendingDocumentType.InvoiceFact;
                    return true;
                case string s when s.Equals("Акт сверки расчётов", StringComparison.OrdinalIgnoreCase):
                    value = SendingDocumentType.ReconcilationAct;
                    return true;
            }
        }

        switch (name)
        {
            case string s when s.Equals(nameof(SendingDocumentType.Invoice), StringComparison.OrdinalIgnoreCase):
                value = SendingDocumentType.Invoice;
                return true;
            case string s when s.Equals(nameof(SendingDocumentType.Contract), StringComparison.OrdinalIgnoreCase):
                value = SendingDocumentType.Contract;
                return true;
            case string s when s.Equals(nameof(SendingDocumentType.ServiceAcceptanceAct), StringComparison.OrdinalIgnoreCase):
                value = SendingDocumentType.ServiceAcceptanceAct;
                return true;
            case string s when s.Equals(nameof(SendingDocumentType.InvoiceFact), StringComparison.OrdinalIgnoreCase):
                value = SendingDocumentType.InvoiceFact;
                return true;
            case string s when s.Equals(nameof(SendingDocumentType.ReconcilationAct), StringComparison.OrdinalIgnoreCase):
                value = SendingDocumentType.ReconcilationAct;
                return true;
            case string s when int.TryParse(name, out var underlyingValue):
                value = (SendingDocumentType)underlyingValue;
                return true;
            default:
                value = default;
                return false;
        }
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string name, out SendingDocumentType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Счет":
                    value = SendingDocumentType.Invoice;
                    return true;
                case "Договор":
                    value = SendingDocumentType.Contract;
                    return true;
                case "Акт оказанных услуг":
                    value = SendingDocumentType.ServiceAcceptanceAct;
                    return true;
                case "Счет-фактура выставленная":
                    value = SendingDocumentType.InvoiceFact;
                    return true;
                case "Акт сверки расчётов":
                    value = SendingDocumentType.ReconcilationAct;
                    return true;
            }
        }

        switch (name)
        {
            case nameof(SendingDocumentType.Invoice):
                value = SendingDocumentType.Invoice;
                return true;
            case nameof(SendingDocumentType.Contract):
                value = SendingDocumentType.Contract;
                return true;
            case nameof(SendingDocumentType.ServiceAcceptanceAct):
                value = SendingDocumentType.ServiceAcceptanceAct;
                return true;
            case nameof(SendingDocumentType.InvoiceFact):
                value = SendingDocumentType.InvoiceFact;
                return true;
            case nameof(SendingDocumentType.ReconcilationAct):
                value = SendingDocumentType.ReconcilationAct;
                return true;
            case string s when int.TryParse(name, out var underlyingValue):
                value = (SendingDocumentType)underlyingValue;
                return true;
            default:
                value = default;
                return false;
        }
    }

    public static SendingDocumentType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out var parsedEnum, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return parsedEnum;
    }

    public static SendingDocumentType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out var parsedEnum, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return parsedEnum;
    }

    public static SendingDocumentType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out var parsedEnum, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return parsedEnum;
    }

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SendingDocumentType value) 
        => TryParse(name, out value, false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SendingDocumentType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SendingDocumentType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out SendingDocumentType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Счет".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SendingDocumentType.Invoice;
                    return true;
                case var _ when name.Equals("Договор".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SendingDocumentType.Contract;
                    return true;
                case var _ when name.Equals("Акт оказанных услуг".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SendingDocumentType.ServiceAcceptanceAct;
                    return true;
                case var _ when name.Equals("Счет-фактура выставленная".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SendingDocumentType.InvoiceFact;
                    return true;
                case var _ when name.Equals("Акт сверки расчётов".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SendingDocumentType.ReconcilationAct;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals(nameof(SendingDocumentType.Invoice), StringComparison.OrdinalIgnoreCase):
                result = SendingDocumentType.Invoice;
                return true;
            case var _ when name.Equals(nameof(SendingDocumentType.Contract), StringComparison.OrdinalIgnoreCase):
                result = SendingDocumentType.Contract;
                return true;
            case var _ when name.Equals(nameof(SendingDocumentType.ServiceAcceptanceAct), StringComparison.OrdinalIgnoreCase):
                result = SendingDocumentType.ServiceAcceptanceAct;
                return true;
            case var _ when name.Equals(nameof(SendingDocumentType.InvoiceFact), StringComparison.OrdinalIgnoreCase):
                result = SendingDocumentType.InvoiceFact;
                return true;
            case var _ when name.Equals(nameof(SendingDocumentType.ReconcilationAct), StringComparison.OrdinalIgnoreCase):
                result = SendingDocumentType.ReconcilationAct;
                return true;
            case var _ when int.TryParse(name, out var underlyingValue):
                result = (SendingDocumentType)underlyingValue;
                return true;
            default:
                result = default;
                return false;
        }
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out SendingDocumentType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Счет".AsSpan(), StringComparison.Ordinal):
                    result = SendingDocumentType.Invoice;
                    return true;
                case var _ when name.Equals("Договор".AsSpan(), StringComparison.Ordinal):
                    result = SendingDocumentType.Contract;
                    return true;
                case var _ when name.Equals("Акт оказанных услуг".AsSpan(), StringComparison.Ordinal):
                    result = SendingDocumentType.ServiceAcceptanceAct;
                    return true;
                case var _ when name.Equals("Счет-фактура выставленная".AsSpan(), StringComparison.Ordinal):
                    result = SendingDocumentType.InvoiceFact;
                    return true;
                case var _ when name.Equals("Акт сверки расчётов".AsSpan(), StringComparison.Ordinal):
                    result = SendingDocumentType.ReconcilationAct;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals(nameof(SendingDocumentType.Invoice), StringComparison.Ordinal):
                result = SendingDocumentType.Invoice;
                return true;
            case var _ when name.Equals(nameof(SendingDocumentType.Contract), StringComparison.Ordinal):
                result = SendingDocumentType.Contract;
                return true;
            case var _ when name.Equals(nameof(SendingDocumentType.ServiceAcceptanceAct), StringComparison.Ordinal):
                result = SendingDocumentType.ServiceAcceptanceAct;
                return true;
            case var _ when name.Equals(nameof(SendingDocumentType.InvoiceFact), StringComparison.Ordinal):
                result = SendingDocumentType.InvoiceFact;
                return true;
            case var _ when name.Equals(nameof(SendingDocumentType.ReconcilationAct), StringComparison.Ordinal):
                result = SendingDocumentType.ReconcilationAct;
                return true;
            case var _ when int.TryParse(name, out var underlyingValue):
                result = (SendingDocumentType)underlyingValue;
                return true;
            default:
                result = default;
                return false;
        }
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum.<br/>
    /// </summary>
    /// <remarks>
    /// <b>Note: Unlike System.Enum.GetValues, this method does not include duplicate</b>
    /// values in the returned array. for example, if an enum is defined as
    /// <c>[Zero, One, Two, Three, Monday = Zero, Tuesday = One ]</c>, System.Enum.GetValues
    /// will return the array <c>[Zero, One, Two, Three, Zero, One ]</c>, but GetValues
    /// will return the array <c>[Zero, One, Two, Three]</c>
    /// </remarks>
    public static SendingDocumentType[] GetValues() 
        => new SendingDocumentType[]{ SendingDocumentType.Invoice, SendingDocumentType.Contract, SendingDocumentType.ServiceAcceptanceAct, SendingDocumentType.InvoiceFact, SendingDocumentType.ReconcilationAct};

    public static string[] GetNames()
        => new string[]{ nameof(SendingDocumentType.Invoice), nameof(SendingDocumentType.Contract), nameof(SendingDocumentType.ServiceAcceptanceAct), nameof(SendingDocumentType.InvoiceFact), nameof(SendingDocumentType.ReconcilationAct)};
}
