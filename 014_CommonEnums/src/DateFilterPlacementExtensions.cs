using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums; 

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class DateFilterPlacementExtensions 
{
    public const int Length = 2;

    public static string ToStringFast(this DateFilterPlacement value)
        => value switch
        {
            DateFilterPlacement.DateCreate => "Дата добавления",
            DateFilterPlacement.DateBuild => "Дата постройки",
            _ => value.ToString(),
        };

    public static bool IsDefined(DateFilterPlacement value)
        => value switch
        {
            DateFilterPlacement.DateCreate => true,
            DateFilterPlacement.DateBuild => true,
            _ => false,
        };

    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
         if (allowMatchingMetadataAttribute)
        {
            isDefined |= name switch
            {
                "Дата добавления" => true,
                "Дата постройки" => true,
                _ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }
        return name switch
        {
            nameof(DateFilterPlacement.DateCreate) => true,
            nameof(DateFilterPlacement.DateBuild) => true,
             _ => false,
        };
    }

    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
         if (allowMatchingMetadataAttribute)
        {
            isDefined |= name switch
            {
                "Дата добавления" => true,
                "Дата постройки" => true,
                _ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }
        return name switch
        {
            nameof(DateFilterPlacement.DateCreate) => true,
            nameof(DateFilterPlacement.DateBuild) => true,
             _ => false,
        };
    }

    public static DateFilterPlacement Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out DateFilterPlacement value, ignoreCase: false))
        {
            return ThrowValueNotFound(name);
        }
        return value;
    }

    public static DateFilterPlacement Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out DateFilterPlacement value, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name);
        }
        return value;
    }

    public static DateFilterPlacement Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out DateFilterPlacement value, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return value;
    }

    [DoesNotReturn]
    private static DateFilterPlacement ThrowValueNotFound(string? name)
    {
        throw new ArgumentException("Requested value '" + name + "' was not found.");
    }

    public static bool TryParse([NotNullWhen(true)] string? name, out DateFilterPlacement value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string? name, out DateFilterPlacement value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string? name, out DateFilterPlacement value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => !ignoreCase
            ? TryParseWithCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out DateFilterPlacement value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string _ when name.Equals("Дата добавления", StringComparison.OrdinalIgnoreCase): 
                    value = DateFilterPlacement.DateCreate;
                    return true;
                case string _ when name.Equals("Дата постройки", StringComparison.OrdinalIgnoreCase): 
                    value = DateFilterPlacement.DateBuild;
                    return true;
            }
        }
        switch (name)
        {
            case string _ when name.Equals(nameof(DateFilterPlacement.DateCreate), StringComparison.OrdinalIgnoreCase): 
                value = DateFilterPlacement.DateCreate;
                return true;
            case string _ when name.Equals(nameof(DateFilterPlacement.DateBuild), StringComparison.OrdinalIgnoreCase): 
                value = DateFilterPlacement.DateBuild;
                return true;
            case string _ when int.TryParse(name, out var result):
                value = (DateFilterPlacement)result;
                return true;
            default:
                value = default;
                return false;
        }
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out DateFilterPlacement value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Дата добавления": 
                    value = DateFilterPlacement.DateCreate;
                    return true;
                case "Дата постройки": 
                    value = DateFilterPlacement.DateBuild;
                    return true;
            }
        }
        switch (name)
        {
            case nameof(DateFilterPlacement.DateCreate): 
                value = DateFilterPlacement.DateCreate;
                return true;
            case nameof(DateFilterPlacement.DateBuild): 
                value = DateFilterPlacement.DateBuild;
                return true;
            case string _ when int.TryParse(name, out var result):
                value = (DateFilterPlacement)result;
                return true;
            default:
                value = default;
                return false;
        }
    }

    public static DateFilterPlacement Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out DateFilterPlacement value, ignoreCase: false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return value;
    }

    public static DateFilterPlacement Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out DateFilterPlacement value, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return value;
    }

    public static DateFilterPlacement Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out DateFilterPlacement value, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return value;
    }

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterPlacement value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterPlacement value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterPlacement result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => !ignoreCase
            ? TryParseWithCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterPlacement result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата добавления", StringComparison.OrdinalIgnoreCase): 
                    result = DateFilterPlacement.DateCreate;
                    return true;
                case var _ when name.Equals("Дата постройки", StringComparison.OrdinalIgnoreCase): 
                    result = DateFilterPlacement.DateBuild;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals(nameof(DateFilterPlacement.DateCreate), StringComparison.OrdinalIgnoreCase): 
                result = DateFilterPlacement.DateCreate;
                return true;
            case var _ when name.Equals(nameof(DateFilterPlacement.DateBuild), StringComparison.OrdinalIgnoreCase): 
                result = DateFilterPlacement.DateBuild;
                return true;
            case var _ when int.TryParse(name, out var value):
                result = (DateFilterPlacement)value;
                return true;
            default:
                result = default;
                return false;
        }
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DateFilterPlacement result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата добавления", StringComparison.Ordinal): 
                    result = DateFilterPlacement.DateCreate;
                    return true;
                case var _ when name.Equals("Дата постройки", StringComparison.Ordinal): 
                    result = DateFilterPlacement.DateBuild;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals(nameof(DateFilterPlacement.DateCreate), StringComparison.Ordinal): 
                result = DateFilterPlacement.DateCreate;
                return true;
            case var _ when name.Equals(nameof(DateFilterPlacement.DateBuild), StringComparison.Ordinal): 
                result = DateFilterPlacement.DateBuild;
                return true;
            case var _ when int.TryParse(name, out var value):
                result = (DateFilterPlacement)value;
                return true;
            default:
                result = default;
                return false;
        }
    }

    public static DateFilterPlacement[] GetValues() => new DateFilterPlacement[]
    {
        DateFilterPlacement.DateCreate,
        DateFilterPlacement.DateBuild,
    };

    public static string[] GetNames() => new string[]
    {
        nameof(DateFilterPlacement.DateCreate),
        nameof(DateFilterPlacement.DateBuild),
    };
}
