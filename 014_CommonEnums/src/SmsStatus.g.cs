namespace Common.Enums;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

/// <summary>
/// <para>
/// Provides extension methods for the <see cref="T:Common.Enums.SmsStatus" /> enum.
/// </para>
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class SmsStatusExtensions
{
    /// <summary>
    /// The number of items in the <see cref="T:Common.Enums.SmsStatus" /> enum.
    /// </summary>
    public const int Length = 4;

    /// <summary>
    /// Returns the string representation of the <see cref="T:Common.Enums.SmsStatus" /> value.
    /// </summary>
    /// <remarks>
    /// Generated from:
    /// <see cref="T:Common.Enums.SmsStatus.SendWaiting" />.
    /// <see cref="T:Common.Enums.SmsStatus.SentAnswerWaiting" />.
    /// <see cref="T:Common.Enums.SmsStatus.SendFailed" />.
    /// <see cref="T:Common.Enums.SmsStatus.SentSuccess" />.
    /// </remarks>
    /// <param name="value">The value to convert to a string.</param>
    /// <returns>The string representation of the</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static string ToStringFast(this SmsStatus value) =>
        value switch
        {
            SmsStatus.SendWaiting => "Ожидает отправки",
            SmsStatus.SentAnswerWaiting => "Ожидаем ответ",
            SmsStatus.SendFailed => "Передача не удалась",
            SmsStatus.SentSuccess => "Успешно передано",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the enum contains the provided value.
    /// </summary>
    /// <remarks>
    /// Generated from:
    /// <see cref="T:Common.Enums.SmsStatus" />
    /// </remarks>
    /// <param name="value">The value to check.</param>
    /// <returns>
    /// <c>true</c> if this is a known value; otherwise, <c>false</c>.
    /// </returns>
    public static bool IsDefined(SmsStatus value) =>
        value switch
        {
            SmsStatus.SendWaiting => true,
            SmsStatus.SentAnswerWaiting => true,
            SmsStatus.SendFailed => true,
            SmsStatus.SentSuccess => true,
            _ => false,
        };

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(
        string name
    )  => IsDefined(name, false);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(
        string name,
        bool allowMatchingMetadataAttribute
    ) 
    {
        var isDefined = false;
        if (allowMatchingMetadataAttribute is true)
        {
            isDefined = name switch
            {
                "Ожидает отправки" => true,
                "Ожидаем ответ" => true,
                "Передача не удалась" => true,
                "Успешно передано" => true,
                _ => false,
            };
            if (isDefined)
            {
                return true;
            }
        }
        return name switch
        {
            "SendWaiting" => true,
            "SentAnswerWaiting" => true,
            "SendFailed" => true,
            "SentSuccess" => true,
            _ => false,
        };
    }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(
        in ReadOnlySpan<char> name
    )  => IsDefined(in name, false);
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(
        in ReadOnlySpan<char> name,
        bool allowMatchingMetadataAttribute
    ) 
    {
        var isDefined = false;
        if (allowMatchingMetadataAttribute is true)
        {
            isDefined = name switch
            {
                var _ when name.Equals("Ожидает отправки".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Ожидаем ответ".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Передача не удалась".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Успешно передано".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
            if (isDefined)
            {
                return true;
            }
        }
        return name switch
        {
            var _ when name.Equals("SendWaiting".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("SentAnswerWaiting".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("SendFailed".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("SentSuccess".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an enum value from the string.
    /// <remarks>
    /// This method allocates. Prefer <see cref="M:Common.Enums.SmsStatusExtensions.TryParse(System.String,Common.Enums.SmsStatus@,System.Boolean,System.Boolean)"/> where possible
    /// </remarks>
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <returns>The parsed value</returns>
    /// <exception cref="T:System.ArgumentException">
    /// <paramref name="name"/> is <c>null</c>.
    /// </exception>
    /// <exception cref="T:System.ArgumentException">
    /// Thrown when the name cannot be parsed as an enum value.
    /// </exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static SmsStatus Parse([NotNullWhen(true)] string? name) 
    {
        if (!TryParse(name, out SmsStatus parsed))
        {
            return ThrowValueNotFound(name);
        }
        return parsed;
    }
    /// <summary>
    /// Retrieves an enum value from the string.
    /// <remarks>
    /// This method allocates. Prefer <see cref="M:Common.Enums.SmsStatusExtensions.TryParse(System.String,Common.Enums.SmsStatus@,System.Boolean,System.Boolean)"/> where possible
    /// </remarks>
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <param name="ignoreCase"> endWhether to ignore the name case </param>
    /// <returns>The parsed value</returns>
    /// <exception cref="T:System.ArgumentException">
    /// <paramref name="name"/> is <c>null</c>.
    /// </exception>
    /// <exception cref="T:System.ArgumentException">
    /// Thrown when the name cannot be parsed as an enum value.
    /// </exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static SmsStatus Parse([NotNullWhen(true)] string? name, bool ignoreCase) 
    {
        if (!TryParse(name, out SmsStatus parsed, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name);
        }
        return parsed;
    }
    /// <summary>
    /// Retrieves an enum value from the string.
    /// <remarks>
    /// This method allocates. Prefer <see cref="M:Common.Enums.SmsStatusExtensions.TryParse(System.String,Common.Enums.SmsStatus@,System.Boolean,System.Boolean)"/> where possible
    /// </remarks>
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <param name="ignoreCase"> endWhether to ignore the name case </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// When <c>true</c>, allows matching strings against the "EnumMemberAttribute.Value"
    /// property value, in addition to the member name.
    /// When <c>false</c>, only matches against actual member names.
    /// </param>
    /// <returns>The parsed value</returns>
    /// <exception cref="T:System.ArgumentException">
    /// <paramref name="name"/> is <c>null</c>.
    /// </exception>
    /// <exception cref="T:System.ArgumentException">
    /// Thrown when the name cannot be parsed as an enum value.
    /// </exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static SmsStatus Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) 
    {
        if (!TryParse(name, out SmsStatus parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return parsed;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [DoesNotReturn]
    private static SmsStatus ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Tries to retrieve an enum value from the string.
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <param name="value">When this method returns, contains the value for the specified name, if it exists. Otherwise, the parameter is set to default value for SmsStatus</param>
    /// <returns>
    /// <c>true</c> if successful; otherwise, <c>false</c>.
    /// If <paramref name="name"/> is <c>null</c>, returns <c>false</c>.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, out SmsStatus value) => TryParse(name, out value, ignoreCase: false);
    /// <summary>
    /// Tries to retrieve an enum value from the string.
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <param name="value">When this method returns, contains the value for the specified name, if it exists. Otherwise, the parameter is set to default value for SmsStatus</param>
    /// <param name="ignoreCase">Whether to ignore the name case </param>
    /// <returns>
    /// <c>true</c> if successful; otherwise, <c>false</c>.
    /// If <paramref name="name"/> is <c>null</c>, returns <c>false</c>.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, out SmsStatus value, bool ignoreCase) => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Tries to retrieve an enum value from the string.
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <param name="value">When this method returns, contains the value for the specified name, if it exists. Otherwise, the parameter is set to default value for SmsStatus</param>
    /// <param name="ignoreCase">Whether to ignore the name case </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// When <c>true</c>, allows matching strings against the "EnumMemberAttribute.Value"
    /// property value, in addition to the member name.
    /// When <c>false</c>, only matches against actual member names.
    /// </param>
    /// <returns>
    /// <c>true</c> if successful; otherwise, <c>false</c>.
    /// If <paramref name="name"/> is <c>null</c>, returns <c>false</c>.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, out SmsStatus value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
        }
    
        return TryParseWithCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out SmsStatus value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name?.Equals("Ожидает отправки", StringComparison.OrdinalIgnoreCase) is true:
                    value = SmsStatus.SendWaiting;
                    return true;
                case var _ when name?.Equals("Ожидаем ответ", StringComparison.OrdinalIgnoreCase) is true:
                    value = SmsStatus.SentAnswerWaiting;
                    return true;
                case var _ when name?.Equals("Передача не удалась", StringComparison.OrdinalIgnoreCase) is true:
                    value = SmsStatus.SendFailed;
                    return true;
                case var _ when name?.Equals("Успешно передано", StringComparison.OrdinalIgnoreCase) is true:
                    value = SmsStatus.SentSuccess;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name?.Equals("SendWaiting", StringComparison.OrdinalIgnoreCase) is true:
                value = SmsStatus.SendWaiting;
                return true;
            case var _ when name?.Equals("SentAnswerWaiting", StringComparison.OrdinalIgnoreCase) is true:
                value = SmsStatus.SentAnswerWaiting;
                return true;
            case var _ when name?.Equals("SendFailed", StringComparison.OrdinalIgnoreCase) is true:
                value = SmsStatus.SendFailed;
                return true;
            case var _ when name?.Equals("SentSuccess", StringComparison.OrdinalIgnoreCase) is true:
                value = SmsStatus.SentSuccess;
                return true;
            case not null when int.TryParse(name, out var numericValue):
                value = (SmsStatus)numericValue;
                return true;
        }

        value = default;
        return false;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out SmsStatus value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Ожидает отправки":
                    value = SmsStatus.SendWaiting;
                    return true;
                case "Ожидаем ответ":
                    value = SmsStatus.SentAnswerWaiting;
                    return true;
                case "Передача не удалась":
                    value = SmsStatus.SendFailed;
                    return true;
                case "Успешно передано":
                    value = SmsStatus.SentSuccess;
                    return true;
            }
        }
        switch (name)
        {
            case "SendWaiting":
                value = SmsStatus.SendWaiting;
                return true;
            case "SentAnswerWaiting":
                value = SmsStatus.SentAnswerWaiting;
                return true;
            case "SendFailed":
                value = SmsStatus.SendFailed;
                return true;
            case "SentSuccess":
                value = SmsStatus.SentSuccess;
                return true;
            case not null when int.TryParse(name, out var numericValue):
                value = (SmsStatus)numericValue;
                return true;
        }

        value = default;
        return false;
    }

    /// <summary>
    /// Retrieves an enum value from the string.
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <returns>The parsed value</returns>
    /// <exception cref="T:System.ArgumentException">
    /// Thrown when the name cannot be parsed as an enum value.
    /// </exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static SmsStatus Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) 
    {
        if (!TryParse(name, out SmsStatus parsed))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return parsed;
    }
    /// <summary>
    /// Retrieves an enum value from the string.
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <param name="ignoreCase"> endWhether to ignore the name case </param>
    /// <returns>The parsed value</returns>
    /// <exception cref="T:System.ArgumentException">
    /// Thrown when the name cannot be parsed as an enum value.
    /// </exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static SmsStatus Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) {
        if (!TryParse(name, out SmsStatus parsed, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return parsed;
    }
    /// <summary>
    /// Retrieves an enum value from the string.
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <param name="ignoreCase"> endWhether to ignore the name case </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// When <c>true</c>, allows matching strings against the "EnumMemberAttribute.Value"
    /// property value, in addition to the member name.
    /// When <c>false</c>, only matches against actual member names.
    /// </param>
    /// <returns>The parsed value</returns>
    /// <exception cref="T:System.ArgumentException">
    /// Thrown when the name cannot be parsed as an enum value.
    /// </exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static SmsStatus Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) 
    {
        if (!TryParse(name, out SmsStatus parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return parsed;
    }
    
    /// <summary>
    /// Tries to retrieve an enum value from the string.
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <param name="value">When this method returns, contains the value for the specified name, if it exists. Otherwise, the parameter is set to default value for SmsStatus</param>
    /// <returns>
    /// <c>true</c> if successful; otherwise, <c>false</c>.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SmsStatus value) => TryParse(in name, out value, ignoreCase: false);
    /// <summary>
    /// Tries to retrieve an enum value from the string.
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <param name="value">When this method returns, contains the value for the specified name, if it exists. Otherwise, the parameter is set to default value for SmsStatus</param>
    /// <param name="ignoreCase">Whether to ignore the name case </param>
    /// <returns>
    /// <c>true</c> if successful; otherwise, <c>false</c>.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SmsStatus value, bool ignoreCase) 
        => TryParse(in name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Tries to retrieve an enum value from the string.
    /// </summary>
    /// <param name="name">The string name.</param>
    /// <param name="result">When this method returns, contains the value for the specified name, if it exists. Otherwise, the parameter is set to default value for SmsStatus</param>
    /// <param name="ignoreCase">Whether to ignore the name case </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// When <c>true</c>, allows matching strings against the "EnumMemberAttribute.Value"
    /// property value, in addition to the member name.
    /// When <c>false</c>, only matches against actual member names.
    /// </param>
    /// <returns>
    /// <c>true</c> if successful; otherwise, <c>false</c>.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out SmsStatus result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (ignoreCase)
        {
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
        }
    
        return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
    }

    [SuppressMessage("Style", "IDE0022")]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out SmsStatus result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Ожидает отправки".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsStatus.SendWaiting;
                    return true;
                case var _ when name.Equals("Ожидаем ответ".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsStatus.SentAnswerWaiting;
                    return true;
                case var _ when name.Equals("Передача не удалась".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsStatus.SendFailed;
                    return true;
                case var _ when name.Equals("Успешно передано".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = SmsStatus.SentSuccess;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("SendWaiting".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = SmsStatus.SendWaiting;
                return true;
            case var _ when name.Equals("SentAnswerWaiting".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = SmsStatus.SentAnswerWaiting;
                return true;
            case var _ when name.Equals("SendFailed".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = SmsStatus.SendFailed;
                return true;
            case var _ when name.Equals("SentSuccess".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = SmsStatus.SentSuccess;
                return true;
            case var _ when int.TryParse(name, out var numericValue):
                result = (SmsStatus)numericValue;
                return true;
        }

        result = default;
        return false;

    }

    [SuppressMessage("Style", "IDE0022")]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out SmsStatus result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Ожидает отправки".AsSpan(), StringComparison.Ordinal):
                    result = SmsStatus.SendWaiting;
                    return true;
                case var _ when name.Equals("Ожидаем ответ".AsSpan(), StringComparison.Ordinal):
                    result = SmsStatus.SentAnswerWaiting;
                    return true;
                case var _ when name.Equals("Передача не удалась".AsSpan(), StringComparison.Ordinal):
                    result = SmsStatus.SendFailed;
                    return true;
                case var _ when name.Equals("Успешно передано".AsSpan(), StringComparison.Ordinal):
                    result = SmsStatus.SentSuccess;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("SendWaiting".AsSpan(), StringComparison.Ordinal):
                result = SmsStatus.SendWaiting;
                return true;
            case var _ when name.Equals("SentAnswerWaiting".AsSpan(), StringComparison.Ordinal):
                result = SmsStatus.SentAnswerWaiting;
                return true;
            case var _ when name.Equals("SendFailed".AsSpan(), StringComparison.Ordinal):
                result = SmsStatus.SendFailed;
                return true;
            case var _ when name.Equals("SentSuccess".AsSpan(), StringComparison.Ordinal):
                result = SmsStatus.SentSuccess;
                return true;
            case var _ when int.TryParse(name, out var numericValue):
                result = (SmsStatus)numericValue;
                return true;
        }

        result = default;
        return false;

    }

    /// <summary>
    /// Retrieves the values of the <see cref="T:Common.Enums.SmsStatus" /> as a strongly-typed
    /// <see langword="static"/> array.
    /// <remarks>This method allocates a new array. Where possible, consider
    /// using <see cref="M:Common.Enums.SmsStatusExtensions.GetValues"/> instead.
    /// </remarks>
    /// </summary>
    /// <returns> endThe <see langword="static"/> array of values. </returns>
    public static SmsStatus[] GetValues() =>
        new SmsStatus[]
        {
            SmsStatus.SendWaiting,
            SmsStatus.SentAnswerWaiting,
            SmsStatus.SendFailed,
            SmsStatus.SentSuccess,
        };

    /// <summary>
    /// Retrieves the names of the <see cref="T:Common.Enums.SmsStatus" /> as a stringly-typed
    /// <see langword="static"/> array.
    /// <remarks>This method allocates a new array.
    /// Where possible, consider using <see cref="M:Common.Enums.SmsStatusExtensions.GetNames"/> instead.
    /// </remarks>
    /// </summary>
    /// <returns> endThe <see langword="static"/> array of names. </returns>
    public static string[] GetNames() =>
        new string[]
        {
            "SendWaiting",
            "SentAnswerWaiting",
            "SendFailed",
            "SentSuccess",
        };
}
