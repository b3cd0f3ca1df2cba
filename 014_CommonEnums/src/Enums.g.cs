using System;
using System.Diagnostics.CodeAnalysis;
namespace Common.Enums;
/// <summary>
/// Provides extension methods for the <see cref = "KnowledgeBaseDocumentTypeEnum" /> enum type.
/// </summary>
/// <remarks>
/// <para>
/// This class is automatically generated using
/// <see href="https://github.com/andrewlock/NetEscapades.EnumGenerators">NetEscapades.EnumGenerators</see>.
/// It generates highly performant extension methods to work with enums in .NET.
/// </para>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class KnowledgeBaseDocumentTypeEnumExtensions
{
    /// <summary>
    /// Gets the total number of enum values.
    /// </summary>
    public const int Length = 1;
    /// <summary>
    /// Converts the <see cref = "KnowledgeBaseDocumentTypeEnum" /> instance to its equivalent <see cref = "System.String" /> representation.
    /// </summary>
    /// <param name = "value">The <see cref = "KnowledgeBaseDocumentTypeEnum" /> instance to convert.</param>
    /// <remarks>This method does not box the enum instance, and uses a direct comparison rather than a switch statement</remarks>
    /// <returns>A <see cref="System.String"/> where the value corresponds to the <see cref = "KnowledgeBaseDocumentTypeEnum" />.</returns>
    public static string ToStringFast(this KnowledgeBaseDocumentTypeEnum value) => value == KnowledgeBaseDocumentTypeEnum.Adaptation ? "Адаптация" : value.ToString();
    /// <summary>
    /// Indicates whether the value is defined on the <see cref = "KnowledgeBaseDocumentTypeEnum" /> enum.
    /// </summary>
    /// <returns><c>true</c> if the value matches a known named value, otherwise <c>false</c>.</returns>
    public static bool IsDefined(KnowledgeBaseDocumentTypeEnum value) => value == KnowledgeBaseDocumentTypeEnum.Adaptation ? true : false;
    /// <summary>
    /// Indicates whether the specified value appears as a name on the <see cref = "KnowledgeBaseDocumentTypeEnum" /> enum,
    /// using case-sensitive matching.
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <returns><c>true</c> if the value matches the name of a matching named value; otherwise <c>false</c>.</returns>
    public static bool IsDefined(string name) => IsDefined(name, false);
    /// <summary>
    /// Indicates whether the specified value appears as a name on the <see cref = "KnowledgeBaseDocumentTypeEnum" /> enum,
    /// using case-sensitive matching that also optionally supports matching the display value.
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the display value is tested as well.
    /// </param>
    /// <returns><c>true</c> if the value matches the name of a matching named value; otherwise <c>false</c>.</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute && name == "Адаптация") return true;
        return name == "Adaptation" ? true : false;
    }
    /// <summary>
    /// Indicates whether the specified value appears as a name on the <see cref = "KnowledgeBaseDocumentTypeEnum" /> enum,
    /// using case-sensitive matching.
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <returns><c>true</c> if the value matches the name of a matching named value; otherwise <c>false</c>.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);
    /// <summary>
    /// Indicates whether the specified value appears as a name on the <see cref = "KnowledgeBaseDocumentTypeEnum" /> enum,
    /// using case-sensitive matching that also optionally supports matching the display value.
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the display value is tested as well.
    /// </param>
    /// <returns><c>true</c> if the value matches the name of a matching named value; otherwise <c>false</c>.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute && name.Equals("Адаптация".AsSpan(), StringComparison.Ordinal))
        {
            return true;
        }
        return name.Equals("Adaptation".AsSpan(), StringComparison.Ordinal) ? true : false;
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name.
    /// Throws <see cref="ArgumentException"/> if no names match the specified <paramref name="name"/>
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <returns>The matching <see cref="KnowledgeBaseDocumentTypeEnum" /> value.</returns>
    /// <exception cref="ArgumentException">Thrown if no enum value corresponds to the name.</exception>
    public static KnowledgeBaseDocumentTypeEnum Parse([NotNullWhen(true)] string name)
    {
        if (!TryParse(name, out KnowledgeBaseDocumentTypeEnum result))
        {
            ThrowValueNotFound(name);
        }
        return result;
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name.
    /// Throws <see cref="ArgumentException"/> if no names match the specified <paramref name="name"/>
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores case; otherwise, regards case.
    /// </param>
    /// <returns>The matching <see cref="KnowledgeBaseDocumentTypeEnum" /> value.</returns>
    /// <exception cref="ArgumentException">Thrown if no enum value corresponds to the name.</exception>
    public static KnowledgeBaseDocumentTypeEnum Parse([NotNullWhen(true)] string name, bool ignoreCase)
    {
        if (!TryParse(name, out KnowledgeBaseDocumentTypeEnum result, ignoreCase))
        {
            ThrowValueNotFound(name);
        }
        return result;
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name, optionally allowing matching on the display value.
    /// Throws <see cref="ArgumentException"/> if no names match the specified <paramref name="name"/>
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores case; otherwise, regards case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the display value is tested as well.
    /// </param>
    /// <returns>The matching <see cref="KnowledgeBaseDocumentTypeEnum" /> value.</returns>
    /// <exception cref="ArgumentException">Thrown if no enum value corresponds to the name.</exception>
    public static KnowledgeBaseDocumentTypeEnum Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out KnowledgeBaseDocumentTypeEnum result, ignoreCase, allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name);
        }
        return result;
    }
    [DoesNotReturn]
    private static KnowledgeBaseDocumentTypeEnum ThrowValueNotFound(string name)
    {
        throw new ArgumentException("Requested value '" + name + "' was not found.");
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name.
    /// Does not allow matches against the display attribute value.
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="value">
    /// When this method returns, contains the <see cref = "KnowledgeBaseDocumentTypeEnum" /> value that corresponds to <paramref name="name"/>, if the parse operation succeeded.
    /// </param>
    /// <returns>
    /// <c>true</c> if a value was found, otherwise <c>false</c>.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] string name, out KnowledgeBaseDocumentTypeEnum value)
    {
        return TryParse(name, out value, false, false);
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name.
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="value">
    /// When this method returns, contains the <see cref = "KnowledgeBaseDocumentTypeEnum" /> value that corresponds to <paramref name="name"/>, if the parse operation succeeded.
    /// </param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores case; otherwise, regards case.
    /// </param>
    /// <returns>
    /// <c>true</c> if a value was found, otherwise <c>false</c>.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] string name, out KnowledgeBaseDocumentTypeEnum value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name, optionally allowing matching on the display value.
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="value">
    /// When this method returns, contains the <see cref = "KnowledgeBaseDocumentTypeEnum" /> value that corresponds to <paramref name="name"/>, if the parse operation succeeded.
    /// </param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores case; otherwise, regards case.
    /// </param>
    /// <returns>
    /// <c>true</c> if a value was found, otherwise <c>false</c>.
    /// </returns>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the display value is tested as well.
    /// </param>
    public static bool TryParse([NotNullWhen(true)] string name, out KnowledgeBaseDocumentTypeEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase) return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out KnowledgeBaseDocumentTypeEnum value, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            if(name is not null && name.Equals("Адаптация", StringComparison.OrdinalIgnoreCase))
            {
                value = KnowledgeBaseDocumentTypeEnum.Adaptation;
                return true;
            }
        }
        switch(name)
        {
            case not null when name.Equals("Adaptation", StringComparison.OrdinalIgnoreCase):
                value = KnowledgeBaseDocumentTypeEnum.Adaptation;
                return true;
            case not null when int.TryParse(name, out int numericValue):
                value = (KnowledgeBaseDocumentTypeEnum)numericValue;
                return true;
        }
        value = default;
        return false;
    }
    private static bool TryParseWithCase([NotNullWhen(true)] string name, out KnowledgeBaseDocumentTypeEnum value, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute && name is "Адаптация")
        {
            value = KnowledgeBaseDocumentTypeEnum.Adaptation;
            return true;
        }
        switch(name)
        {
            case "Adaptation":
                value = KnowledgeBaseDocumentTypeEnum.Adaptation;
                return true;
            case not null when int.TryParse(name, out int numericValue):
                value = (KnowledgeBaseDocumentTypeEnum)numericValue;
                return true;
        }
        value = default;
        return false;
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name.
    /// Throws <see cref="ArgumentException"/> if no names match the specified <paramref name="name"/>
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <returns>The matching <see cref="KnowledgeBaseDocumentTypeEnum" /> value.</returns>
    /// <exception cref="ArgumentException">Thrown if no enum value corresponds to the name.</exception>
    public static KnowledgeBaseDocumentTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out KnowledgeBaseDocumentTypeEnum result))
        {
            ThrowValueNotFound(name.ToString());
        }
        return result;
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name.
    /// Throws <see cref="ArgumentException"/> if no names match the specified <paramref name="name"/>
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores case; otherwise, regards case.
    /// </param>
    /// <returns>The matching <see cref="KnowledgeBaseDocumentTypeEnum" /> value.</returns>
    /// <exception cref="ArgumentException">Thrown if no enum value corresponds to the name.</exception>
    public static KnowledgeBaseDocumentTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out KnowledgeBaseDocumentTypeEnum result, ignoreCase))
        {
            ThrowValueNotFound(name.ToString());
        }
        return result;
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name, optionally allowing matching on the display value.
    /// Throws <see cref="ArgumentException"/> if no names match the specified <paramref name="name"/>
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores case; otherwise, regards case.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the display value is tested as well.
    /// </param>
    /// <returns>The matching <see cref="KnowledgeBaseDocumentTypeEnum" /> value.</returns>
    /// <exception cref="ArgumentException">Thrown if no enum value corresponds to the name.</exception>
    public static KnowledgeBaseDocumentTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out KnowledgeBaseDocumentTypeEnum result, ignoreCase, allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name.ToString());
        }
        return result;
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name.
    /// Does not allow matches against the display attribute value.
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="value">
    /// When this method returns, contains the <see cref = "KnowledgeBaseDocumentTypeEnum" /> value that corresponds to <paramref name="name"/>, if the parse operation succeeded.
    /// </param>
    /// <returns>
    /// <c>true</c> if a value was found, otherwise <c>false</c>.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out KnowledgeBaseDocumentTypeEnum value)
    {
        return TryParse(name, out value, false, false);
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name.
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="value">
    /// When this method returns, contains the <see cref = "KnowledgeBaseDocumentTypeEnum" /> value that corresponds to <paramref name="name"/>, if the parse operation succeeded.
    /// </param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores case; otherwise, regards case.
    /// </param>
    /// <returns>
    /// <c>true</c> if a value was found, otherwise <c>false</c>.
    /// </returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out KnowledgeBaseDocumentTypeEnum value, bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }
    /// <summary>
    /// Retrieves an enum value corresponding to the specified name, optionally allowing matching on the display value.
    /// </summary>
    /// <param name="name">Specifies the name to look for.</param>
    /// <param name="result">
    /// When this method returns, contains the <see cref = "KnowledgeBaseDocumentTypeEnum" /> value that corresponds to <paramref name="name"/>, if the parse operation succeeded.
    /// </param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores case; otherwise, regards case.
    /// </param>
    /// <returns>
    /// <c>true</c> if a value was found, otherwise <c>false</c>.
    /// </returns>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, the display value is tested as well.
    /// </param>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out KnowledgeBaseDocumentTypeEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase) return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out KnowledgeBaseDocumentTypeEnum result, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute)
        {
            if(name.Equals("Адаптация".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = KnowledgeBaseDocumentTypeEnum.Adaptation;
                return true;
            }
        }
        if(name.Equals("Adaptation".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = KnowledgeBaseDocumentTypeEnum.Adaptation;
            return true;
        }
        if(int.TryParse(name, out int numericValue))
        {
            result = (KnowledgeBaseDocumentTypeEnum)numericValue;
            return true;
        }
        result = default;
        return false;
    }
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out KnowledgeBaseDocumentTypeEnum result, bool allowMatchingMetadataAttribute)
    {
        if(allowMatchingMetadataAttribute && name.Equals("Адаптация".AsSpan(), StringComparison.Ordinal))
        {
            result = KnowledgeBaseDocumentTypeEnum.Adaptation;
            return true;
        }
        if(name.Equals("Adaptation".AsSpan(), StringComparison.Ordinal))
        {
            result = KnowledgeBaseDocumentTypeEnum.Adaptation;
            return true;
        }
        if(int.TryParse(name, out int numericValue))
        {
            result = (KnowledgeBaseDocumentTypeEnum)numericValue;
            return true;
        }
        result = default;
        return false;
    }
    /// <summary>
    /// Retrieves an array of the values of the constants in enum <see cref = "KnowledgeBaseDocumentTypeEnum" />.
    /// </summary>
    /// <returns>An array that contains the values of the constants in <see cref = "KnowledgeBaseDocumentTypeEnum" />.</returns>
    public static KnowledgeBaseDocumentTypeEnum[] GetValues() => new KnowledgeBaseDocumentTypeEnum[1]
    {
        KnowledgeBaseDocumentTypeEnum.Adaptation
    };
    /// <summary>
    /// Retrieves an array of the names of the constants in enum <see cref = "KnowledgeBaseDocumentTypeEnum" />.
    /// </summary>
    /// <returns>An array that contains the name of the constants in <see cref = "KnowledgeBaseDocumentTypeEnum" />.</returns>
    public static string[] GetNames() => new string[1]
    {
        "Adaptation"
    };
}
