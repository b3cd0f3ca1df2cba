using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums; 

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class DateFilterSoftwareUpdateExtensions 
{
    public const int Length = 1;

    public static string ToStringFast(this DateFilterSoftwareUpdate value)
        => value switch
        {
            DateFilterSoftwareUpdate.DateUpdate => "Дата обновления",
            _ => value.ToString(),
        };

    public static bool IsDefined(DateFilterSoftwareUpdate value)
        => value switch
        {
            DateFilterSoftwareUpdate.DateUpdate => true,
            _ => false,
        };

    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
         if (allowMatchingMetadataAttribute)
        {
            isDefined |= name == "Дата обновления";
        }
        if (isDefined)
        {
            return true;
        }
        return name == nameof(DateFilterSoftwareUpdate.DateUpdate);
    }

    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
         if (allowMatchingMetadataAttribute)
        {
            isDefined |= name.Equals("Дата обновления", StringComparison.Ordinal);
        }
        if (isDefined)
        {
            return true;
        }
        return name.Equals(nameof(DateFilterSoftwareUpdate.DateUpdate), StringComparison.Ordinal);
    }

    public static DateFilterSoftwareUpdate Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out DateFilterSoftwareUpdate value, ignoreCase: false))
        {
            return ThrowValueNotFound(name);
        }
        return value;
    }

    public static DateFilterSoftwareUpdate Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out DateFilterSoftwareUpdate value, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name);
        }
        return value;
    }

    public static DateFilterSoftwareUpdate Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out DateFilterSoftwareUpdate value, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return value;
    }

    [DoesNotReturn]
    private static DateFilterSoftwareUpdate ThrowValueNotFound(string? name)
    {
        throw new ArgumentException("Requested value '" + name + "' was not found.");
    }

    public static bool TryParse([NotNullWhen(true)] string? name, out DateFilterSoftwareUpdate value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string? name, out DateFilterSoftwareUpdate value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string? name, out DateFilterSoftwareUpdate value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => !ignoreCase
            ? TryParseWithCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out DateFilterSoftwareUpdate value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string _ when name.Equals("Дата обновления", StringComparison.OrdinalIgnoreCase): 
                    value = DateFilterSoftwareUpdate.DateUpdate;
                    return true;
            }
        }
        switch (name)
        {
            case string _ when name.Equals(nameof(DateFilterSoftwareUpdate.DateUpdate), StringComparison.OrdinalIgnoreCase): 
                value = DateFilterSoftwareUpdate.DateUpdate;
                return true;
            case string _ when int.TryParse(name, out var result):
                value = (DateFilterSoftwareUpdate)result;
                return true;
            default:
                value = default;
                return false;
        }
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out DateFilterSoftwareUpdate value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Дата обновления": 
                    value = DateFilterSoftwareUpdate.DateUpdate;
                    return true;
            }
        }
        switch (name)
        {
            case nameof(DateFilterSoftwareUpdate.DateUpdate): 
                value = DateFilterSoftwareUpdate.DateUpdate;
                return true;
            case string _ when int.TryParse(name, out var result):
                value = (DateFilterSoftwareUpdate)result;
                return true;
            default:
                value = default;
                return false;
        }
    }

    public static DateFilterSoftwareUpdate Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out DateFilterSoftwareUpdate value, ignoreCase: false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return value;
    }

    public static DateFilterSoftwareUpdate Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out DateFilterSoftwareUpdate value, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return value;
    }

    public static DateFilterSoftwareUpdate Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out DateFilterSoftwareUpdate value, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return value;
    }

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterSoftwareUpdate value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterSoftwareUpdate value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterSoftwareUpdate result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => !ignoreCase
            ? TryParseWithCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterSoftwareUpdate result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата обновления", StringComparison.OrdinalIgnoreCase): 
                    result = DateFilterSoftwareUpdate.DateUpdate;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals(nameof(DateFilterSoftwareUpdate.DateUpdate), StringComparison.OrdinalIgnoreCase): 
                result = DateFilterSoftwareUpdate.DateUpdate;
                return true;
            case var _ when int.TryParse(name, out var value):
                result = (DateFilterSoftwareUpdate)value;
                return true;
            default:
                result = default;
                return false;
        }
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterSoftwareUpdate result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата обновления", StringComparison.Ordinal): 
                    result = DateFilterSoftwareUpdate.DateUpdate;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals(nameof(DateFilterSoftwareUpdate.DateUpdate), StringComparison.Ordinal): 
                result = DateFilterSoftwareUpdate.DateUpdate;
                return true;
            case var _ when int.TryParse(name, out var value):
                result = (DateFilterSoftwareUpdate)value;
                return true;
            default:
                result = default;
                return false;
        }
    }

    public static DateFilterSoftwareUpdate[] GetValues() => new DateFilterSoftwareUpdate[]
    {
        DateFilterSoftwareUpdate.DateUpdate,
    };

    public static string[] GetNames() => new string[]
    {
        nameof(DateFilterSoftwareUpdate.DateUpdate),
    };
}
