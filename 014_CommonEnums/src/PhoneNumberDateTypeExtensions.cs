using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class PhoneNumberDateTypeExtensions
{
    public const int Length = 1;

    public static string ToStringFast(this global::Common.Enums.PhoneNumberDateType value)
        => value == global::Common.Enums.PhoneNumberDateType.CreatedOn ? "Дата создания" : value.ToString();

    public static bool IsDefined(global::Common.Enums.PhoneNumberDateType value)
        => value == global::Common.Enums.PhoneNumberDateType.CreatedOn;

    public static bool IsDefined(string name) => IsDefined(name, false);

    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            bool isMatch = name == "Дата создания";
            if (isMatch) return true;
        }

        return name == "CreatedOn";
    }

    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var isMatch = MemoryExtensions.Equals(name, "Дата создания".AsSpan(), StringComparison.Ordinal);
            if (isMatch) return true;
        }

        return MemoryExtensions.Equals(name, "CreatedOn".AsSpan(), StringComparison.Ordinal);
    }

    public static global::Common.Enums.PhoneNumberDateType Parse([NotNullWhen(true)] string name)
        => TryParse(name, out global::Common.Enums.PhoneNumberDateType result) ? result : ThrowValueNotFound(name);

    public static global::Common.Enums.PhoneNumberDateType Parse([NotNullWhen(true)] string name, bool ignoreCase)
        => TryParse(name, out global::Common.Enums.PhoneNumberDateType result, ignoreCase) ? result : ThrowValueNotFound(name);

    public static global::Common.Enums.PhoneNumberDateType Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out global::Common.Enums.PhoneNumberDateType result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name);

    [DoesNotReturn]
    private static global::Common.Enums.PhoneNumberDateType ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.PhoneNumberDateType value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.PhoneNumberDateType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.PhoneNumberDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out global::Common.Enums.PhoneNumberDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PhoneNumberDateType.CreatedOn;
                    return true;
            }
        }

        switch (name)
        {
            case not null when name.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PhoneNumberDateType.CreatedOn;
                return true;
            case not null when int.TryParse(name, out int result):
                value = (global::Common.Enums.PhoneNumberDateType)result;
                return true;
        }

        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string name, out global::Common.Enums.PhoneNumberDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Дата создания":
                    value = global::Common.Enums.PhoneNumberDateType.CreatedOn;
                    return true;
            }
        }

        switch (name)
        {
            case "CreatedOn":
                value = global::Common.Enums.PhoneNumberDateType.CreatedOn;
                return true;
            case not null when int.TryParse(name, out int result):
                value = (global::Common.Enums.PhoneNumberDateType)result;
                return true;
        }

        value = default;
        return false;
    }

    public static global::Common.Enums.PhoneNumberDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        => TryParse(in name, out global::Common.Enums.PhoneNumberDateType result) ? result : ThrowValueNotFound(name.ToString());

    public static global::Common.Enums.PhoneNumberDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(in name, out global::Common.Enums.PhoneNumberDateType result, ignoreCase) ? result : ThrowValueNotFound(name.ToString());

    public static global::Common.Enums.PhoneNumberDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(in name, out global::Common.Enums.PhoneNumberDateType result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name.ToString());

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.PhoneNumberDateType value) => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.PhoneNumberDateType value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.PhoneNumberDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }
        else
        {
            return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.PhoneNumberDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when MemoryExtensions.Equals(name, "Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PhoneNumberDateType.CreatedOn;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when MemoryExtensions.Equals(name, "CreatedOn".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PhoneNumberDateType.CreatedOn;
                return true;
            case var _ when int.TryParse(name, out int val):
                result = (global::Common.Enums.PhoneNumberDateType)val;
                return true;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.PhoneNumberDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when MemoryExtensions.Equals(name, "Дата создания".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PhoneNumberDateType.CreatedOn;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when MemoryExtensions.Equals(name, "CreatedOn".AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PhoneNumberDateType.CreatedOn;
                return true;
            case var _ when int.TryParse(name, out int val):
                result = (global::Common.Enums.PhoneNumberDateType)val;
                return true;
        }

        result = default;
        return false;
    }

    public static global::Common.Enums.PhoneNumberDateType[] GetValues()
    {
        return [global::Common.Enums.PhoneNumberDateType.CreatedOn];
    }

    public static string[] GetNames()
    {
        return ["CreatedOn"];
    }
}
