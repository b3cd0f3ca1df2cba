namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class ActDocumentsCanBeRecievedExtensions
{
    /// <summary>Returns the number of items inside this enum, i.e. 5.</summary>
    public const int Length = 5;
    /// <summary>Returns the value of the current instance as a <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" />.</summary>
    /// <returns>a <see cref="string" /> containing the friendly name of the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" />: <c>"Нет"</c>, <c>"Да"</c>, <c>"Неизвестно"</c>, <c>"Нет, не требуется"</c>, <c>"Да, акты будут получены позже"</c></returns>
    public static string ToStringFast(this global::Common.Enums.ActDocumentsCanBeRecieved value)
        => value switch
        {
            global::Common.Enums.ActDocumentsCanBeRecieved.No => "Нет",
            global::Common.Enums.ActDocumentsCanBeRecieved.Yes => "Да",
            global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows => "Неизвестно",
            global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded => "Нет, не требуется",
            global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater => "Да, акты будут получены позже",
            _ => value.ToString(),
        };
/// <summary>Determines if a given value is defined on the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum.</summary>
    /// <param name="value">the value to validate</param>
    /// <returns>true if the <paramref name="value" /> is defined on the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum; otherwise, false</returns>
    public static bool IsDefined(global::Common.Enums.ActDocumentsCanBeRecieved value)
        => value switch
        {
            global::Common.Enums.ActDocumentsCanBeRecieved.No => true,
            global::Common.Enums.ActDocumentsCanBeRecieved.Yes => true,
            global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows => true,
            global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded => true,
            global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater => true,
            _ => false,
        };

    /// <summary>
    /// Determines if a given name is defined on the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum.
    /// New values are case sensitive.
    /// </summary>
    /// <param name="name">the name to validate</param>
    /// <returns>true if the name is defined on the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum; otherwise, false</returns>
    /// <remarks>
    /// This method does not allow for values defined on the type as metadata attributes to be accepted.
    /// Instead, use the overload <see cref="IsDefined(string name, bool allowMatchingMetadataAttribute)" />
    /// </remarks>
    public static bool IsDefined(string name)
        => IsDefined(name, false);

    /// <summary>Determines if a given name is defined on the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum. New values are case sensitive.</summary>
    /// <param name="name">the name to validate</param>
    /// <param name="allowMatchingMetadataAttribute">whether to allow values defined as metadata attributes to be accepted.</param>
    /// <returns>true if the name is defined on the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum; otherwise, false</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        switch (name)
        {
            case "Нет" when allowMatchingMetadataAttribute:
            case "Да" when allowMatchingMetadataAttribute:
            case "Неизвестно" when allowMatchingMetadataAttribute:
            case "Нет, не требуется" when allowMatchingMetadataAttribute:
            case "Да, акты будут получены позже" when allowMatchingMetadataAttribute:
                return true;
        }

        return name switch
        {
            "No" => true,
            "Yes" => true,
            "WhoKnows" => true,
            "NotNeeded" => true,
            "YesActsLater" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determines if a given name is defined on the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum.
    /// New values are case sensitive.
    /// </summary>
    /// <param name="name">the name to validate</param>
    /// <returns>true if the name is defined on the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum; otherwise, false</returns>
    /// <remarks>
    /// This method does not allow for values defined on the type as metadata attributes to be accepted.
    /// Instead, use the overload <see cref="IsDefined(ReadOnlySpan{char} name, bool allowMatchingMetadataAttribute)" />
    /// </remarks>
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name)
        => IsDefined(in name, false);

    /// <summary>Determines if a given name is defined on the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum. New values are case sensitive.</summary>
    /// <param name="name">the name to validate</param>
    /// <param name="allowMatchingMetadataAttribute">whether to allow values defined as metadata attributes to be accepted.</param>
    /// <returns>true if the name is defined on the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum; otherwise, false</returns>
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when global::System.MemoryExtensions.Equals(name, "Нет".AsSpan(), global::System.StringComparison.Ordinal):
                case var _ when global::System.MemoryExtensions.Equals(name, "Да".AsSpan(), global::System.StringComparison.Ordinal):
                case var _ when global::System.MemoryExtensions.Equals(name, "Неизвестно".AsSpan(), global::System.StringComparison.Ordinal):
                case var _ when global::System.MemoryExtensions.Equals(name, "Нет, не требуется".AsSpan(), global::System.StringComparison.Ordinal):
                case var _ when global::System.MemoryExtensions.Equals(name, "Да, акты будут получены позже".AsSpan(), global::System.StringComparison.Ordinal):
                    return true;
            }
        }

        return name switch
        {
            var _ when global::System.MemoryExtensions.Equals(name, "No".AsSpan(), global::System.StringComparison.Ordinal) => true,
            var _ when global::System.MemoryExtensions.Equals(name, "Yes".AsSpan(), global::System.StringComparison.Ordinal) => true,
            var _ when global::System.MemoryExtensions.Equals(name, "WhoKnows".AsSpan(), global::System.StringComparison.Ordinal) => true,
            var _ when global::System.MemoryExtensions.Equals(name, "NotNeeded".AsSpan(), global::System.StringComparison.Ordinal) => true,
            var _ when global::System.MemoryExtensions.Equals(name, "YesActsLater".AsSpan(), global::System.StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Parses the span representation of a name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// New values are case sensitive.
    /// </summary>
    /// <param name="name">The string representation of the name or numeric value of one or more enumerated constants.</param>
    /// <returns>An object of type <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> whose value is represented by <c>value</c>.</returns>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is either an empty string or only contains white space.</exception>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is a name, but not of a constant in the enumerated type.</exception>
    /// <remarks>
    /// This method does not allow for values defined on the type as metadata attributes to be accepted.
    /// Instead, use the overload <see cref="Parse(string name, bool allowMatchingMetadataAttribute)" />
    /// </remarks>
    public static global::Common.Enums.ActDocumentsCanBeRecieved Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string name)
    {
        if (!TryParse(name, out global::Common.Enums.ActDocumentsCanBeRecieved result))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }
/// <summary>
    /// Parses the span representation of a name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="name">The string representation of the name or numeric value of one or more enumerated constants.</param>
    /// <param name="ignoreCase">true to ignore case; false to regard case.</param>
    /// <returns>An object of type <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> whose value is represented by <c>value</c>.</returns>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is either an empty string or only contains white space.</exception>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is a name, but not of a constant in the enumerated type.</exception>
    /// <remarks>
    /// This method does not allow for values defined on the type as metadata attributes to be accepted.
    /// Instead, use the overload <see cref="Parse(string name, bool ignoreCase, bool allowMatchingMetadataAttribute)" />
    /// </remarks>
    public static global::Common.Enums.ActDocumentsCanBeRecieved Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string name, bool ignoreCase)
    {
        if (!TryParse(name, out global::Common.Enums.ActDocumentsCanBeRecieved result, ignoreCase))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    /// <summary>
    /// Parses the span representation of a name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="name">The string representation of the name or numeric value of one or more enumerated constants.</param>
    /// <param name="ignoreCase">true to ignore case; false to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">whether to allow values defined as metadata attributes to be accepted.</param>
    /// <returns>An object of type <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> whose value is represented by <c>value</c>.</returns>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is either an empty string or only contains white space.</exception>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is a name, but not of a constant in the enumerated type.</exception>
    public static global::Common.Enums.ActDocumentsCanBeRecieved Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out global::Common.Enums.ActDocumentsCanBeRecieved result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }

        return result;
    }

    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static global::Common.Enums.ActDocumentsCanBeRecieved ThrowValueNotFound(string name)
        => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Converts the span representation of the name of an underlying value to an equivalent <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> object.
    /// New values are case sensitive.
    /// </summary>
    /// <param name="name">The string representation of the name to parse.</param>
    /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> value equivalent to the value contained in <c>name</c>, if the conversion succeeded, or zero if the conversion failed.</param>
    /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
    /// <remarks>
    /// This method does not allow for values defined on the type as metadata attributes to be accepted.
    /// Instead, use the overload <see cref="TryParse(string name, out global::Common.Enums.ActDocumentsCanBeRecieved value, bool allowMatchingMetadataAttribute)" />
    /// </remarks>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string name, out global::Common.Enums.ActDocumentsCanBeRecieved value)
        => TryParse(name, out value, false, false);


    /// <summary>Converts the span representation of the name of an underlying value to an equivalent <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> object.</summary>
    /// <param name="name">The string representation of the name to parse.</param>
    /// <param name="ignoreCase">true to ignore case; false to regard case.</param>
    /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> value equivalent to the value contained in <c>name</c>, if the conversion succeeded, or zero if the conversion failed.</param>
    /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
    /// <remarks>
    /// This method does not allow for values defined on the type as metadata attributes to be accepted.
    /// Instead, use the overload <see cref="TryParse(string name, out global::Common.Enums.ActDocumentsCanBeRecieved value, bool ignoreCase, bool allowMatchingMetadataAttribute)" />
    /// </remarks>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string name, out global::Common.Enums.ActDocumentsCanBeRecieved value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>Converts the span representation of the name of an underlying value to an equivalent <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> object.</summary>
    /// <param name="name">The string representation of the name to parse.</param>
    /// <param name="ignoreCase">true to ignore case; false to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">whether to allow values defined as metadata attributes to be accepted.</param>
    /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> value equivalent to the value contained in <c>name</c>, if the conversion succeeded, or zero if the conversion failed.</param>
    /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string name, out global::Common.Enums.ActDocumentsCanBeRecieved value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string name, out global::Common.Enums.ActDocumentsCanBeRecieved value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Нет", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ActDocumentsCanBeRecieved.No;
                    return true;
                case not null when name.Equals("Да", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ActDocumentsCanBeRecieved.Yes;
                    return true;
                case not null when name.Equals("Неизвестно", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows;
                    return true;
                case not null when name.Equals("Нет, не требуется", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded;
                    return true;
                case not null when name.Equals("Да, акты будут получены позже", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater;
                    return true;
            }
        }

        switch (name)
        {
            case not null when name.Equals("No", global::System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.ActDocumentsCanBeRecieved.No;
                return true;
            case not null when name.Equals("Yes", global::System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.ActDocumentsCanBeRecieved.Yes;
                return true;
            case not null when name.Equals("WhoKnows", global::System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows;
                return true;
            case not null when name.Equals("NotNeeded", global::System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded;
                return true;
            case not null when name.Equals("YesActsLater", global::System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater;
                return true;
            case not null when global::System.Int32.TryParse(name, out var numericResult):
                value = (global::Common.Enums.ActDocumentsCanBeRecieved)numericResult;
                return true;
        }

        value = default;
        return false;
    }

    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string name, out global::Common.Enums.ActDocumentsCanBeRecieved value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Нет":
                    value = global::Common.Enums.ActDocumentsCanBeRecieved.No;
                    return true;
                case "Да":
                    value = global::Common.Enums.ActDocumentsCanBeRecieved.Yes;
                    return true;
                case "Неизвестно":
                    value = global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows;
                    return true;
                case "Нет, не требуется":
                    value = global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded;
                    return true;
                case "Да, акты будут получены позже":
                    value = global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater;
                    return true;
            }
        }

        switch (name)
        {
            case "No":
                value = global::Common.Enums.ActDocumentsCanBeRecieved.No;
                return true;
            case "Yes":
                value = global::Common.Enums.ActDocumentsCanBeRecieved.Yes;
                return true;
            case "WhoKnows":
                value = global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows;
                return true;
            case "NotNeeded":
                value = global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded;
                return true;
            case "YesActsLater":
                value = global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater;
                return true;
            case not null when global::System.Int32.TryParse(name, out var numericResult):
                value = (global::Common.Enums.ActDocumentsCanBeRecieved)numericResult;
                return true;
        }

        value = default;
        return false;
    }
/// <summary>
    /// Parses the span representation of a name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// New values are case sensitive.
    /// </summary>
    /// <param name="name">The string representation of the name or numeric value of one or more enumerated constants.</param>
    /// <returns>An object of type <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> whose value is represented by <c>value</c>.</returns>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is either an empty string or only contains white space.</exception>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is a name, but not of a constant in the enumerated type.</exception>
    /// <remarks>
    /// This method does not allow for values defined on the type as metadata attributes to be accepted.
    /// Instead, use the overload <see cref="Parse(ReadOnlySpan{char} name, bool allowMatchingMetadataAttribute)" />
    /// </remarks>
    public static global::Common.Enums.ActDocumentsCanBeRecieved Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name)
    {
        if (!TryParse(in name, out global::Common.Enums.ActDocumentsCanBeRecieved result))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Parses the span representation of a name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="name">The string representation of the name or numeric value of one or more enumerated constants.</param>
    /// <param name="ignoreCase">true to ignore case; false to regard case.</param>
    /// <returns>An object of type <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> whose value is represented by <c>value</c>.</returns>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is either an empty string or only contains white space.</exception>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is a name, but not of a constant in the enumerated type.</exception>
    /// <remarks>
    /// This method does not allow for values defined on the type as metadata attributes to be accepted.
    /// Instead, use the overload <see cref="Parse(ReadOnlySpan{char} name, bool ignoreCase, bool allowMatchingMetadataAttribute)" />
    /// </remarks>
    public static global::Common.Enums.ActDocumentsCanBeRecieved Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(in name, out global::Common.Enums.ActDocumentsCanBeRecieved result, ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Parses the span representation of a name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="name">The string representation of the name or numeric value of one or more enumerated constants.</param>
    /// <param name="ignoreCase">true to ignore case; false to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">whether to allow values defined as metadata attributes to be accepted.</param>
    /// <returns>An object of type <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> whose value is represented by <c>value</c>.</returns>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is either an empty string or only contains white space.</exception>
    /// <exception cref="global::System.ArgumentException"><c>name</c> is a name, but not of a constant in the enumerated type.</exception>
    public static global::Common.Enums.ActDocumentsCanBeRecieved Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(in name, out global::Common.Enums.ActDocumentsCanBeRecieved result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Converts the span representation of the name of an underlying value to an equivalent <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> object.
    /// New values are case sensitive.
    /// </summary>
    /// <param name="name">The string representation of the name to parse.</param>
    /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> value equivalent to the value contained in <c>name</c>, if the conversion succeeded, or zero if the conversion failed.</param>
    /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
    /// <remarks>
    /// This method does not allow for values defined on the type as metadata attributes to be accepted.
    /// Instead, use the overload <see cref="TryParse(ReadOnlySpan{char} name, out global::Common.Enums.ActDocumentsCanBeRecieved value, bool allowMatchingMetadataAttribute)" />
    /// </remarks>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ActDocumentsCanBeRecieved value)
        => TryParse(in name, out value, false, false);


    /// <summary>Converts the span representation of the name of an underlying value to an equivalent <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> object.</summary>
    /// <param name="name">The string representation of the name to parse.</param>
    /// <param name="ignoreCase">true to ignore case; false to regard case.</param>
    /// <param name="value">When this method returns, contains the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> value equivalent to the value contained in <c>name</c>, if the conversion succeeded, or zero if the conversion failed.</param>
    /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
    /// <remarks>
    /// This method does not allow for values defined on the type as metadata attributes to be accepted.
    /// Instead, use the overload <see cref="TryParse(ReadOnlySpan{char} name, out global::Common.Enums.ActDocumentsCanBeRecieved value, bool ignoreCase, bool allowMatchingMetadataAttribute)" />
    /// </remarks>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ActDocumentsCanBeRecieved value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, false);

    /// <summary>Converts the span representation of the name of an underlying value to an equivalent <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> object.</summary>
    /// <param name="name">The string representation of the name to parse.</param>
    /// <param name="ignoreCase">true to ignore case; false to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">whether to allow values defined as metadata attributes to be accepted.</param>
    /// <param name="result">When this method returns, contains the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> value equivalent to the value contained in <c>name</c>, if the conversion succeeded, or zero if the conversion failed.</param>
    /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ActDocumentsCanBeRecieved result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ActDocumentsCanBeRecieved result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when  global::System.MemoryExtensions.Equals(name, "Нет".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ActDocumentsCanBeRecieved.No;
                    return true;
                case var _ when  global::System.MemoryExtensions.Equals(name, "Да".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ActDocumentsCanBeRecieved.Yes;
                    return true;
                case var _ when  global::System.MemoryExtensions.Equals(name, "Неизвестно".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows;
                    return true;
                case var _ when  global::System.MemoryExtensions.Equals(name, "Нет, не требуется".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded;
                    return true;
                case var _ when  global::System.MemoryExtensions.Equals(name, "Да, акты будут получены позже".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when  global::System.MemoryExtensions.Equals(name, "No".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.ActDocumentsCanBeRecieved.No;
                return true;
            case var _ when  global::System.MemoryExtensions.Equals(name, "Yes".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.ActDocumentsCanBeRecieved.Yes;
                return true;
            case var _ when  global::System.MemoryExtensions.Equals(name, "WhoKnows".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows;
                return true;
            case var _ when  global::System.MemoryExtensions.Equals(name, "NotNeeded".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded;
                return true;
            case var _ when  global::System.MemoryExtensions.Equals(name, "YesActsLater".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                result = global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater;
                return true;
            case var _ when global::System.Int32.TryParse(name, out var numericResult):
                result = (global::Common.Enums.ActDocumentsCanBeRecieved)numericResult;
                return true;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ActDocumentsCanBeRecieved result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when  global::System.MemoryExtensions.Equals(name, "Нет".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ActDocumentsCanBeRecieved.No;
                    return true;
                case var _ when  global::System.MemoryExtensions.Equals(name, "Да".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ActDocumentsCanBeRecieved.Yes;
                    return true;
                case var _ when  global::System.MemoryExtensions.Equals(name, "Неизвестно".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows;
                    return true;
                case var _ when  global::System.MemoryExtensions.Equals(name, "Нет, не требуется".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded;
                    return true;
                case var _ when  global::System.MemoryExtensions.Equals(name, "Да, акты будут получены позже".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when  global::System.MemoryExtensions.Equals(name, "No".AsSpan(), global::System.StringComparison.Ordinal):
                result = global::Common.Enums.ActDocumentsCanBeRecieved.No;
                return true;
            case var _ when  global::System.MemoryExtensions.Equals(name, "Yes".AsSpan(), global::System.StringComparison.Ordinal):
                result = global::Common.Enums.ActDocumentsCanBeRecieved.Yes;
                return true;
            case var _ when  global::System.MemoryExtensions.Equals(name, "WhoKnows".AsSpan(), global::System.StringComparison.Ordinal):
                result = global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows;
                return true;
            case var _ when  global::System.MemoryExtensions.Equals(name, "NotNeeded".AsSpan(), global::System.StringComparison.Ordinal):
                result = global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded;
                return true;
            case var _ when  global::System.MemoryExtensions.Equals(name, "YesActsLater".AsSpan(), global::System.StringComparison.Ordinal):
                result = global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater;
                return true;
            case var _ when global::System.Int32.TryParse(name, out var numericResult):
                result = (global::Common.Enums.ActDocumentsCanBeRecieved)numericResult;
                return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Returns a new array of all the values defined in the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum.
    /// </summary>
    /// <remarks>
    /// The order of the items is undefined, but currently returns items ordered by <see cref="Type.MetadataToken"/>.
    /// </remarks>
    public static global::Common.Enums.ActDocumentsCanBeRecieved[] GetValues()
        => new global::Common.Enums.ActDocumentsCanBeRecieved[]
        {
            global::Common.Enums.ActDocumentsCanBeRecieved.No,
            global::Common.Enums.ActDocumentsCanBeRecieved.Yes,
            global::Common.Enums.ActDocumentsCanBeRecieved.WhoKnows,
            global::Common.Enums.ActDocumentsCanBeRecieved.NotNeeded,
            global::Common.Enums.ActDocumentsCanBeRecieved.YesActsLater,
        };


    /// <summary>Returns a new string array containing all of the names of the values defined in the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum.</summary>
    /// <returns>a new string array containing all of the names of the values defined in the <see cref="global::Common.Enums.ActDocumentsCanBeRecieved" /> enum.</returns>
    public static string[] GetNames()
        => new []
        {
            "No",
            "Yes",
            "WhoKnows",
            "NotNeeded",
            "YesActsLater",
        };
}
