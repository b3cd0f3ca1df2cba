using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class PersonalTicketCycleExtensions
{
    public const int Length = 6;

    public static string ToStringFast(this global::Common.Enums.PersonalTicketCycle value)
        => value switch
        {
            PersonalTicketCycle.EveryDay => "Каждый день",
            PersonalTicketCycle.EveryWorkDay => "Каждый рабочий день",
            PersonalTicketCycle.EveryWeek => "Еженедельно",
            PersonalTicketCycle.EveryMonth => "Ежемесячно",
            PersonalTicketCycle.EveryQuarter => "Ежеквартально",
            PersonalTicketCycle.EveryYear => "Ежегодно",
            _ => value.ToString(),
        };

    public static bool IsDefined(global::Common.Enums.PersonalTicketCycle value)
        => value switch
        {
            PersonalTicketCycle.EveryDay => true,
            PersonalTicketCycle.EveryWorkDay => true,
            PersonalTicketCycle.EveryWeek => true,
            PersonalTicketCycle.EveryMonth => true,
            PersonalTicketCycle.EveryQuarter => true,
            PersonalTicketCycle.EveryYear => true,
            _ => false,
        };

    public static bool IsDefined(string name) => IsDefined(name, false);

    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            bool isMatch = name switch
            {
                "Каждый день" => true,
                "Каждый рабочий день" => true,
                "Еженедельно" => true,
                "Ежемесячно" => true,
                "Ежеквартально" => true,
                "Ежегодно" => true,
                _ => false,
            };
            if (isMatch) return true;
        }

        return name switch
        {
            "EveryDay" => true,
            "EveryWorkDay" => true,
            "EveryWeek" => true,
            "EveryMonth" => true,
            "EveryQuarter" => true,
            "EveryYear" => true,
            _ => false,
        };
    }

    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var isMatch = name switch
            {
                _ when MemoryExtensions.Equals(name, "Каждый день".AsSpan(), StringComparison.Ordinal) => true,
                _ when MemoryExtensions.Equals(name, "Каждый рабочий день".AsSpan(), StringComparison.Ordinal) => true,
                _ when MemoryExtensions.Equals(name, "Еженедельно".AsSpan(), StringComparison.Ordinal) => true,
                _ when MemoryExtensions.Equals(name, "Ежемесячно".AsSpan(), StringComparison.Ordinal) => true,
                _ when MemoryExtensions.Equals(name, "Ежеквартально".AsSpan(), StringComparison.Ordinal) => true,
                _ when MemoryExtensions.Equals(name, "Ежегодно".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
            if (isMatch) return true;
        }

        return name switch
        {
            _ when MemoryExtensions.Equals(name, "EveryDay".AsSpan(), StringComparison.Ordinal) => true,
            _ when MemoryExtensions.Equals(name, "EveryWorkDay".AsSpan(), StringComparison.Ordinal) => true,
            _ when MemoryExtensions.Equals(name, "EveryWeek".AsSpan(), StringComparison.Ordinal) => true,
            _ when MemoryExtensions.Equals(name, "EveryMonth".AsSpan(), StringComparison.Ordinal) => true,
            _ when MemoryExtensions.Equals(name, "EveryQuarter".AsSpan(), StringComparison.Ordinal) => true,
            _ when MemoryExtensions.Equals(name, "EveryYear".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    public static global::Common.Enums.PersonalTicketCycle Parse([NotNullWhen(true)] string name)
        => TryParse(name, out global::Common.Enums.PersonalTicketCycle result) ? result : ThrowValueNotFound(name);

    public static global::Common.Enums.PersonalTicketCycle Parse([NotNullWhen(true)] string name, bool ignoreCase)
        => TryParse(name, out global::Common.Enums.PersonalTicketCycle result, ignoreCase) ? result : ThrowValueNotFound(name);

    public static global::Common.Enums.PersonalTicketCycle Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out global::Common.Enums.PersonalTicketCycle result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name);

    [DoesNotReturn]
    private static global::Common.Enums.PersonalTicketCycle ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.PersonalTicketCycle value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.PersonalTicketCycle value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] string name, out global::Common.Enums.PersonalTicketCycle value, bool ignoreCase, bool allowMatchingMetadataAttribute)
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

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out global::Common.Enums.PersonalTicketCycle value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Каждый день", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PersonalTicketCycle.EveryDay;
                    return true;
                case not null when name.Equals("Каждый рабочий день", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PersonalTicketCycle.EveryWorkDay;
                    return true;
                case not null when name.Equals("Еженедельно", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PersonalTicketCycle.EveryWeek;
                    return true;
                case not null when name.Equals("Ежемесячно", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PersonalTicketCycle.EveryMonth;
                    return true;
                case not null when name.Equals("Ежеквартально", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PersonalTicketCycle.EveryQuarter;
                    return true;
                case not null when name.Equals("Ежегодно", StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.PersonalTicketCycle.EveryYear;
                    return true;
            }
        }

        switch (name)
        {
            case not null when name.Equals("EveryDay", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PersonalTicketCycle.EveryDay;
                return true;
            case not null when name.Equals("EveryWorkDay", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PersonalTicketCycle.EveryWorkDay;
                return true;
            case not null when name.Equals("EveryWeek", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PersonalTicketCycle.EveryWeek;
                return true;
            case not null when name.Equals("EveryMonth", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PersonalTicketCycle.EveryMonth;
                return true;
            case not null when name.Equals("EveryQuarter", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PersonalTicketCycle.EveryQuarter;
                return true;
            case not null when name.Equals("EveryYear", StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.PersonalTicketCycle.EveryYear;
                return true;
            case not null when int.TryParse(name, out int result):
                value = (global::Common.Enums.PersonalTicketCycle)result;
                return true;
        }

        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string name, out global::Common.Enums.PersonalTicketCycle value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Каждый день":
                    value = global::Common.Enums.PersonalTicketCycle.EveryDay;
                    return true;
                case "Каждый рабочий день":
                    value = global::Common.Enums.PersonalTicketCycle.EveryWorkDay;
                    return true;
                case "Еженедельно":
                    value = global::Common.Enums.PersonalTicketCycle.EveryWeek;
                    return true;
                case "Ежемесячно":
                    value = global::Common.Enums.PersonalTicketCycle.EveryMonth;
                    return true;
                case "Ежеквартально":
                    value = global::Common.Enums.PersonalTicketCycle.EveryQuarter;
                    return true;
                case "Ежегодно":
                    value = global::Common.Enums.PersonalTicketCycle.EveryYear;
                    return true;
            }
        }

        switch (name)
        {
            case "EveryDay":
                value = global::Common.Enums.PersonalTicketCycle.EveryDay;
                return true;
            case "EveryWorkDay":
                value = global::Common.Enums.PersonalTicketCycle.EveryWorkDay;
                return true;
            case "EveryWeek":
                value = global::Common.Enums.PersonalTicketCycle.EveryWeek;
                return true;
            case "EveryMonth":
                value = global::Common.Enums.PersonalTicketCycle.EveryMonth;
                return true;
            case "EveryQuarter":
                value = global::Common.Enums.PersonalTicketCycle.EveryQuarter;
                return true;
            case "EveryYear":
                value = global::Common.Enums.PersonalTicketCycle.EveryYear;
                return true;
            case not null when int.TryParse(name, out int result):
                value = (global::Common.Enums.PersonalTicketCycle)result;
                return true;
        }

        value = default;
        return false;
    }

    public static global::Common.Enums.PersonalTicketCycle Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        => TryParse(in name, out global::Common.Enums.PersonalTicketCycle result) ? result : ThrowValueNotFound(name.ToString());

    public static global::Common.Enums.PersonalTicketCycle Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(in name, out global::Common.Enums.PersonalTicketCycle result, ignoreCase) ? result : ThrowValueNotFound(name.ToString());

    public static global::Common.Enums.PersonalTicketCycle Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(in name, out global::Common.Enums.PersonalTicketCycle result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name.ToString());

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.PersonalTicketCycle value) => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.PersonalTicketCycle value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.PersonalTicketCycle result, bool ignoreCase, bool allowMatchingMetadataAttribute)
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

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.PersonalTicketCycle result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when MemoryExtensions.Equals(name, "Каждый день".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PersonalTicketCycle.EveryDay;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Каждый рабочий день".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PersonalTicketCycle.EveryWorkDay;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Еженедельно".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PersonalTicketCycle.EveryWeek;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Ежемесячно".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PersonalTicketCycle.EveryMonth;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Ежеквартально".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PersonalTicketCycle.EveryQuarter;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Ежегодно".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.PersonalTicketCycle.EveryYear;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when MemoryExtensions.Equals(name, "EveryDay".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PersonalTicketCycle.EveryDay;
                return true;
            case var _ when MemoryExtensions.Equals(name, "EveryWorkDay".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PersonalTicketCycle.EveryWorkDay;
                return true;
            case var _ when MemoryExtensions.Equals(name, "EveryWeek".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PersonalTicketCycle.EveryWeek;
                return true;
            case var _ when MemoryExtensions.Equals(name, "EveryMonth".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PersonalTicketCycle.EveryMonth;
                return true;
            case var _ when MemoryExtensions.Equals(name, "EveryQuarter".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PersonalTicketCycle.EveryQuarter;
                return true;
            case var _ when MemoryExtensions.Equals(name, "EveryYear".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.PersonalTicketCycle.EveryYear;
                return true;
            case var _ when int.TryParse(name, out int val):
                result = (global::Common.Enums.PersonalTicketCycle)val;
                return true;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.PersonalTicketCycle result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when MemoryExtensions.Equals(name, "Каждый день".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PersonalTicketCycle.EveryDay;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Каждый рабочий день".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PersonalTicketCycle.EveryWorkDay;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Еженедельно".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PersonalTicketCycle.EveryWeek;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Ежемесячно".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PersonalTicketCycle.EveryMonth;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Ежеквартально".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PersonalTicketCycle.EveryQuarter;
                    return true;
                case var _ when MemoryExtensions.Equals(name, "Ежегодно".AsSpan(), StringComparison.Ordinal):
                    result = global::Common.Enums.PersonalTicketCycle.EveryYear;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when MemoryExtensions.Equals(name, "EveryDay".AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PersonalTicketCycle.EveryDay;
                return true;
            case var _ when MemoryExtensions.Equals(name, "EveryWorkDay".AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PersonalTicketCycle.EveryWorkDay;
                return true;
            case var _ when MemoryExtensions.Equals(name, "EveryWeek".AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PersonalTicketCycle.EveryWeek;
                return true;
            case var _ when MemoryExtensions.Equals(name, "EveryMonth".AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PersonalTicketCycle.EveryMonth;
                return true;
            case var _ when MemoryExtensions.Equals(name, "EveryQuarter".AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PersonalTicketCycle.EveryQuarter;
                return true;
            case var _ when MemoryExtensions.Equals(name, "EveryYear".AsSpan(), StringComparison.Ordinal):
                result = global::Common.Enums.PersonalTicketCycle.EveryYear;
                return true;
            case var _ when int.TryParse(name, out int val):
                result = (global::Common.Enums.PersonalTicketCycle)val;
                return true;
        }

        result = default;
        return false;
    }

    public static global::Common.Enums.PersonalTicketCycle[] GetValues()
    {
        return
        [
            global::Common.Enums.PersonalTicketCycle.EveryDay,
            global::Common.Enums.PersonalTicketCycle.EveryWorkDay,
            global::Common.Enums.PersonalTicketCycle.EveryWeek,
            global::Common.Enums.PersonalTicketCycle.EveryMonth,
            global::Common.Enums.PersonalTicketCycle.EveryQuarter,
            global::Common.Enums.PersonalTicketCycle.EveryYear,
        ];
    }

    public static string[] GetNames()
    {
        return
        [
            "EveryDay",
            "EveryWorkDay",
            "EveryWeek",
            "EveryMonth",
            "EveryQuarter",
            "EveryYear",
        ];
    }
}
