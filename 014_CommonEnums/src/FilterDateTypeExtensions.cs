using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

#pragma warning disable CS0612

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class FilterDateTypeExtensions
{
    public const int Length = 2;

    /// <summary>
    /// Retrieve a string representation of the enum
    /// </summary>
    /// <remarks>
    /// 10-20x faster than Enum.ToString()
    /// No allocations
    /// </remarks>
    public static string ToStringFast(this FilterDateType value)
    {
        return value switch
        {
            FilterDateType.DateCreation => "Дата создания",
            FilterDateType.StatusChangedOn => "Дата смены статуса",
            _ => value.ToString(),
        };
    }

    /// <summary>
    /// Determine whether a name or value is defined
    /// </summary>
    public static bool IsDefined(FilterDateType value)
    {
        return value switch
        {
            FilterDateType.DateCreation => true,
            FilterDateType.StatusChangedOn => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determine whether a name or value is defined
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Determine whether a name or value is defined
    /// </summary>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var isDefinedInMetadata = name switch
            {
                "Дата создания" => true,
                "Дата смены статуса" => true,
                _ => false,
            };

            if (isDefinedInMetadata)
            {
                return true;
            }
        }

        return name switch
        {
            "DateCreation" => true,
            "StatusChangedOn" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determine whether a name or value is defined
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

    /// <summary>
    /// Determine whether a name or value is defined
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var isDefinedInMetadata = name switch
            {
                "Дата создания" => true,
                "Дата смены статуса" => true,
                _ => false,
            };

            if (isDefinedInMetadata)
            {
                return true;
            }
        }

        return name switch
        {
            "DateCreation" => true,
            "StatusChangedOn" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Parse a string name into a value
    /// </summary>
    /// <exception cref="System.ArgumentException">Thrown when the value is not found</exception>
    public static FilterDateType Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out var val))
        {
            return ThrowValueNotFound(name);
        }

        return val;
    }

    /// <summary>
    /// Parse a string name into a value
    /// </summary>
    /// <exception cref="System.ArgumentException">Thrown when the value is not found</exception>
    public static FilterDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out var val, ignoreCase))
        {
            return ThrowValueNotFound(name);
        }

        return val;
    }

    /// <summary>
    /// Parse a string name into a value
    /// </summary>
    /// <exception cref="System.ArgumentException">Thrown when the value is not found</exception>
    public static FilterDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out var val, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }

        return val;
    }

    [DoesNotReturn]
    private static FilterDateType ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Parse a string name into a value
    /// </summary>
    /// <returns>True if the value is parsed successfully, false otherwise</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out FilterDateType value) => TryParse(name, out value, false, false);

    /// <summary>
    /// Parse a string name into a value
    /// </summary>
    /// <returns>True if the value is parsed successfully, false otherwise</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out FilterDateType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Parse a string name into a value
    /// </summary>
    /// <returns>True if the value is parsed successfully, false otherwise</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out FilterDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out FilterDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case { } when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                    value = FilterDateType.DateCreation;
                    return true;
                case { } when name.Equals("Дата смены статуса", StringComparison.OrdinalIgnoreCase):
                    value = FilterDateType.StatusChangedOn;
                    return true;
            }
        }

        switch (name)
        {
            case { } when name.Equals("DateCreation", StringComparison.OrdinalIgnoreCase):
                value = FilterDateType.DateCreation;
                return true;
            case { } when name.Equals("StatusChangedOn", StringComparison.OrdinalIgnoreCase):
                value = FilterDateType.StatusChangedOn;
                return true;
            case { } n when int.TryParse(name, out var i):
                value = (FilterDateType)i;
                return true;
        }

        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out FilterDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Дата создания":
                    value = FilterDateType.DateCreation;
                    return true;
                case "Дата смены статуса":
                    value = FilterDateType.StatusChangedOn;
                    return true;
            }
        }

        switch (name)
        {
            case "DateCreation":
                value = FilterDateType.DateCreation;
                return true;
            case "StatusChangedOn":
                value = FilterDateType.StatusChangedOn;
                return true;
            case { } n when int.TryParse(name, out var i):
                value = (FilterDateType)i;
                return true;
        }

        value = default;
        return false;
    }

    /// <summary>
    /// Parse a char span name into a value
    /// </summary>
    /// <exception cref="System.ArgumentException">Thrown when the value is not found</exception>
    public static FilterDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(in name, out var val))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return val;
    }

    /// <summary>
    /// Parse a char span into a value
    /// </summary>
    /// <exception cref="System.ArgumentException">Thrown when the value is not found</exception>
    public static FilterDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(in name, out var val, ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return val;
    }

    /// <summary>
    /// Parse a char span name into a value
    /// </summary>
    /// <exception cref="System.ArgumentException">Thrown when the value is not found</exception>
    public static FilterDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(in name, out var val, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return val;
    }

    /// <summary>
    /// Parse a char span name into a value
    /// </summary>
    /// <returns>True if the value is parsed successfully, false otherwise</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FilterDateType value) => TryParse(in name, out value, false, false);

    /// <summary>
    /// Parse a char span name into a value
    /// </summary>
    /// <returns>True if the value is parsed successfully, false otherwise</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FilterDateType value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, false);

    /// <summary>
    /// Parse a char span name into a value
    /// </summary>
    /// <returns>True if the value is parsed successfully, false otherwise</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FilterDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out FilterDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                    result = FilterDateType.DateCreation;
                    return true;
                case var _ when name.Equals("Дата смены статуса", StringComparison.OrdinalIgnoreCase):
                    result = FilterDateType.StatusChangedOn;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("DateCreation", StringComparison.OrdinalIgnoreCase):
                result = FilterDateType.DateCreation;
                return true;
            case var _ when name.Equals("StatusChangedOn", StringComparison.OrdinalIgnoreCase):
                result = FilterDateType.StatusChangedOn;
                return true;
            case { } n when int.TryParse(name, out var i):
                result = (FilterDateType)i;
                return true;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out FilterDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Дата создания", StringComparison.Ordinal):
                    result = FilterDateType.DateCreation;
                    return true;
                case var _ when name.Equals("Дата смены статуса", StringComparison.Ordinal):
                    result = FilterDateType.StatusChangedOn;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("DateCreation",StringComparison.Ordinal):
                result = FilterDateType.DateCreation;
                return true;
            case var _ when name.Equals("StatusChangedOn",StringComparison.Ordinal):
                result = FilterDateType.StatusChangedOn;
                return true;
            case { } n when int.TryParse(name, out var i):
                result = (FilterDateType)i;
                return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Retrieve an array of the values of the <see cref="FilterDateType" /> enum defined in this assembly.
    /// </summary>
    /// <remarks>
    /// Returns a new array on every invocation.
    /// </remarks>
    public static FilterDateType[] GetValues() =>
        new[]
        {
            FilterDateType.DateCreation,
            FilterDateType.StatusChangedOn,
        };

    /// <summary>
    /// Retrieve an array of the names of the defined members of the <see cref="FilterDateType" /> enum defined in this assembly.
    /// </summary>
    /// <remarks>
    /// Returns a new array on every invocation.
    /// </remarks>
    public static string[] GetNames() =>
        new[]
        {
            "DateCreation",
            "StatusChangedOn",
        };
}
