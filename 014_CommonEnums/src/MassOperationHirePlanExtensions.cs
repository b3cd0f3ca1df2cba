using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>Provides <see cref="MassOperationHirePlan"/> extension methods</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class MassOperationHirePlanExtensions
{
    /// <summary>Returns the number of items in the <see cref="MassOperationHirePlan"/> enum</summary>
    public const int Length = 3;

    /// <summary>
    /// Returns the display name of the <see cref="MassOperationHirePlan"/> value. If the
    /// value is not defined in the enum, the result of <c>value.ToString()</c> is returned.
    /// </summary>
    public static string ToStringFast(this MassOperationHirePlan value)
        => value switch
        {
            MassOperationHirePlan.ChangeStatusHirePlan => "Изменить статус плана",
            MassOperationHirePlan.ChangeStatusApplicationForRecruitment => "Изменить статус заявки",
            MassOperationHirePlan.CalculateConversion => "Рассчитать конверсию по предыдущему",
            _ => value.ToString(),
        };

    /// <summary>
    /// Indicates whether the current integer value is one of the defined values
    /// for the <see cref="MassOperationHirePlan"/> enum.
    /// </summary>
    /// <param name="value"><see cref="MassOperationHirePlan"/> value</param>
    /// <remarks>This performs significantly faster than <c>value.IsDefined</c>, but
    /// will not handle flags appropriately. This should not be used to determine if a set
    /// of flags are all valid, only whether a single value is valid.</remarks>
    public static bool IsDefined(MassOperationHirePlan value)
        => value switch
        {
            MassOperationHirePlan.ChangeStatusHirePlan => true,
            MassOperationHirePlan.ChangeStatusApplicationForRecruitment => true,
            MassOperationHirePlan.CalculateConversion => true,
            _ => false,
        };

    /// <summary>
    /// Indicates whether the current string name is one of the defined names
    /// for the <see cref="MassOperationHirePlan"/> enum.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Indicates whether the current string name is one of the defined names
    /// for the <see cref="MassOperationHirePlan"/> enum.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // Stays false unless a label matches, so without labels only the two member names count.
        var isDefined = false;

#pragma warning disable CS0618
        // Labels are matched only on request. By default "Изменить статус плана" is not defined,
        // but "ChangeStatusHirePlan" is.
        if (allowMatchingMetadataAttribute)
        {
            // Exact, case-sensitive label match. Other spacing or case is not defined.
            isDefined = name switch
            {
                "Изменить статус плана" => true,
                "Изменить статус заявки" => true,
                _ => false
            };
        }
#pragma warning restore CS0618

        // A label match returns at once; the names are checked only if none matched.
        if (isDefined)
        {
            return true;
        }

        // A null name returns false without throwing. Numeric strings such as "0" are not defined
        // here, even though TryParse accepts them.
        return name switch
        {
            "ChangeStatusHirePlan" => true,
            "ChangeStatusApplicationForRecruitment" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Indicates whether the current string name is one of the defined names
    /// for the <see cref="MassOperationHirePlan"/> enum.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Indicates whether the current string name is one of the defined names
    /// for the <see cref="MassOperationHirePlan"/> enum.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // Same logic as the string overload, so spans and strings agree.
        var isDefined = false;

        // Labels are skipped unless asked for.
        if (allowMatchingMetadataAttribute)
        {
            // The span is compared ordinally with each constant; an empty span matches nothing.
            isDefined = name switch
            {
                "Изменить статус плана" => true,
                "Изменить статус заявки" => true,
                _ => false
            };
        }

        // Returns on a label match; otherwise falls through to names.
        if (isDefined)
        {
            return true;
        }

        // Exact member names only; no numbers and no case folding.
        return name switch
        {
            "ChangeStatusHirePlan" => true,
            "ChangeStatusApplicationForRecruitment" => true,
            _ => false,
        };
    }

    /// <summary>Retrieves an array of the values of the constants in a specified enum.</summary>
    public static MassOperationHirePlan[] GetValues()
        => new MassOperationHirePlan[]
        {
            MassOperationHirePlan.ChangeStatusHirePlan,
            MassOperationHirePlan.ChangeStatusApplicationForRecruitment,
            MassOperationHirePlan.CalculateConversion,
        };

    /// <summary>Retrieves an array of the names of the constants in a specified enum.</summary>
    public static string[] GetNames()
        => new string[]
        {
            "ChangeStatusHirePlan",
            "ChangeStatusApplicationForRecruitment",
            "CalculateConversion",
        };

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <returns>
    /// The parsed value; an <see cref="ArgumentException"/> is thrown if the name or value was not found.
    /// </returns>
    public static MassOperationHirePlan Parse([NotNullWhen(true)] string name) => Parse(name, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-insensitive.
    /// </summary>
    /// <returns>
    /// The parsed value; an <see cref="ArgumentException"/> is thrown if the name or value was not found.
    /// </returns>
    public static MassOperationHirePlan Parse([NotNullWhen(true)] string name, bool ignoreCase) => Parse(name, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-insensitive.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="ignoreCase">Should the parsing ignore the case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static MassOperationHirePlan Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Every TryParse failure, including null, becomes an ArgumentException.
        if (!TryParse(name, out MassOperationHirePlan parsed, ignoreCase, allowMatchingMetadataAttribute))
        {
            // Typed to return the enum so it fits the return statement; [DoesNotReturn] tells flow
            // analysis it always throws. A null name prints as an empty quote.
            return ThrowValueNotFound(name);
        }

        // This may hold an undefined integer, because TryParse casts any int.
        return parsed;
    }

    /// <summary>
    /// The attribute lets nullability analysis treat the call as the end of the path.
    /// </summary>
    [DoesNotReturn]
    private static MassOperationHirePlan ThrowValueNotFound(string name)
    {
        // The message echoes the input unchanged, whether it is a name, a label or a number.
        throw new ArgumentException($"Requested value '{name}' was not found.");
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. The return value
    /// indicates whether the conversion succeeded.
    /// </summary>
    /// <returns>
    /// true if the name or value was converted successfully; otherwise, false.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] string name, out MassOperationHirePlan value)
        => TryParse(name, out value, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-insensitive. The return value
    /// indicates whether the conversion succeeded.
    /// </summary>
    /// <returns>
    /// true if the name or value was converted successfully; otherwise, false.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] string name, out MassOperationHirePlan value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-insensitive. The return value
    /// indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="value">The output value.</param>
    /// <param name="ignoreCase">Should the parsing ignore the case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static bool TryParse([NotNullWhen(true)] string name, out MassOperationHirePlan value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

    /// <summary>
    /// Order: labels (if allowed), member names, then any integer; the first match wins.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out MassOperationHirePlan value, bool allowMatchingMetadataAttribute)
    {
        // With labels allowed, case-folded Cyrillic matches too. For example, "изменить статус
        // заявки" gives ChangeStatusApplicationForRecruitment.
        if (allowMatchingMetadataAttribute)
        {
            // Each guard checks for null before Equals; null falls through to default.
            switch (name)
            {
                case not null when name.Equals("Изменить статус плана", StringComparison.OrdinalIgnoreCase): value = MassOperationHirePlan.ChangeStatusHirePlan; return true;
                case not null when name.Equals("Изменить статус заявки", StringComparison.OrdinalIgnoreCase): value = MassOperationHirePlan.ChangeStatusApplicationForRecruitment; return true;
            }
        }

        // Declared outside the switch for the out argument in the guard.
        int numericValue;
        switch (name)
        {
            // Names match in any case, so "changestatushireplan" is accepted.
            case not null when name.Equals("ChangeStatusHirePlan", StringComparison.OrdinalIgnoreCase): value = MassOperationHirePlan.ChangeStatusHirePlan; return true;
            case not null when name.Equals("ChangeStatusApplicationForRecruitment", StringComparison.OrdinalIgnoreCase): value = MassOperationHirePlan.ChangeStatusApplicationForRecruitment; return true;
            // Unchecked cast of any parsed int. For example, "5" returns true with the value 5,
            // although only two members are listed.
            case not null when int.TryParse(name, out numericValue): value = (MassOperationHirePlan)numericValue; return true;
            default:
                // On failure the out value is the enum's zero value.
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Case-sensitive variant. Constant cases compare ordinally and never match null.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] string name, out MassOperationHirePlan value, bool allowMatchingMetadataAttribute)
    {
        // Labels count only on request and must match exactly.
        if (allowMatchingMetadataAttribute)
        {
            // A null name matches none of these cases.
            switch (name)
            {
                case "Изменить статус плана": value = MassOperationHirePlan.ChangeStatusHirePlan; return true;
                case "Изменить статус заявки": value = MassOperationHirePlan.ChangeStatusApplicationForRecruitment; return true;
            }
        }

        // Declared here because only the numeric guard uses it.
        int numericValue;
        switch (name)
        {
            // Exact member name match.
            case "ChangeStatusHirePlan": value = MassOperationHirePlan.ChangeStatusHirePlan; return true;
            case "ChangeStatusApplicationForRecruitment": value = MassOperationHirePlan.ChangeStatusApplicationForRecruitment; return true;
            // Same unchecked numeric cast as the case-insensitive path.
            case not null when int.TryParse(name, out numericValue): value = (MassOperationHirePlan)numericValue; return true;
            default:
                // Reached for null, empty, unknown or non-integer input.
                value = default;
                return false;
        }
    }


    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <returns>
    /// The parsed value; an <see cref="ArgumentException"/> is thrown if the name or value was not found.
    /// </returns>
    public static MassOperationHirePlan Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => Parse(name, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-insensitive.
    /// </summary>
    /// <returns>
    /// The parsed value; an <see cref="ArgumentException"/> is thrown if the name or value was not found.
    /// </returns>
    public static MassOperationHirePlan Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => Parse(name, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-insensitive.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="ignoreCase">Should the parsing ignore the case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static MassOperationHirePlan Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // The span is turned into a string only on the failure path.
        if (!TryParse(name, out MassOperationHirePlan parsed, ignoreCase, allowMatchingMetadataAttribute))
        {
            // A span cannot be null, so the message shows the given characters, which may be
            // empty.
            return ThrowValueNotFound(name.ToString());
        }

        return parsed;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. The return value
    /// indicates whether the conversion succeeded.
    /// </summary>
    /// <returns>
    /// true if the name or value was converted successfully; otherwise, false.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MassOperationHirePlan value)
        => TryParse(name, out value, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-insensitive. The return value
    /// indicates whether the conversion succeeded.
    /// </summary>
    /// <returns>
    /// true if the name or value was converted successfully; otherwise, false.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MassOperationHirePlan value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-insensitive. The return value
    /// indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="result">The output value.</param>
    /// <param name="ignoreCase">Should the parsing ignore the case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MassOperationHirePlan result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

    /// <summary>
    /// Span version of the case-insensitive parse, following the same order as the string version.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out MassOperationHirePlan result, bool allowMatchingMetadataAttribute)
    {
        // Labels are checked only when allowed.
        if (allowMatchingMetadataAttribute)
        {
            // OrdinalIgnoreCase on spans folds Cyrillic case without allocating.
            if (name.Equals("Изменить статус плана".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationHirePlan.ChangeStatusHirePlan; return true; }
            if (name.Equals("Изменить статус заявки".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationHirePlan.ChangeStatusApplicationForRecruitment; return true; }
        }

        // Declared before use because the integer parse below writes to it.
        int numericValue;
        // nameof tracks renames here, but the literal names elsewhere in this class do not.
        if (name.Equals(nameof(MassOperationHirePlan.ChangeStatusHirePlan).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationHirePlan.ChangeStatusHirePlan; return true; }
        if (name.Equals(nameof(MassOperationHirePlan.ChangeStatusApplicationForRecruitment).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationHirePlan.ChangeStatusApplicationForRecruitment; return true; }
        // Same integer rules as the string overload, so both accept the same text.
        if (int.TryParse(name, out numericValue))
        {
            // No range check; any int becomes an enum value.
            result = (MassOperationHirePlan)numericValue;
            return true;
        }

        // Empty spans reach this point and fail.
        result = default;
        return false;
    }

    /// <summary>
    /// Case-sensitive span parse with Ordinal comparisons, matching the string switch.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out MassOperationHirePlan result, bool allowMatchingMetadataAttribute)
    {
        // Exact label match only when allowed.
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Изменить статус плана".AsSpan(), StringComparison.Ordinal)) { result = MassOperationHirePlan.ChangeStatusHirePlan; return true; }
            if (name.Equals("Изменить статус заявки".AsSpan(), StringComparison.Ordinal)) { result = MassOperationHirePlan.ChangeStatusApplicationForRecruitment; return true; }
        }

        // Declared before use because the integer parse below writes to it.
        int numericValue;
        if (name.Equals(nameof(MassOperationHirePlan.ChangeStatusHirePlan).AsSpan(), StringComparison.Ordinal)) { result = MassOperationHirePlan.ChangeStatusHirePlan; return true; }
        if (name.Equals(nameof(MassOperationHirePlan.ChangeStatusApplicationForRecruitment).AsSpan(), StringComparison.Ordinal)) { result = MassOperationHirePlan.ChangeStatusApplicationForRecruitment; return true; }
        // Numbers are tried only after both names fail.
        if (int.TryParse(name, out numericValue))
        {
            // Any int is accepted. For example, "-1" yields the value -1.
            result = (MassOperationHirePlan)numericValue;
            return true;
        }

        // Failure returns the zero value together with false.
        result = default;
        return false;
    }
}
