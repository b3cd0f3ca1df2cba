using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;


namespace Common.Enums;
partial class TypeUpdateFileCardExtensions
{
    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <returns>The parsed enum value.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static TypeUpdateFileCard Parse([NotNullWhen(true)] string? name) =>
        TryParse(name, out TypeUpdateFileCard result, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? result
            : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
    /// <returns>The parsed enum value.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static TypeUpdateFileCard Parse([NotNullWhen(true)] string? name, bool ignoreCase) =>
        TryParse(name, out TypeUpdateFileCard result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
            ? result
            : ThrowValueNotFound(name);

    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c> and the enum contains [Display], [Description], or [EnumMember] attributes,
    /// then if <em>any</em> of the values of these match the specified <paramref name="name"/>
    /// the corresponding enum value is returned.
    /// </param>
    /// <returns>The parsed enum value.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static TypeUpdateFileCard Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out TypeUpdateFileCard result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
            ? result
            : ThrowValueNotFound(name);

    [DoesNotReturn]
    private static TypeUpdateFileCard ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");


    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// Similar to <see cref = "Enum.TryParse(string, out TEnum)" />, but faster.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <param name="value">The parsed enum value.</param>
    /// <returns><c>true</c> if the value was parsed successfully; <c>false</c> otherwise.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out TypeUpdateFileCard value) =>
        TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// Similar to <see cref = "Enum.TryParse(string, bool, out TEnum)" />, but faster.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <param name="value">The parsed enum value.</param>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
    /// <returns><c>true</c> if the value was parsed successfully; <c>false</c> otherwise.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out TypeUpdateFileCard value, bool ignoreCase) =>
        TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// Similar to <see cref = "Enum.TryParse(string, bool, out TEnum)" />, but faster.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <param name="value">The parsed enum value.</param>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c> and the enum contains [Display], [Description], or [EnumMember] attributes,
    /// then if <em>any</em> of the values of these match the specified <paramref name="name"/>
    /// the corresponding enum value is returned.
    /// </param>
    /// <returns><c>true</c> if the value was parsed successfully; <c>false</c> otherwise.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static bool TryParse([NotNullWhen(true)] string? name, out TypeUpdateFileCard value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            // case-sensitive search
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TypeUpdateFileCard value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when string.Equals(name, "Добавление с привязкой к сущности", StringComparison.OrdinalIgnoreCase):
                    value = TypeUpdateFileCard.TypeAddFileCardWithBind;
                    return true;
                case var _ when string.Equals(name, "Добавление без привязки с сущностью", StringComparison.OrdinalIgnoreCase):
                    value = TypeUpdateFileCard.TypeAddFileCardWithoutBind;
                    return true;
                case var _ when string.Equals(name, "Редактирования без сущности", StringComparison.OrdinalIgnoreCase):
                    value = TypeUpdateFileCard.TypeEditFileCardWithBind;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when string.Equals(name, "TypeAddFileCardWithBind", StringComparison.OrdinalIgnoreCase):
                value = TypeUpdateFileCard.TypeAddFileCardWithBind;
                return true;
            case var _ when string.Equals(name, "TypeAddFileCardWithoutBind", StringComparison.OrdinalIgnoreCase):
                value = TypeUpdateFileCard.TypeAddFileCardWithoutBind;
                return true;
            case var _ when string.Equals(name, "TypeEditFileCardWithBind", StringComparison.OrdinalIgnoreCase):
                value = TypeUpdateFileCard.TypeEditFileCardWithBind;
                return true;
            case var _ when int.TryParse(name, out var __enumValue):
                value = (TypeUpdateFileCard)__enumValue;
                return true;
        }

        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out TypeUpdateFileCard value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Добавление с привязкой к сущности":
                    value = TypeUpdateFileCard.TypeAddFileCardWithBind;
                    return true;
                case "Добавление без привязки с сущностью":
                    value = TypeUpdateFileCard.TypeAddFileCardWithoutBind;
                    return true;
                case "Редактирования без сущности":
                    value = TypeUpdateFileCard.TypeEditFileCardWithBind;
                    return true;
            }
        }

        switch (name)
        {
            case nameof(TypeUpdateFileCard.TypeAddFileCardWithBind):
                value = TypeUpdateFileCard.TypeAddFileCardWithBind;
                return true;
            case nameof(TypeUpdateFileCard.TypeAddFileCardWithoutBind):
                value = TypeUpdateFileCard.TypeAddFileCardWithoutBind;
                return true;
            case nameof(TypeUpdateFileCard.TypeEditFileCardWithBind):
                value = TypeUpdateFileCard.TypeEditFileCardWithBind;
                return true;
            case var _ when int.TryParse(name, out var __enumValue):
                value = (TypeUpdateFileCard)__enumValue;
                return true;
        }

        value = default;
        return false;
    }


    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <returns>The parsed enum value.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static TypeUpdateFileCard Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) =>
        TryParse(name, out TypeUpdateFileCard result, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? result
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
    /// <returns>The parsed enum value.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static TypeUpdateFileCard Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) =>
        TryParse(name, out TypeUpdateFileCard result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
            ? result
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c> and the enum contains [Display], [Description], or [EnumMember] attributes,
    /// then if <em>any</em> of the values of these match the specified <paramref name="name"/>
    /// the corresponding enum value is returned.
    /// </param>
    /// <returns>The parsed enum value.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static TypeUpdateFileCard Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out TypeUpdateFileCard result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
            ? result
            : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// Similar to <see cref = "Enum.TryParse(string, out TEnum)" />, but faster.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <param name="value">The parsed enum value.</param>
    /// <returns><c>true</c> if the value was parsed successfully; <c>false</c> otherwise.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeUpdateFileCard value) =>
        TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// Similar to <see cref = "Enum.TryParse(string, bool, out TEnum)" />, but faster.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <param name="value">The parsed enum value.</param>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
    /// <returns><c>true</c> if the value was parsed successfully; <c>false</c> otherwise.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeUpdateFileCard value, bool ignoreCase) =>
        TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the string name for value type <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// Similar to <see cref = "Enum.TryParse(string, bool, out TEnum)" />, but faster.
    /// </summary>
    /// <param name="name">The string name to try and parse.</param>
    /// <param name="result">The parsed enum value.</param>
    /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c> and the enum contains [Display], [Description], or [EnumMember] attributes,
    /// then if <em>any</em> of the values of these match the specified <paramref name="name"/>
    /// the corresponding enum value is returned.
    /// </param>
    /// <returns><c>true</c> if the value was parsed successfully; <c>false</c> otherwise.</returns>
    /// <remarks>Name parsed is the exact field name. Does not parse by value.</remarks>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeUpdateFileCard result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            // case-sensitive search
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeUpdateFileCard result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Добавление с привязкой к сущности".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeUpdateFileCard.TypeAddFileCardWithBind;
                    return true;
                case var _ when name.Equals("Добавление без привязки с сущностью".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeUpdateFileCard.TypeAddFileCardWithoutBind;
                    return true;
                case var _ when name.Equals("Редактирования без сущности".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = TypeUpdateFileCard.TypeEditFileCardWithBind;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals(nameof(TypeUpdateFileCard.TypeAddFileCardWithBind).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = TypeUpdateFileCard.TypeAddFileCardWithBind;
                return true;
            case var _ when name.Equals(nameof(TypeUpdateFileCard.TypeAddFileCardWithoutBind).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = TypeUpdateFileCard.TypeAddFileCardWithoutBind;
                return true;
            case var _ when name.Equals(nameof(TypeUpdateFileCard.TypeEditFileCardWithBind).AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = TypeUpdateFileCard.TypeEditFileCardWithBind;
                return true;
            case var _ when int.TryParse(name, out var __enumValue):
                result = (TypeUpdateFileCard)__enumValue;
                return true;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeUpdateFileCard result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Добавление с привязкой к сущности".AsSpan(), StringComparison.Ordinal):
                    result = TypeUpdateFileCard.TypeAddFileCardWithBind;
                    return true;
                case var _ when name.Equals("Добавление без привязки с сущностью".AsSpan(), StringComparison.Ordinal):
                    result = TypeUpdateFileCard.TypeAddFileCardWithoutBind;
                    return true;
                case var _ when name.Equals("Редактирования без сущности".AsSpan(), StringComparison.Ordinal):
                    result = TypeUpdateFileCard.TypeEditFileCardWithBind;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals(nameof(TypeUpdateFileCard.TypeAddFileCardWithBind).AsSpan(), StringComparison.Ordinal):
                result = TypeUpdateFileCard.TypeAddFileCardWithBind;
                return true;
            case var _ when name.Equals(nameof(TypeUpdateFileCard.TypeAddFileCardWithoutBind).AsSpan(), StringComparison.Ordinal):
                result = TypeUpdateFileCard.TypeAddFileCardWithoutBind;
                return true;
            case var _ when name.Equals(nameof(TypeUpdateFileCard.TypeEditFileCardWithBind).AsSpan(), StringComparison.Ordinal):
                result = TypeUpdateFileCard.TypeEditFileCardWithBind;
                return true;
            case var _ when int.TryParse(name, out var __enumValue):
                result = (TypeUpdateFileCard)__enumValue;
                return true;
        }

        result = default;
        return false;
    }
}
