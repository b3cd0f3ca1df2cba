using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums; 

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class DateFilterQuickTicketTypeExtensions 
{
    public const int Length = 1;

    public static string ToStringFast(this DateFilterQuickTicketType value)
        => value switch
        {
            DateFilterQuickTicketType.DateCreate => "Дата создания",
            _ => value.ToString(),
        };

    public static bool IsDefined(DateFilterQuickTicketType value)
        => value switch
        {
            DateFilterQuickTicketType.DateCreate => true,
            _ => false,
        };

    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
         if (allowMatchingMetadataAttribute)
        {
            isDefined |= name == "Дата создания";
        }
        if (isDefined)
        {
            return true;
        }
        return name == nameof(DateFilterQuickTicketType.DateCreate);
    }

    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
         if (allowMatchingMetadataAttribute)
        {
            isDefined |= name.Equals("Дата создания", StringComparison.Ordinal);
        }
        if (isDefined)
        {
            return true;
        }
        return name.Equals(nameof(DateFilterQuickTicketType.DateCreate), StringComparison.Ordinal);
    }

    public static DateFilterQuickTicketType Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out DateFilterQuickTicketType value, ignoreCase: false))
        {
            return ThrowValueNotFound(name);
        }
        return value;
    }

    public static DateFilterQuickTicketType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out DateFilterQuickTicketType value, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name);
        }
        return value;
    }

    public static DateFilterQuickTicketType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out DateFilterQuickTicketType value, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return value;
    }

    [DoesNotReturn]
    private static DateFilterQuickTicketType ThrowValueNotFound(string? name)
    {
        throw new ArgumentException("Requested value '" + name + "' was not found.");
    }

    public static bool TryParse([NotNullWhen(true)] string? name, out DateFilterQuickTicketType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string? name, out DateFilterQuickTicketType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string? name, out DateFilterQuickTicketType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => !ignoreCase
            ? TryParseWithCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out DateFilterQuickTicketType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string _ when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase): 
                    value = DateFilterQuickTicketType.DateCreate;
                    return true;
            }
        }
        switch (name)
        {
            case string _ when name.Equals(nameof(DateFilterQuickTicketType.DateCreate), StringComparison.OrdinalIgnoreCase): 
                value = DateFilterQuickTicketType.DateCreate;
                return true;
            case string _ when int.TryParse(name, out var result):
                value = (DateFilterQuickTicketType)result;
                return true;
            default:
                value = default;
                return false;
        }
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out DateFilterQuickTicketType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Дата создания": 
                    value = DateFilterQuickTicketType.DateCreate;
                    return true;
            }
        }
        switch (name)
        {
            case nameof(DateFilterQuickTicketType.DateCreate): 
                value = DateFilterQuickTicketType.DateCreate;
                return true;
            case string _ when int.TryParse(name, out var result):
                value = (DateFilterQuickTicketType)result;
                return true;
            default:
                value = default;
                return false;
        }
    }

    public static DateFilterQuickTicketType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out DateFilterQuickTicketType value, ignoreCase: false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return value;
    }

    public static DateFilterQuickTicketType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out DateFilterQuickTicketType value, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return value;
    }

    public static DateFilterQuickTicketType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out DateFilterQuickTicketType value, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return value;
    }

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterQuickTicketType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterQuickTicketType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterQuickTicketType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => !ignoreCase
            ? TryParseWithCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterQuickTicketType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase): 
                    result = DateFilterQuickTicketType.DateCreate;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals(nameof(DateFilterQuickTicketType.DateCreate), StringComparison.OrdinalIgnoreCase): 
                result = DateFilterQuickTicketType.DateCreate;
                return true;
            case var _ when int.TryParse(name, out var value):
                result = (DateFilterQuickTicketType)value;
                return true;
            default:
                result = default;
                return false;
        }
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterQuickTicketType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата создания", StringComparison.Ordinal): 
                    result = DateFilterQuickTicketType.DateCreate;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals(nameof(DateFilterQuickTicketType.DateCreate), StringComparison.Ordinal): 
                result = DateFilterQuickTicketType.DateCreate;
                return true;
            case var _ when int.TryParse(name, out var value):
                result = (DateFilterQuickTicketType)value;
                return true;
            default:
                result = default;
                return false;
        }
    }

    public static DateFilterQuickTicketType[] GetValues() => new DateFilterQuickTicketType[]
    {
        DateFilterQuickTicketType.DateCreate,
    };

    public static string[] GetNames() => new string[]
    {
        nameof(DateFilterQuickTicketType.DateCreate),
    };
}
