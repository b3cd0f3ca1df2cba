namespace Common.Enums;

using System;

/// <summary>
/// Helpers generated for RealEstateBuyType. Every name and label table here repeats the enum's
/// members, so adding a member without regenerating leaves it unknown to IsDefined, Parse and
/// GetNames.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class RealEstateBuyTypeExtensions
{
  /// <summary>The number of constants in RealEstateBuyType.</summary>
  public const int Length = 3;

  /// <summary>
  /// Retrieves the name of the constant in the specified RealEstateBuyType enum.
  /// </summary>
  public static string ToStringFast(this RealEstateBuyType value) =>
    value switch
    {
      RealEstateBuyType.None => "",
      RealEstateBuyType.Rent => "Аренда",
      RealEstateBuyType.Sale => "Продажа",
      _ => value.ToString(),
    };

  /// <summary>
  /// Returns whether all bits of flag are set in value.
  /// An empty flag is always reported as set.
  /// </summary>
  public static bool HasFlagFast(this RealEstateBuyType value, RealEstateBuyType flag) =>
    flag == 0 ? true : (value & flag) == flag;

  /// <summary>
  /// Indicates whether a constant exists in the enum with a specified value.
  /// </summary>
  public static bool IsDefined(RealEstateBuyType value) =>
    value switch
    {
      RealEstateBuyType.None => true,
      RealEstateBuyType.Rent => true,
      RealEstateBuyType.Sale => true,
      _ => false,
    };

  /// <summary>
  /// Indicates whether a constant exists in the enum with a specified name.
  /// </summary>
  public static bool IsDefined(string name) =>
    IsDefined(name, false);

  /// <summary>
  /// Indicates whether a constant exists in the enum with a specified name.
  /// </summary>
  public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
  {
    // Name lookup runs in two passes: display labels first, only when asked for, then the member
    // names, which always count.
    bool isDefinedResult = false;

    if (allowMatchingMetadataAttribute)
    {
      // The None label is the empty string, so with labels allowed IsDefined("", true) is true,
      // while IsDefined("") is false.
      isDefinedResult = name switch
        {
          "" => true,
          "Аренда" => true,
          "Продажа" => true,
          _ => false,
        };
    }

    // A label match returns at once. Otherwise the member names are still tried, so "Rent" is
    // accepted with or without labels.
    if (isDefinedResult)
    {
      return true;
    }

    return name switch
    {
      "None" => true,
      "Rent" => true,
      "Sale" => true,
      _ => false,
    };
  }
  /// <summary>
  /// Indicates whether a constant exists in the enum with a specified name.
  /// </summary>
  public static bool IsDefined(in ReadOnlySpan<char> name) =>
    IsDefined(in name, false);

  /// <summary>
  /// Indicates whether a constant exists in the enum with a specified name.
  /// </summary>
  public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
  {
    // The span overload uses the same two passes and the same ordinal, case-sensitive matching as
    // the string overload, so both give the same answer for the same text.
    bool isDefinedResult = false;

    if (allowMatchingMetadataAttribute)
    {
      isDefinedResult = name switch
        {
          var _ when name.Equals("" .AsSpan(), StringComparison.Ordinal) => true,
          var _ when name.Equals("Аренда" .AsSpan(), StringComparison.Ordinal) => true,
          var _ when name.Equals("Продажа" .AsSpan(), StringComparison.Ordinal) => true,
          _ => false,
        };
    }

    if (isDefinedResult)
    {
      return true;
    }

    return name switch
    {
      var _ when name.Equals("None" .AsSpan(), StringComparison.Ordinal) => true,
      var _ when name.Equals("Rent" .AsSpan(), StringComparison.Ordinal) => true,
      var _ when name.Equals("Sale" .AsSpan(), StringComparison.Ordinal) => true,
      _ => false,
    };
  }

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  public static RealEstateBuyType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name) =>
    TryParse(name, out RealEstateBuyType parsed)
      ? parsed
      : ThrowValueNotFound(name);

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  public static RealEstateBuyType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name,
    bool ignoreCase) =>
    TryParse(name, out RealEstateBuyType parsed, ignoreCase)
      ? parsed
      : ThrowValueNotFound(name);

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  /// <param name="allowMatchingMetadataAttribute"><see langword="true" /> to match also using the metadata attribute.</param>
  public static RealEstateBuyType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name,
    bool ignoreCase,
    bool allowMatchingMetadataAttribute) =>
    TryParse(name, out RealEstateBuyType parsed, ignoreCase, allowMatchingMetadataAttribute)
      ? parsed
      : ThrowValueNotFound(name);

  /// <summary>
  /// Marked DoesNotReturn so the Parse ternaries type-check and flow analysis treats the failure
  /// branch as ending. The message quotes the input text, so Parse("") fails with "Requested value
  /// '' was not found."
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
  private static RealEstateBuyType ThrowValueNotFound(string name) =>
    throw new ArgumentException($"Requested value '{name}' was not found.");

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name, out RealEstateBuyType value) =>
    TryParse(name, out value, false, false);

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
  /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by value if the parse operation succeeds.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name, out RealEstateBuyType value, bool ignoreCase) =>
    TryParse(name, out value, ignoreCase, false);

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
  /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by value if the parse operation succeeds.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  /// <param name="allowMatchingMetadataAttribute"><see langword="true" /> to match also using the metadata attribute.</param>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name, out RealEstateBuyType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
  {
    // This is the only place the four string TryParse overloads branch. The shorter overloads
    // default ignoreCase and label matching to false.
    if (!ignoreCase)
    {
      return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }


    return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
  }

  /// <summary>
  /// Comparisons use OrdinalIgnoreCase, which folds case char by char, so "аРЕНДА" matches "Аренда"
  /// and "rent" matches "Rent". Culture rules are not applied.
  /// </summary>
  private static bool TryParseIgnoreCase(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name, out RealEstateBuyType value, bool allowMatchingMetadataAttribute)
  {

    // Labels are checked before member names. A label that read like another member's name would
    // win over that name.
    if (allowMatchingMetadataAttribute)
    {
      switch(name)
      {
        // With labels allowed, the empty string maps to None and returns true. This happens before
        // the numeric check.
        case not null when name.Equals("", StringComparison.OrdinalIgnoreCase):
          value = RealEstateBuyType.None;
          return true;
        case not null when name.Equals("Аренда", StringComparison.OrdinalIgnoreCase):
          value = RealEstateBuyType.Rent;
          return true;
        case not null when name.Equals("Продажа", StringComparison.OrdinalIgnoreCase):
          value = RealEstateBuyType.Sale;
          return true;
      }
    }
    // The "not null" patterns keep a null name out of Equals. Null falls through to int.TryParse,
    // which returns false for null, and then to the default branch.
    switch (name)
    {
      case not null when name.Equals("None", StringComparison.OrdinalIgnoreCase):
        value = RealEstateBuyType.None;
        return true;
      case not null when name.Equals("Rent", StringComparison.OrdinalIgnoreCase):
        value = RealEstateBuyType.Rent;
        return true;
      case not null when name.Equals("Sale", StringComparison.OrdinalIgnoreCase):
        value = RealEstateBuyType.Sale;
        return true;
      // Any text int.TryParse accepts is cast without a range check. "7" or "-1" succeed with
      // values outside the three members, so callers that need a real member should also call
      // IsDefined(value).
      case var _ when int.TryParse(name, out var numValue):
        value = (RealEstateBuyType)numValue;
        return true;
      default:
        // On failure the out value is None, the same value a successful parse of "None" gives.
        // Callers must use the bool result to tell the two apart.
        value = RealEstateBuyType.None;
        return false;
    }
  }
  /// <summary>
  /// The string switch compares exactly and ordinally, so "rent" fails here unless it is numeric.
  /// </summary>
  private static bool TryParseWithCase(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name, out RealEstateBuyType value, bool allowMatchingMetadataAttribute)
  {
    if (allowMatchingMetadataAttribute)
    {
      switch(name)
      {
        // Only with labels allowed does "" parse, as None. Without labels, "" is not numeric and
        // the method returns false.
        case "":
          value = RealEstateBuyType.None;
          return true;
        case "Аренда":
          value = RealEstateBuyType.Rent;
          return true;
        case "Продажа":
          value = RealEstateBuyType.Sale;
          return true;
      }
    }
    switch (name)
    {
      case "None":
        value = RealEstateBuyType.None;
        return true;
      case "Rent":
        value = RealEstateBuyType.Rent;
        return true;
      case "Sale":
        value = RealEstateBuyType.Sale;
        return true;
      // As with ignoring case, numeric text is cast unchecked. For example, "2" gives
      // (RealEstateBuyType)2 whether or not a member has that value.
      case var _ when int.TryParse(name, out var numValue):
        value = (RealEstateBuyType)numValue;
        return true;
      default:
        value = RealEstateBuyType.None;
        return false;
    }
  }

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  public static RealEstateBuyType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name) =>
    TryParse(in name, out RealEstateBuyType parsed)
      ? parsed
      : ThrowValueNotFound(name.ToString());

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The span representation of the enumeration name or underlying value to convert.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  public static RealEstateBuyType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name,
    bool ignoreCase) =>
    TryParse(in name, out RealEstateBuyType parsed, ignoreCase)
      ? parsed
      : ThrowValueNotFound(name.ToString());

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The span representation of the enumeration name or underlying value to convert.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  /// <param name="allowMatchingMetadataAttribute"><see langword="true" /> to match also using the metadata attribute.</param>
  public static RealEstateBuyType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name,
    bool ignoreCase,
    bool allowMatchingMetadataAttribute) =>
    TryParse(in name, out RealEstateBuyType parsed, ignoreCase, allowMatchingMetadataAttribute)
      ? parsed
      : ThrowValueNotFound(name.ToString());

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name, out RealEstateBuyType value) =>
    TryParse(in name, out value, false, false);

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The span representation of the enumeration name or underlying value to convert.</param>
  /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by value if the parse operation succeeds.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name, out RealEstateBuyType value, bool ignoreCase) =>
    TryParse(in name, out value, ignoreCase, false);

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The span representation of the enumeration name or underlying value to convert.</param>
  /// <param name="result">When this method returns, contains an object of type TEnum whose value is represented by value if the parse operation succeeds.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  /// <param name="allowMatchingMetadataAttribute"><see langword="true" /> to match also using the metadata attribute.</param>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name, out RealEstateBuyType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
  {
    // The span overloads mirror the string ones. A span cannot be null, so only the empty span
    // reaches the label "" check.
    if (!ignoreCase)
    {
      return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
    }

    return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
  }

  /// <summary>
  /// The span version matches with Equals guards instead of constant patterns, but it keeps the
  /// same order: labels, then names, then number.
  /// </summary>
  private static bool TryParseIgnoreCase(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name, out RealEstateBuyType result, bool allowMatchingMetadataAttribute)
  {
    if (allowMatchingMetadataAttribute)
    {
      switch(name)
      {
        case var _ when name.Equals("" .AsSpan(), StringComparison.OrdinalIgnoreCase):
          result = RealEstateBuyType.None;
          return true;
        case var _ when name.Equals("Аренда" .AsSpan(), StringComparison.OrdinalIgnoreCase):
          result = RealEstateBuyType.Rent;
          return true;
        case var _ when name.Equals("Продажа" .AsSpan(), StringComparison.OrdinalIgnoreCase):
          result = RealEstateBuyType.Sale;
          return true;
      }
    }

    switch (name)
    {
      case var _ when name.Equals("None" .AsSpan(), StringComparison.OrdinalIgnoreCase):
        result = RealEstateBuyType.None;
        return true;
      case var _ when name.Equals("Rent" .AsSpan(), StringComparison.OrdinalIgnoreCase):
        result = RealEstateBuyType.Rent;
        return true;
      case var _ when name.Equals("Sale" .AsSpan(), StringComparison.OrdinalIgnoreCase):
        result = RealEstateBuyType.Sale;
        return true;
      // This uses the span overload of int.TryParse, so no string is allocated. Out-of-range
      // numbers are accepted here too.
      case var _ when int.TryParse(name, out var numValue):
        result = (RealEstateBuyType)numValue;
        return true;
      default:
        result = RealEstateBuyType.None;
        return false;
    }
  }
  /// <summary>
  /// This is the case-sensitive span path. It uses Ordinal comparison to match the string path's
  /// exact switch.
  /// </summary>
  private static bool TryParseWithCase(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name, out RealEstateBuyType result, bool allowMatchingMetadataAttribute)
  {
    if (allowMatchingMetadataAttribute)
    {
      switch(name)
      {
        case var _ when name.Equals("" .AsSpan(), StringComparison.Ordinal):
          result = RealEstateBuyType.None;
          return true;
        case var _ when name.Equals("Аренда" .AsSpan(), StringComparison.Ordinal):
          result = RealEstateBuyType.Rent;
          return true;
        case var _ when name.Equals("Продажа" .AsSpan(), StringComparison.Ordinal):
          result = RealEstateBuyType.Sale;
          return true;
      }
    }

    switch (name)
    {
      case var _ when name.Equals("None" .AsSpan(), StringComparison.Ordinal):
        result = RealEstateBuyType.None;
        return true;
      case var _ when name.Equals("Rent" .AsSpan(), StringComparison.Ordinal):
        result = RealEstateBuyType.Rent;
        return true;
      case var _ when name.Equals("Sale" .AsSpan(), StringComparison.Ordinal):
        result = RealEstateBuyType.Sale;
        return true;
      case var _ when int.TryParse(name, out var numValue):
        result = (RealEstateBuyType)numValue;
        return true;
      default:
        result = RealEstateBuyType.None;
        return false;
    }
  }

  /// <summary>
  /// Retrieves an array of the values of the constants in a specified enumeration.
  /// </summary>
  public static RealEstateBuyType[] GetValues()
  {
    // The array order follows the members as listed here. A new array is built on every call, so
    // callers may change it freely.
    return new RealEstateBuyType[3]
    {
      RealEstateBuyType.None,
      RealEstateBuyType.Rent,
      RealEstateBuyType.Sale,
    };
  }

  /// <summary>
  /// Retrieves an array of the names of the constants in a specified enumeration.
  /// </summary>
  public static string[] GetNames()
  {
    // This returns member names, not display labels. None appears as "None" here, even though its
    // label is empty.
    return new string[3]
    {
      nameof(RealEstateBuyType.None),
      nameof(RealEstateBuyType.Rent),
      nameof(RealEstateBuyType.Sale),
    };
  }
}
