using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Diagnostics.CodeAnalysis;

#nullable enable

namespace Common.Enums;

#pragma warning disable CS1591
#pragma warning disable CS0618

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class DealActionCallExtensions
{
    public const int Length = 8;

    /// <summary>
    /// Returns the display name of the <see cref="DealActionCall" /> value.
    /// </summary>
    /// <remarks>
    /// Undefined values return the string representation of the number value
    /// </remarks>
    /// <param name="value">The value to convert to a string</param>
    /// <returns>The display name of the enum value</returns>
   [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static string ToStringFast(this DealActionCall value)
        => value switch
        {
            DealActionCall.ImproperCall => "Нецелевой звонок",
            DealActionCall.CurrentDealCall => "Звонок по текущей сделке",
            DealActionCall.ProducerCall => "Звонок поставщика транспортных услуг",
            DealActionCall.NewDealCall => "Новая сделка",
            DealActionCall.NoInterlocutor => "Нет собеседника",
            DealActionCall.Callback => "Перезвонить",
            DealActionCall.Refusal => "Отказ",
            DealActionCall.Recommendations => "Рекомендации",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns a value indicating whether a specified value has a constant defined.
    /// </summary>
    /// <param name="value">The value to check</param>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(DealActionCall value)
        => value switch
        {
            DealActionCall.ImproperCall => true,
            DealActionCall.CurrentDealCall => true,
            DealActionCall.ProducerCall => true,
            DealActionCall.NewDealCall => true,
            DealActionCall.NoInterlocutor => true,
            DealActionCall.Callback => true,
            DealActionCall.Refusal => true,
            DealActionCall.Recommendations => true,
            _ => false,
        };

    /// <summary>
    /// Returns a value indicating whether a specified named constant exists in the enumeration.
    /// The comparison is done using a case-sensitive ordinal comparison.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.IsDefined(typeof(DealActionCall), name);</code>
    /// </remarks>
    /// <param name="name">The name of the constant to find.</param>
    /// <returns><c>True</c> if the value is found; otherwise, <c>false</c></returns>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(string name)
        => IsDefined(name, false);

    /// <summary>
    /// Returns a value indicating whether a specified named constant exists in the enumeration.
    /// Parsing uses case-sensitive ordinal comparisons
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.IsDefined(typeof(DealActionCall), name);</code>
    /// </remarks>
    /// <param name="name">The name of the constant to find.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also matches against values
    /// decorated with [Display] attributes that match the names. Otherwise only matches the enum names, and
    /// the `(int)` value of the enum.</param>
    /// <returns><c>True</c> if the value is found; otherwise, <c>false</c></returns>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
              "Нецелевой звонок" => true,
              "Звонок по текущей сделке" => true,
              "Звонок поставщика транспортных услуг" => true,
              "Новая сделка" => true,
              "Нет собеседника" => true,
              "Перезвонить" => true,
              "Отказ" => true,
              "Рекомендации" => true,
              _ => false,
            };
        }

        return isDefined ? isDefined : name switch 
        {
            "ImproperCall" => true,
            "CurrentDealCall" => true,
            "ProducerCall" => true,
            "NewDealCall" => true,
            "NoInterlocutor" => true,
            "Callback" => true,
            "Refusal" => true,
            "Recommendations" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether a specified named constant exists in the enumeration.
    /// The comparison is performed using a case-sensitive ordinal comparison.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.IsDefined(typeof(DealActionCall), name);</code>
    /// </remarks>
    /// <param name="name">The name of the constant to find.</param>
    /// <returns><c>True</c> if the value is found; otherwise, <c>false</c></returns>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(in name, false);

     /// <summary>
    /// Returns a value indicating whether a specified named constant exists in the enumeration.
    /// The comparison is performed using a case-sensitive ordinal comparison.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.IsDefined(typeof(DealActionCall), name);</code>
    /// </remarks>
    /// <param name="name">The name of the constant to find.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also allows values
    /// decorated with [Display] attributes that match the names. Otherwise ignores the attribute
    /// and only matches known names, and the `(int)` value of the enum.</param>
    /// <returns><c>True</c> if the value is found; otherwise, <c>false</c></returns>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
              "Нецелевой звонок" => true,
              "Звонок по текущей сделке" => true,
              "Звонок поставщика транспортных услуг" => true,
              "Новая сделка" => true,
              "Нет собеседника" => true,
              "Перезвонить" => true,
              "Отказ" => true,
              "Рекомендации" => true,
              _ => false,
            };
        }

        return isDefined ? isDefined : name switch 
        {
            "ImproperCall" => true,
            "CurrentDealCall" => true,
            "ProducerCall" => true,
            "NewDealCall" => true,
            "NoInterlocutor" => true,
            "Callback" => true,
            "Refusal" => true,
            "Recommendations" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>.
    /// Parsing is done using case-sensitive ordinal comparisons
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.Parse(typeof(DealActionCall), name);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealActionCall"/>
    /// </exception>
    /// <returns>The enum value matching the name</returns>
    public static DealActionCall Parse([NotNullWhen(true)] string? name)
    {
        return TryParse(name, out var parsed) ? parsed : ThrowValueNotFound(name);
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>, using the requested case-sensitivity.
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealActionCall), name, ignoreCase);</code>
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealActionCall), name, ignoreCase);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealActionCall"/>
    /// </exception>
    /// <returns>The enum value matching the name</returns>
    public static DealActionCall Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        return TryParse(name, out var parsed, ignoreCase, false) ? parsed : ThrowValueNotFound(name);
    }

     /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>, using the requested case-sensitivity.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealActionCall), name, ignoreCase);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealActionCall"/>
    /// </exception>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also allows values
    /// decorated with [Display] attributes that match the names. Otherwise ignores the attribute
    /// and only matches known names, and the `(int)` value of the enum.</param>
    /// <returns>The enum value matching the name</returns>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DealActionCall Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name);
    }

    [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
    private static DealActionCall ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>.
    /// Parsing is done using case-sensitive ordinal comparisons
    /// Matches the behaviour (but is much faster than) <code>Enum.TryParse(typeof(DealActionCall), name, out var parsed);</code>
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="DealActionCall"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealActionCall"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out DealActionCall value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }
 
    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>, using the requested case-sensitivity.
    /// Matches the behaviour (but is much faster than) <code>Enum.TryParse(typeof(DealActionCall), name, ignoreCase, out var parsed);</code>
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="DealActionCall"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealActionCall"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out DealActionCall value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>, using the requested case-sensitivity.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="DealActionCall"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealActionCall"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also allows values
    /// decorated with [Display] attributes that match the names. Otherwise ignores the attribute
    /// and only matches known names, and the `(int)` value of the enum.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, out DealActionCall value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out DealActionCall value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case { } when name.Equals("Нецелевой звонок", StringComparison.OrdinalIgnoreCase):
                    value = DealActionCall.ImproperCall;
                    return true;
                case { } when name.Equals("Звонок по текущей сделке", StringComparison.OrdinalIgnoreCase):
                    value = DealActionCall.CurrentDealCall;
                    return true;
                case { } when name.Equals("Звонок поставщика транспортных услуг", StringComparison.OrdinalIgnoreCase):
                    value = DealActionCall.ProducerCall;
                    return true;
                case { } when name.Equals("Новая сделка", StringComparison.OrdinalIgnoreCase):
                    value = DealActionCall.NewDealCall;
                    return true;
                case { } when name.Equals("Нет собеседника", StringComparison.OrdinalIgnoreCase):
                    value = DealActionCall.NoInterlocutor;
                    return true;
                case { } when name.Equals("Перезвонить", StringComparison.OrdinalIgnoreCase):
                    value = DealActionCall.Callback;
                    return true;
                case { } when name.Equals("Отказ", StringComparison.OrdinalIgnoreCase):
                    value = DealActionCall.Refusal;
                    return true;
                case { } when name.Equals("Рекомендации", StringComparison.OrdinalIgnoreCase):
                    value = DealActionCall.Recommendations;
                    return true;
            }
        }

        switch (name)
        {
#pragma warning disable CS0618
            case { } when name.Equals(nameof(DealActionCall.ImproperCall), StringComparison.OrdinalIgnoreCase):
                value = DealActionCall.ImproperCall;
                return true;
            case { } when name.Equals(nameof(DealActionCall.CurrentDealCall), StringComparison.OrdinalIgnoreCase):
                value = DealActionCall.CurrentDealCall;
                return true;
            case { } when name.Equals(nameof(DealActionCall.ProducerCall), StringComparison.OrdinalIgnoreCase):
                value = DealActionCall.ProducerCall;
                return true;
            case { } when name.Equals(nameof(DealActionCall.NewDealCall), StringComparison.OrdinalIgnoreCase):
                value = DealActionCall.NewDealCall;
                return true;
            case { } when name.Equals(nameof(DealActionCall.NoInterlocutor), StringComparison.OrdinalIgnoreCase):
                value = DealActionCall.NoInterlocutor;
                return true;
            case { } when name.Equals(nameof(DealActionCall.Callback), StringComparison.OrdinalIgnoreCase):
                value = DealActionCall.Callback;
                return true;
            case { } when name.Equals(nameof(DealActionCall.Refusal), StringComparison.OrdinalIgnoreCase):
                value = DealActionCall.Refusal;
                return true;
            case { } when name.Equals(nameof(DealActionCall.Recommendations), StringComparison.OrdinalIgnoreCase):
                value = DealActionCall.Recommendations;
                return true;
#pragma warning restore CS0618
            case var _ when int.TryParse(name, out var underlyingValue):
                value = (DealActionCall)underlyingValue;
                return true;
            default:
                value = default;
                return false;
        }
    }

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out DealActionCall value, bool allowMatchingMetadataAttribute)
    {
         if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Нецелевой звонок":
                    value = DealActionCall.ImproperCall;
                    return true;
                case "Звонок по текущей сделке":
                    value = DealActionCall.CurrentDealCall;
                    return true;
                case "Звонок поставщика транспортных услуг":
                    value = DealActionCall.ProducerCall;
                    return true;
                case "Новая сделка":
                    value = DealActionCall.NewDealCall;
                    return true;
                case "Нет собеседника":
                    value = DealActionCall.NoInterlocutor;
                    return true;
                case "Перезвонить":
                    value = DealActionCall.Callback;
                    return true;
                case "Отказ":
                    value = DealActionCall.Refusal;
                    return true;
                case "Рекомендации":
                    value = DealActionCall.Recommendations;
                    return true;
            }
        }
        switch (name)
        {
#pragma warning disable CS0618
            case nameof(DealActionCall.ImproperCall):
                value = DealActionCall.ImproperCall;
                return true;
            case nameof(DealActionCall.CurrentDealCall):
                value = DealActionCall.CurrentDealCall;
                return true;
            case nameof(DealActionCall.ProducerCall):
                value = DealActionCall.ProducerCall;
                return true;
            case nameof(DealActionCall.NewDealCall):
                value = DealActionCall.NewDealCall;
                return true;
            case nameof(DealActionCall.NoInterlocutor):
                value = DealActionCall.NoInterlocutor;
                return true;
            case nameof(DealActionCall.Callback):
                value = DealActionCall.Callback;
                return true;
            case nameof(DealActionCall.Refusal):
                value = DealActionCall.Refusal;
                return true;
            case nameof(DealActionCall.Recommendations):
                value = DealActionCall.Recommendations;
                return true;
#pragma warning restore CS0618
            case var _ when int.TryParse(name, out var underlyingValue):
                value = (DealActionCall)underlyingValue;
                return true;
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>, using the requested case-sensitivity.
    /// Parsing is done using case-sensitive ordinal comparisons
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealActionCall), name);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealActionCall"/>
    /// </exception>
    /// <returns>The enum value matching the name</returns>
    public static DealActionCall Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        return TryParse(name, out var parsed) ? parsed : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>, using the requested case-sensitivity.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealActionCall), name, ignoreCase);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealActionCall"/>
    /// </exception>
    /// <returns>The enum value matching the name</returns>
    public static DealActionCall Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        return TryParse(name, out var parsed, ignoreCase, false) ? parsed : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>, using the requested case-sensitivity.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealActionCall), name, ignoreCase);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also allows values
    /// decorated with [Display] attributes that match the names. Otherwise ignores the attribute
    /// and only matches known names, and the `(int)` value of the enum.</param>
    /// <exception cref="ArgumentException">
    /// when <paramref name="name"/> does not match a valid value of <see cref="DealActionCall"/>
    /// </exception>
    /// <returns>The enum value matching the name</returns>
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static DealActionCall Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute) ? parsed : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>, returning a value that indicating whether the parse succeeded.
    /// Parsing is done using case-sensitive ordinal comparisons
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than) <code>Enum.Parse(typeof(DealActionCall), name);</code>
    /// </remarks>
    /// <param name="name">The name to parse</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="DealActionCall"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealActionCall"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DealActionCall value)
    {
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }
 
    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>, using the requested case-sensitivity.
    /// Matches the behaviour (but is much faster than) <code>Enum.TryParse(typeof(DealActionCall), name, ignoreCase, out var value)</code>
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="DealActionCall"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealActionCall"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DealActionCall value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }

    /// <summary>
    /// Parses the string name as a <see cref="DealActionCall"/>, using the requested case-sensitivity.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">Do a case-insensitive match</param>
    /// <param name="result">When this method returns, contains an object of type <see cref="DealActionCall"/>
    /// whose value is represented by <paramref name="name"/>, if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type of <see cref="DealActionCall"/>.
    /// This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also allows values
    /// decorated with [Display] attributes that match the names. Otherwise ignores the attribute
    /// and only matches known names, and the `(int)` value of the enum.</param>
    /// <returns><c>true</c> if the value was matched successfully; otherwise, false.</returns>
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DealActionCall result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DealActionCall result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Нецелевой звонок", StringComparison.OrdinalIgnoreCase))
            {
                result = DealActionCall.ImproperCall;
                return true;
            }

            if (name.Equals("Звонок по текущей сделке", StringComparison.OrdinalIgnoreCase))
            {
                result = DealActionCall.CurrentDealCall;
                return true;
            }

            if (name.Equals("Звонок поставщика транспортных услуг", StringComparison.OrdinalIgnoreCase))
            {
                result = DealActionCall.ProducerCall;
                return true;
            }

            if (name.Equals("Новая сделка", StringComparison.OrdinalIgnoreCase))
            {
                result = DealActionCall.NewDealCall;
                return true;
            }

            if (name.Equals("Нет собеседника", StringComparison.OrdinalIgnoreCase))
            {
                result = DealActionCall.NoInterlocutor;
                return true;
            }

            if (name.Equals("Перезвонить", StringComparison.OrdinalIgnoreCase))
            {
                result = DealActionCall.Callback;
                return true;
            }

            if (name.Equals("Отказ", StringComparison.OrdinalIgnoreCase))
            {
                result = DealActionCall.Refusal;
                return true;
            }

            if (name.Equals("Рекомендации", StringComparison.OrdinalIgnoreCase))
            {
                result = DealActionCall.Recommendations;
                return true;
            }
        }

        if (name.Equals(nameof(DealActionCall.ImproperCall), StringComparison.OrdinalIgnoreCase))
        {
            result = DealActionCall.ImproperCall;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.CurrentDealCall), StringComparison.OrdinalIgnoreCase))
        {
            result = DealActionCall.CurrentDealCall;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.ProducerCall), StringComparison.OrdinalIgnoreCase))
        {
            result = DealActionCall.ProducerCall;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.NewDealCall), StringComparison.OrdinalIgnoreCase))
        {
            result = DealActionCall.NewDealCall;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.NoInterlocutor), StringComparison.OrdinalIgnoreCase))
        {
            result = DealActionCall.NoInterlocutor;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.Callback), StringComparison.OrdinalIgnoreCase))
        {
            result = DealActionCall.Callback;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.Refusal), StringComparison.OrdinalIgnoreCase))
        {
            result = DealActionCall.Refusal;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.Recommendations), StringComparison.OrdinalIgnoreCase))
        {
            result = DealActionCall.Recommendations;
            return true;
        }

        if (int.TryParse(name, out var underlyingValue))
        {
            result = (DealActionCall)underlyingValue;
            return true;
        }

        result = default;
        return false;
    }

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DealActionCall result, bool allowMatchingMetadataAttribute)
    {
          if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Нецелевой звонок", StringComparison.Ordinal))
            {
                result = DealActionCall.ImproperCall;
                return true;
            }

            if (name.Equals("Звонок по текущей сделке", StringComparison.Ordinal))
            {
                result = DealActionCall.CurrentDealCall;
                return true;
            }

            if (name.Equals("Звонок поставщика транспортных услуг", StringComparison.Ordinal))
            {
                result = DealActionCall.ProducerCall;
                return true;
            }

            if (name.Equals("Новая сделка", StringComparison.Ordinal))
            {
                result = DealActionCall.NewDealCall;
                return true;
            }

            if (name.Equals("Нет собеседника", StringComparison.Ordinal))
            {
                result = DealActionCall.NoInterlocutor;
                return true;
            }

            if (name.Equals("Перезвонить", StringComparison.Ordinal))
            {
                result = DealActionCall.Callback;
                return true;
            }

            if (name.Equals("Отказ", StringComparison.Ordinal))
            {
                result = DealActionCall.Refusal;
                return true;
            }

            if (name.Equals("Рекомендации", StringComparison.Ordinal))
            {
                result = DealActionCall.Recommendations;
                return true;
            }
        }

        if (name.Equals(nameof(DealActionCall.ImproperCall), StringComparison.Ordinal))
        {
            result = DealActionCall.ImproperCall;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.CurrentDealCall), StringComparison.Ordinal))
        {
            result = DealActionCall.CurrentDealCall;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.ProducerCall), StringComparison.Ordinal))
        {
            result = DealActionCall.ProducerCall;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.NewDealCall), StringComparison.Ordinal))
        {
            result = DealActionCall.NewDealCall;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.NoInterlocutor), StringComparison.Ordinal))
        {
            result = DealActionCall.NoInterlocutor;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.Callback), StringComparison.Ordinal))
        {
            result = DealActionCall.Callback;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.Refusal), StringComparison.Ordinal))
        {
            result = DealActionCall.Refusal;
            return true;
        }

        if (name.Equals(nameof(DealActionCall.Recommendations), StringComparison.Ordinal))
        {
            result = DealActionCall.Recommendations;
            return true;
        }

        if (int.TryParse(name, out var underlyingValue))
        {
            result = (DealActionCall)underlyingValue;
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.GetValues(typeof(DealActionCall));</code>.
    /// Note that unlike <code>Enum.GetValues(typeof(DealActionCall))</code>, this method
    /// guarantees ordering of returned values in ascending order
    /// </remarks>
    /// <returns>An array that contains the values of the constants in DealActionCall.</returns>
    public static DealActionCall[] GetValues()
    {
         return new DealActionCall[]
        {
            DealActionCall.ImproperCall,
            DealActionCall.CurrentDealCall,
            DealActionCall.ProducerCall,
            DealActionCall.NewDealCall,
            DealActionCall.NoInterlocutor,
            DealActionCall.Callback,
            DealActionCall.Refusal,
            DealActionCall.Recommendations,
        };
    }

    /// <summary>
    /// Gets a list of the names of the constants in the specified enumeration.
    /// </summary>
    /// <remarks>
    /// Matches the behaviour (but is much faster than)
    /// <code>Enum.GetNames(typeof(DealActionCall))</code>.
    /// Note that unlike <code>Enum.GetNames(typeof(DealActionCall))</code>, this method
    /// guarantees that names are returned in ascending numeric order (order of the underlying values)
    /// </remarks>
    /// <returns>A <see cref="string[]"/> of the names of the constants in <see cref="DealActionCall"/>.</returns>
    public static string[] GetNames()
    {
        return new string[]
        {
            nameof(DealActionCall.ImproperCall),
            nameof(DealActionCall.CurrentDealCall),
            nameof(DealActionCall.ProducerCall),
            nameof(DealActionCall.NewDealCall),
            nameof(DealActionCall.NoInterlocutor),
            nameof(DealActionCall.Callback),
            nameof(DealActionCall.Refusal),
            nameof(DealActionCall.Recommendations),
        };
    }
}
