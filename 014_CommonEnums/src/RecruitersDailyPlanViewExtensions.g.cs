namespace Common.Enums;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;

#nullable enable

/// <summary>Provides extension methods for the <see cref="global::Common.Enums.RecruitersDailyPlanView" /> enum.</summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
public static class RecruitersDailyPlanViewExtensions
{
    /// <summary>Gets the number of values in the <see cref="global::Common.Enums.RecruitersDailyPlanView" /> enum.</summary>
    public const int Length = 2;

    /// <summary>Makes a fast string representation of a <see cref="global::Common.Enums.RecruitersDailyPlanView" />.</summary>
    /// <param name="value">The value to get the string for.</param>
    /// <returns>A string representation of the value.</returns>
    public static string ToStringFast(this global::Common.Enums.RecruitersDailyPlanView value) =>
        value switch
        {
            global::Common.Enums.RecruitersDailyPlanView.ByDays => "По дням",
            global::Common.Enums.RecruitersDailyPlanView.ByWeek => "По неделям",
            _ => value.ToString(),
        };

    /// <summary>Returns a value indicating whether the value is a named value of the <see cref="global::Common.Enums.RecruitersDailyPlanView" /> enum.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="value">An enum value.</param>
    /// <returns>True if the value is a named value of the enum, otherwise false.</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static bool IsDefined(global::Common.Enums.RecruitersDailyPlanView value) =>
        value switch
        {
            global::Common.Enums.RecruitersDailyPlanView.ByDays => true,
            global::Common.Enums.RecruitersDailyPlanView.ByWeek => true,
            _ => false,
        };

    /// <summary>Returns a value indicating whether the specified string is a name of a named value of the <see cref="global::Common.Enums.RecruitersDailyPlanView" /> enum.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value.</param>
    /// <returns>True if the value is a defined name of the enum, otherwise false.</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    /// <remarks>Equivalent to <c>IsDefined(name, false)</c></remarks>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>Returns a value indicating whether the specified string is a name of a named value of the <see cref="global::Common.Enums.RecruitersDailyPlanView" /> enum.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value.</param>
    /// <param name="allowMatchingMetadataAttribute">Should [EnumMember] attribute names be considered in
    /// the definition check</param>
    /// <returns>True if the name is a defined name of the enum, otherwise false.</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        bool found = false;
        if (allowMatchingMetadataAttribute)
        {
            found = name switch
            {
                "По дням" => true,
                "По неделям" => true,
                _ => false,
            };
        }
        if (found)
        {
            return true;
        }
        return name switch
        {
            nameof(global::Common.Enums.RecruitersDailyPlanView.ByDays) => true,
            nameof(global::Common.Enums.RecruitersDailyPlanView.ByWeek) => true,
            _ => false,
        };
    }

    /// <summary>Returns a value indicating whether the specified string is a name of a named value of the <see cref="global::Common.Enums.RecruitersDailyPlanView" /> enum.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value.</param>
    /// <returns>True if the value is a defined name of the enum, otherwise false.</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    /// <remarks>Equivalent to <c>IsDefined(name, false)</c></remarks>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

    /// <summary>Returns a value indicating whether the specified string is a name of a named value of the <see cref="global::Common.Enums.RecruitersDailyPlanView" /> enum.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value.</param>
    /// <param name="allowMatchingMetadataAttribute">Should [EnumMember] attribute names be considered in
    /// the definition check</param>
    /// <returns>True if the name is a defined name of the enum, otherwise false.</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        bool found = false;
        if (allowMatchingMetadataAttribute)
        {
            found = name switch
            {
                "По дням" => true,
                "По неделям" => true,
                _ => false,
            };
        }
        if (found)
        {
            return true;
        }
        return name switch
        {
            nameof(global::Common.Enums.RecruitersDailyPlanView.ByDays) => true,
            nameof(global::Common.Enums.RecruitersDailyPlanView.ByWeek) => true,
            _ => false,
        };
    }

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.
    /// This method is case-sensitive.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <returns>An <see cref="global::Common.Enums.RecruitersDailyPlanView" /> value equal to the specified string</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static global::Common.Enums.RecruitersDailyPlanView Parse([NotNullWhen(true)] string name) =>
        TryParse(name, out var parsed, ignoreCase: false) ? parsed : ThrowValueNotFound(name);

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <param name="ignoreCase">Should the comparison ignore case</param>
    /// <returns>An <see cref="global::Common.Enums.RecruitersDailyPlanView" /> value equal to the specified string</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static global::Common.Enums.RecruitersDailyPlanView Parse([NotNullWhen(true)] string name, bool ignoreCase) =>
        TryParse(name, out var parsed, ignoreCase) ? parsed : ThrowValueNotFound(name);

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <param name="ignoreCase">Should the comparison ignore case</param>
    /// <param name="allowMatchingMetadataAttribute">Should [EnumMember] attribute names be considered in
    /// the definition check</param>
    /// <returns>An <see cref="global::Common.Enums.RecruitersDailyPlanView" /> value equal to the specified string</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static global::Common.Enums.RecruitersDailyPlanView Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name);

    [DoesNotReturn]
    private static global::Common.Enums.RecruitersDailyPlanView ThrowValueNotFound(string name) => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.
    /// This method is case-sensitive.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <param name="value">When the method returns, contains an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string</param>
    /// <returns>True if the name was found, otherwise false</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static bool TryParse([NotNullWhen(true)] string name, [NotNullWhen(true)] out global::Common.Enums.RecruitersDailyPlanView value) => TryParse(name, out value, ignoreCase: false);

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <param name="ignoreCase">Should the comparison ignore case</param>
    /// <param name="value">When the method returns, contains an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string</param>
    /// <returns>True if the name was found, otherwise false</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static bool TryParse([NotNullWhen(true)] string name, [NotNullWhen(true)] out global::Common.Enums.RecruitersDailyPlanView value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <param name="value">When the method returns, contains an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string</param>
    /// <param name="ignoreCase">Should the comparison ignore case</param>
    /// <param name="allowMatchingMetadataAttribute">Should [EnumMember] attribute names be considered in
    /// the definition check</param>
    /// <returns>True if the name was found, otherwise false</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static bool TryParse([NotNullWhen(true)] string name, [NotNullWhen(true)] out global::Common.Enums.RecruitersDailyPlanView value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
          return ignoreCase
              ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
              : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, [NotNullWhen(true)] out global::Common.Enums.RecruitersDailyPlanView value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute && name is not null)
        {
            if(name.Equals("По дням", StringComparison.OrdinalIgnoreCase))
            {
                value = global::Common.Enums.RecruitersDailyPlanView.ByDays;
                return true;
            }
            if(name.Equals("По неделям", StringComparison.OrdinalIgnoreCase))
            {
                value = global::Common.Enums.RecruitersDailyPlanView.ByWeek;
                return true;
            }
        }
    
        switch (name)
        {
            case string s when s.Equals(nameof(global::Common.Enums.RecruitersDailyPlanView.ByDays), StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.RecruitersDailyPlanView.ByDays;
                return true;
            case string s when s.Equals(nameof(global::Common.Enums.RecruitersDailyPlanView.ByWeek), StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.RecruitersDailyPlanView.ByWeek;
                return true;
        }
        var success = int.TryParse(name, out var underlying);
        value = success ? (global::Common.Enums.RecruitersDailyPlanView)underlying : default;
        return success;
    }

    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    private static bool TryParseWithCase([NotNullWhen(true)] string name, [NotNullWhen(true)] out global::Common.Enums.RecruitersDailyPlanView value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "По дням":
                    value = global::Common.Enums.RecruitersDailyPlanView.ByDays;
                    return true;
                case "По неделям":
                    value = global::Common.Enums.RecruitersDailyPlanView.ByWeek;
                    return true;
            }
        }
    
        switch (name)
        {
            case nameof(global::Common.Enums.RecruitersDailyPlanView.ByDays):
                value = global::Common.Enums.RecruitersDailyPlanView.ByDays;
                return true;
            case nameof(global::Common.Enums.RecruitersDailyPlanView.ByWeek):
                value = global::Common.Enums.RecruitersDailyPlanView.ByWeek;
                return true;
        }

        var success = int.TryParse(name, out var underlying);
        value = success ? (global::Common.Enums.RecruitersDailyPlanView)underlying : default;
        return success;
    }

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.
    /// This method is case-sensitive.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <returns>An <see cref="global::Common.Enums.RecruitersDailyPlanView" /> value equal to the specified string</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static global::Common.Enums.RecruitersDailyPlanView Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) =>
        TryParse(name, out var parsed, ignoreCase: false) ? parsed : ThrowValueNotFound(name.ToString());

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <param name="ignoreCase">Should the comparison ignore case</param>
    /// <returns>An <see cref="global::Common.Enums.RecruitersDailyPlanView" /> value equal to the specified string</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static global::Common.Enums.RecruitersDailyPlanView Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) =>
        TryParse(name, out var parsed, ignoreCase) ? parsed : ThrowValueNotFound(name.ToString());

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <param name="ignoreCase">Should the comparison ignore case</param>
    /// <param name="allowMatchingMetadataAttribute">Should [EnumMember] attribute names be considered in
    /// the definition check</param>
    /// <returns>An <see cref="global::Common.Enums.RecruitersDailyPlanView" /> value equal to the specified string</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static global::Common.Enums.RecruitersDailyPlanView Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name.ToString());

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.
    /// This method is case-sensitive.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <param name="value">When the method returns, contains an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string</param>
    /// <returns>True if the name was found, otherwise false</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, [NotNullWhen(true)] out global::Common.Enums.RecruitersDailyPlanView value) => TryParse(name, out value, ignoreCase: false);

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <param name="ignoreCase">Should the comparison ignore case</param>
    /// <param name="value">When the method returns, contains an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string</param>
    /// <returns>True if the name was found, otherwise false</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, [NotNullWhen(true)] out global::Common.Enums.RecruitersDailyPlanView value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

    /// <summary>Retrieves an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string.</summary>
    /// <remarks>This is a type converter overload.</remarks>
    /// <param name="name">A string representation of the value</param>
    /// <param name="result">When the method returns, contains an <see cref="global::Common.Enums.RecruitersDailyPlanView" /> representation of the specified string</param>
    /// <param name="ignoreCase">Should the comparison ignore case</param>
    /// <param name="allowMatchingMetadataAttribute">Should [EnumMember] attribute names be considered in
    /// the definition check</param>
    /// <returns>True if the name was found, otherwise false</returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, [NotNullWhen(true)] out global::Common.Enums.RecruitersDailyPlanView result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
          return ignoreCase
              ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
              : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, [NotNullWhen(true)] out global::Common.Enums.RecruitersDailyPlanView result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if(name.Equals("По дням".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.RecruitersDailyPlanView.ByDays;
                return true;
            }
            if(name.Equals("По неделям".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.RecruitersDailyPlanView.ByWeek;
                return true;
            }
        }
    
        if (name.Equals(nameof(global::Common.Enums.RecruitersDailyPlanView.ByDays).AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.RecruitersDailyPlanView.ByDays;
            return true;
        }
        if (name.Equals(nameof(global::Common.Enums.RecruitersDailyPlanView.ByWeek).AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.RecruitersDailyPlanView.ByWeek;
            return true;
        }
    
        var success = int.TryParse(name, out var underlying);
        result = success ? (global::Common.Enums.RecruitersDailyPlanView)underlying : default;
        return success;
    }

    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, [NotNullWhen(true)] out global::Common.Enums.RecruitersDailyPlanView result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if(name.Equals("По дням".AsSpan(), StringComparison.Ordinal))
            {
                result = global::Common.Enums.RecruitersDailyPlanView.ByDays;
                return true;
            }
            if(name.Equals("По неделям".AsSpan(), StringComparison.Ordinal))
            {
                result = global::Common.Enums.RecruitersDailyPlanView.ByWeek;
                return true;
            }
        }
    
        if (name.Equals(nameof(global::Common.Enums.RecruitersDailyPlanView.ByDays).AsSpan(), StringComparison.Ordinal))
        {
            result = global::Common.Enums.RecruitersDailyPlanView.ByDays;
            return true;
        }
        if (name.Equals(nameof(global::Common.Enums.RecruitersDailyPlanView.ByWeek).AsSpan(), StringComparison.Ordinal))
        {
            result = global::Common.Enums.RecruitersDailyPlanView.ByWeek;
            return true;
        }

        var success = int.TryParse(name, out var underlying);
        result = success ? (global::Common.Enums.RecruitersDailyPlanView)underlying : default;
        return success;
    }

    /// <summary>Retrieves an array of the values of the <see cref="global::Common.Enums.RecruitersDailyPlanView" /> enum.</summary>
    /// <returns>An array of values of <see cref="global::Common.Enums.RecruitersDailyPlanView" /></returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static global::Common.Enums.RecruitersDailyPlanView[] GetValues() =>
    [
        global::Common.Enums.RecruitersDailyPlanView.ByDays,
        global::Common.Enums.RecruitersDailyPlanView.ByWeek,
    ];

    /// <summary>Retrieves an array of the names of the <see cref="global::Common.Enums.RecruitersDailyPlanView" /> enum.</summary>
    /// <returns>An array of names of <see cref="global::Common.Enums.RecruitersDailyPlanView" /></returns>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
    public static string[] GetNames() =>
    [
        nameof(global::Common.Enums.RecruitersDailyPlanView.ByDays),
        nameof(global::Common.Enums.RecruitersDailyPlanView.ByWeek),
    ];
}
