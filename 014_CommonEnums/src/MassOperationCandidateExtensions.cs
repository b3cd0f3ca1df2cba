using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>Provides <see cref="MassOperationCandidate"/> extension methods</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class MassOperationCandidateExtensions
{
    /// <summary>Returns the number of items in the <see cref="MassOperationCandidate"/> enum</summary>
    public const int Length = 5;

    /// <summary>
    /// Returns the display name of the <see cref="MassOperationCandidate"/> value. If the
    /// value is not defined in the enum, the result of <c>value.ToString()</c> is returned.
    /// </summary>
    public static string ToStringFast(this MassOperationCandidate value)
        => value switch
        {
            MassOperationCandidate.RunWabaBot => "Запустить WABA-бота",
            MassOperationCandidate.SetStatus => "Установить статус",
            MassOperationCandidate.ChangeRequest => "Сменить заявку",
            MassOperationCandidate.Delete => "Удалить",
            MassOperationCandidate.ChangeResponsible => "Сменить ответственного",
            _ => value.ToString(),
        };

    /// <summary>
    /// Indicates whether the current integer value is one of the defined values
    /// for the <see cref="MassOperationCandidate"/> enum.
    /// </summary>
    /// <param name="value"><see cref="MassOperationCandidate"/> value</param>
    /// <remarks>This performs significantly faster than <c>value.IsDefined</c>, but
    /// will not handle flags appropriately. This should not be used to determine if a set
    /// of flags are all valid, only whether a single value is valid.</remarks>
    public static bool IsDefined(MassOperationCandidate value)
        => value switch
        {
            MassOperationCandidate.RunWabaBot => true,
            MassOperationCandidate.SetStatus => true,
            MassOperationCandidate.ChangeRequest => true,
            MassOperationCandidate.Delete => true,
            MassOperationCandidate.ChangeResponsible => true,
            _ => false,
        };

    /// <summary>
    /// Indicates whether the current string name is one of the defined names
    /// for the <see cref="MassOperationCandidate"/> enum.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Indicates whether the current string name is one of the defined names
    /// for the <see cref="MassOperationCandidate"/> enum.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // Stays false when labels are not allowed, so only the member names below can make the
        // method return true.
        var isDefined = false;

#pragma warning disable CS0618
        // Labels are checked only on request, so by default "Удалить" is not defined but "Delete"
        // is.
        if (allowMatchingMetadataAttribute)
        {
            // This match is exact and case-sensitive. A label with different case or extra spaces
            // is not defined here, even though TryParse with ignoreCase can accept it.
            isDefined = name switch
            {
                "Запустить WABA-бота" => true,
                "Установить статус" => true,
                "Сменить заявку" => true,
                "Удалить" => true,
                "Сменить ответственного" => true,
                _ => false
            };
        }
#pragma warning restore CS0618

        // The labels and names are different strings, so checking labels first only adds the label
        // lookup; it never changes which input is accepted.
        if (isDefined)
        {
            return true;
        }

        // A null name matches no constant and returns false, without throwing. Unlike TryParse, a
        // numeric string such as "1" is not defined here.
        return name switch
        {
            "RunWabaBot" => true,
            "SetStatus" => true,
            "ChangeRequest" => true,
            "Delete" => true,
            "ChangeResponsible" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Indicates whether the current string name is one of the defined names
    /// for the <see cref="MassOperationCandidate"/> enum.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Indicates whether the current string name is one of the defined names
    /// for the <see cref="MassOperationCandidate"/> enum.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // Mirrors the string overload, so both give the same answer for the same characters.
        var isDefined = false;

        // Labels are ignored unless asked for, the same as in the string overload.
        if (allowMatchingMetadataAttribute)
        {
            // Switching a span on string constants compares the characters ordinally. An empty
            // span matches none of them and falls through to false.
            isDefined = name switch
            {
                "Запустить WABA-бота" => true,
                "Установить статус" => true,
                "Сменить заявку" => true,
                "Удалить" => true,
                "Сменить ответственного" => true,
                _ => false
            };
        }

        // A label match returns at once; otherwise the member names decide.
        if (isDefined)
        {
            return true;
        }

        // Exact, case-sensitive name match only. Numbers are not accepted here, unlike TryParse.
        return name switch
        {
            "RunWabaBot" => true,
            "SetStatus" => true,
            "ChangeRequest" => true,
            "Delete" => true,
            "ChangeResponsible" => true,
            _ => false,
        };
    }

    /// <summary>Retrieves an array of the values of the constants in a specified enum.</summary>
    public static MassOperationCandidate[] GetValues()
        => new MassOperationCandidate[]
        {
            MassOperationCandidate.RunWabaBot,
            MassOperationCandidate.SetStatus,
            MassOperationCandidate.ChangeRequest,
            MassOperationCandidate.Delete,
            MassOperationCandidate.ChangeResponsible,
        };

    /// <summary>Retrieves an array of the names of the constants in a specified enum.</summary>
    public static string[] GetNames()
        => new string[]
        {
            "RunWabaBot",
            "SetStatus",
            "ChangeRequest",
            "Delete",
            "ChangeResponsible",
        };

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <returns>
    /// The parsed value; an <see cref="ArgumentException"/> is thrown if the name or value was not found.
    /// </returns>
    public static MassOperationCandidate Parse([NotNullWhen(true)] string name) => Parse(name, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-sensitive.
    /// </summary>
    /// <returns>
    /// The parsed value; an <see cref="ArgumentException"/> is thrown if the name or value was not found.
    /// </returns>
    public static MassOperationCandidate Parse([NotNullWhen(true)] string name, bool ignoreCase) => Parse(name, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-sensitive.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="ignoreCase">Should the parsing ignore the case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static MassOperationCandidate Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Any failure from TryParse, including null, empty or unknown input, is turned into an
        // ArgumentException.
        if (!TryParse(name, out MassOperationCandidate parsed, ignoreCase, allowMatchingMetadataAttribute))
        {
            // The throw helper is typed to return the enum so it can be used in a return
            // statement. The [DoesNotReturn] attribute tells flow analysis that control never
            // comes back. A null name shows up as an empty quote in the message.
            return ThrowValueNotFound(name);
        }

        // This can be an integer that is not a defined member, because TryParse accepts any int.
        return parsed;
    }

    /// <summary>
    /// Keeping the throw in a separate method keeps Parse itself small, and the attribute tells
    /// nullability analysis that no value follows.
    /// </summary>
    [DoesNotReturn]
    private static MassOperationCandidate ThrowValueNotFound(string name)
    {
        // The message quotes the rejected input as given, so a label or number appears exactly as
        // the caller passed it.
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
    public static bool TryParse([NotNullWhen(true)] string name, out MassOperationCandidate value)
        => TryParse(name, out value, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-sensitive. The return value
    /// indicates whether the conversion succeeded.
    /// </summary>
    /// <returns>
    /// true if the name or value was converted successfully; otherwise, false.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] string name, out MassOperationCandidate value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-sensitive. The return value
    /// indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="value">The output value.</param>
    /// <param name="ignoreCase">Should the parsing ignore the case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static bool TryParse([NotNullWhen(true)] string name, out MassOperationCandidate value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

    /// <summary>
    /// Case-insensitive path. The order is labels (if allowed), then member names, then any
    /// integer; the first match wins.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out MassOperationCandidate value, bool allowMatchingMetadataAttribute)
    {
        // When labels are allowed, "удалить" or "УДАЛИТЬ" gives Delete, because
        // ordinal-ignore-case folding also covers Cyrillic letters.
        if (allowMatchingMetadataAttribute)
        {
            // The not null guards keep Equals from being called on null. A null name passes every
            // case and falls through to default below.
            switch (name)
            {
                case not null when name.Equals("Запустить WABA-бота", StringComparison.OrdinalIgnoreCase): value = MassOperationCandidate.RunWabaBot; return true;
                case not null when name.Equals("Установить статус", StringComparison.OrdinalIgnoreCase): value = MassOperationCandidate.SetStatus; return true;
                case not null when name.Equals("Сменить заявку", StringComparison.OrdinalIgnoreCase): value = MassOperationCandidate.ChangeRequest; return true;
                case not null when name.Equals("Удалить", StringComparison.OrdinalIgnoreCase): value = MassOperationCandidate.Delete; return true;
                case not null when name.Equals("Сменить ответственного", StringComparison.OrdinalIgnoreCase): value = MassOperationCandidate.ChangeResponsible; return true;
            }
        }

        // Declared outside the switch so the pattern guard can assign it with out.
        int numericValue;
        // Member names match in any case, so "delete" gives Delete.
        switch (name)
        {
            case not null when name.Equals("RunWabaBot", StringComparison.OrdinalIgnoreCase): value = MassOperationCandidate.RunWabaBot; return true;
            case not null when name.Equals("SetStatus", StringComparison.OrdinalIgnoreCase): value = MassOperationCandidate.SetStatus; return true;
            case not null when name.Equals("ChangeRequest", StringComparison.OrdinalIgnoreCase): value = MassOperationCandidate.ChangeRequest; return true;
            case not null when name.Equals("Delete", StringComparison.OrdinalIgnoreCase): value = MassOperationCandidate.Delete; return true;
            case not null when name.Equals("ChangeResponsible", StringComparison.OrdinalIgnoreCase): value = MassOperationCandidate.ChangeResponsible; return true;
            // Any text that int.TryParse accepts is cast without a range check. For example, "42"
            // or " -3" succeeds with values 42 and -3, even though IsDefined would return false
            // for them. The current culture's rules apply to signs and surrounding whitespace.
            case not null when int.TryParse(name, out numericValue): value = (MassOperationCandidate)numericValue; return true;
            default:
                // Failure leaves the out value at 0 cast to the enum, whichever member that is.
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Case-sensitive path. Constant cases compare ordinally, so "delete" fails here but can still
    /// be read as a number if it were one.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] string name, out MassOperationCandidate value, bool allowMatchingMetadataAttribute)
    {
        // Labels must match exactly, including case.
        if (allowMatchingMetadataAttribute)
        {
            // A null name matches no constant case and skips this block.
            switch (name)
            {
                case "Запустить WABA-бота": value = MassOperationCandidate.RunWabaBot; return true;
                case "Установить статус": value = MassOperationCandidate.SetStatus; return true;
                case "Сменить заявку": value = MassOperationCandidate.ChangeRequest; return true;
                case "Удалить": value = MassOperationCandidate.Delete; return true;
                case "Сменить ответственного": value = MassOperationCandidate.ChangeResponsible; return true;
            }
        }

        // Declared here because the out variable is used only by the numeric guard below.
        int numericValue;
        // Names are tried before numbers, so a string that is both can never happen: none of the
        // names are numeric.
        switch (name)
        {
            case "RunWabaBot": value = MassOperationCandidate.RunWabaBot; return true;
            case "SetStatus": value = MassOperationCandidate.SetStatus; return true;
            case "ChangeRequest": value = MassOperationCandidate.ChangeRequest; return true;
            case "Delete": value = MassOperationCandidate.Delete; return true;
            case "ChangeResponsible": value = MassOperationCandidate.ChangeResponsible; return true;
            // Same unchecked cast as the case-insensitive path. For example, "7" returns true with
            // the value 7.
            case not null when int.TryParse(name, out numericValue): value = (MassOperationCandidate)numericValue; return true;
            default:
                // Null, empty, unknown or non-integer text ends here with the default value and
                // false.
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
    public static MassOperationCandidate Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => Parse(name, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-sensitive.
    /// </summary>
    /// <returns>
    /// The parsed value; an <see cref="ArgumentException"/> is thrown if the name or value was not found.
    /// </returns>
    public static MassOperationCandidate Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => Parse(name, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-sensitive.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="ignoreCase">Should the parsing ignore the case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static MassOperationCandidate Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // The span is converted to a string only on failure, so success does not allocate.
        if (!TryParse(name, out MassOperationCandidate parsed, ignoreCase, allowMatchingMetadataAttribute))
        {
            // The span cannot be null, so the message always shows the actual characters, which
            // may be empty.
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
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MassOperationCandidate value)
        => TryParse(name, out value, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-sensitive. The return value
    /// indicates whether the conversion succeeded.
    /// </summary>
    /// <returns>
    /// true if the name or value was converted successfully; otherwise, false.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MassOperationCandidate value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or
    /// more enumerated constants to an equivalent enumerated object. A parameter
    /// specifies whether the operation is case-sensitive. The return value
    /// indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name of the enum member</param>
    /// <param name="result">The output value.</param>
    /// <param name="ignoreCase">Should the parsing ignore the case</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Whether to allow a case where a shorthand attribute is used for
    /// EnumMember/Display/Description
    /// </param>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MassOperationCandidate result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);

    /// <summary>
    /// Span version of the case-insensitive parse. It uses the same order as the string version:
    /// labels, names, then integer.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out MassOperationCandidate result, bool allowMatchingMetadataAttribute)
    {
        // Labels are tried only on request.
        if (allowMatchingMetadataAttribute)
        {
            // Equals on spans with OrdinalIgnoreCase compares the characters without allocating a
            // string.
            if (name.Equals("Запустить WABA-бота".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationCandidate.RunWabaBot; return true; }
            if (name.Equals("Установить статус".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationCandidate.SetStatus; return true; }
            if (name.Equals("Сменить заявку".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationCandidate.ChangeRequest; return true; }
            if (name.Equals("Удалить".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationCandidate.Delete; return true; }
            if (name.Equals("Сменить ответственного".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationCandidate.ChangeResponsible; return true; }
        }

        // Declared before use because the integer parse below writes to it.
        int numericValue;
        // nameof yields the member identifier, so renaming a member keeps these checks in step,
        // but ToStringFast, GetNames and the string overloads hold literal copies that would need
        // to change too.
        if (name.Equals(nameof(MassOperationCandidate.RunWabaBot).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationCandidate.RunWabaBot; return true; }
        if (name.Equals(nameof(MassOperationCandidate.SetStatus).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationCandidate.SetStatus; return true; }
        if (name.Equals(nameof(MassOperationCandidate.ChangeRequest).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationCandidate.ChangeRequest; return true; }
        if (name.Equals(nameof(MassOperationCandidate.Delete).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationCandidate.Delete; return true; }
        if (name.Equals(nameof(MassOperationCandidate.ChangeResponsible).AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = MassOperationCandidate.ChangeResponsible; return true; }
        // int.TryParse on a span accepts the same forms as the string overload, so results match
        // for the same text.
        if (int.TryParse(name, out numericValue))
        {
            // No IsDefined check, so an out-of-range number is returned as a valid parse.
            result = (MassOperationCandidate)numericValue;
            return true;
        }

        // Empty or whitespace-only spans fail every check and reach this point.
        result = default;
        return false;
    }

    /// <summary>
    /// Span version of the case-sensitive parse, using Ordinal comparisons that match the string
    /// switch cases.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out MassOperationCandidate result, bool allowMatchingMetadataAttribute)
    {
        // Exact label match only.
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Запустить WABA-бота".AsSpan(), StringComparison.Ordinal)) { result = MassOperationCandidate.RunWabaBot; return true; }
            if (name.Equals("Установить статус".AsSpan(), StringComparison.Ordinal)) { result = MassOperationCandidate.SetStatus; return true; }
            if (name.Equals("Сменить заявку".AsSpan(), StringComparison.Ordinal)) { result = MassOperationCandidate.ChangeRequest; return true; }
            if (name.Equals("Удалить".AsSpan(), StringComparison.Ordinal)) { result = MassOperationCandidate.Delete; return true; }
            if (name.Equals("Сменить ответственного".AsSpan(), StringComparison.Ordinal)) { result = MassOperationCandidate.ChangeResponsible; return true; }
        }

        // Declared before use because the integer parse below writes to it.
        int numericValue;
        if (name.Equals(nameof(MassOperationCandidate.RunWabaBot).AsSpan(), StringComparison.Ordinal)) { result = MassOperationCandidate.RunWabaBot; return true; }
        if (name.Equals(nameof(MassOperationCandidate.SetStatus).AsSpan(), StringComparison.Ordinal)) { result = MassOperationCandidate.SetStatus; return true; }
        if (name.Equals(nameof(MassOperationCandidate.ChangeRequest).AsSpan(), StringComparison.Ordinal)) { result = MassOperationCandidate.ChangeRequest; return true; }
        if (name.Equals(nameof(MassOperationCandidate.Delete).AsSpan(), StringComparison.Ordinal)) { result = MassOperationCandidate.Delete; return true; }
        if (name.Equals(nameof(MassOperationCandidate.ChangeResponsible).AsSpan(), StringComparison.Ordinal)) { result = MassOperationCandidate.ChangeResponsible; return true; }
        // Numbers are tried last, after all names.
        if (int.TryParse(name, out numericValue))
        {
            // Any int is cast as is. For example, "100" yields the value 100.
            result = (MassOperationCandidate)numericValue;
            return true;
        }

        // Failure returns the enum's zero value together with false.
        result = default;
        return false;
    }
}
