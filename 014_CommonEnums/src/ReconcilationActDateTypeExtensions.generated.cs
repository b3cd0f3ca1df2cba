namespace Common.Enums;

using System;

/// <summary>
/// Helpers generated for ReconcilationActDateType. The label and name tables repeat the enum's
/// members, so the file must be regenerated when members change. This enum has no HasFlagFast.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class ReconcilationActDateTypeExtensions
{
  /// <summary>The number of constants in ReconcilationActDateType.</summary>
  public const int Length = 3;

  /// <summary>
  /// Retrieves the name of the constant in the specified ReconcilationActDateType enum.
  /// </summary>
  public static string ToStringFast(this ReconcilationActDateType value) =>
    value switch
    {
      ReconcilationActDateType.DocumentCreated => "Дата создания",
      ReconcilationActDateType.Scan => "Дата отправки сканов",
      ReconcilationActDateType.Original => "Дата отправки оригиналов",
      _ => value.ToString(),
    };

  /// <summary>
  /// Indicates whether a constant exists in the enum with a specified value.
  /// </summary>
  public static bool IsDefined(ReconcilationActDateType value) =>
    value switch
    {
      ReconcilationActDateType.DocumentCreated => true,
      ReconcilationActDateType.Scan => true,
      ReconcilationActDateType.Original => true,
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
    // Lookup runs in two passes: the Russian display labels only when requested, then the member
    // names. A name is accepted in either mode.
    bool isDefinedResult = false;

    if (allowMatchingMetadataAttribute)
    {
      // No label here is empty. Unlike RealEstateBuyType, "" is never defined for this enum.
      isDefinedResult = name switch
        {
          "Дата создания" => true,
          "Дата отправки сканов" => true,
          "Дата отправки оригиналов" => true,
          _ => false,
        };
    }

    // A label hit returns true at once. Otherwise the member names are checked, so "Scan" passes
    // with or without labels.
    if (isDefinedResult)
    {
      return true;
    }

    return name switch
    {
      "DocumentCreated" => true,
      "Scan" => true,
      "Original" => true,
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
    // The span overload matches ordinally and case-sensitively, so it agrees with the string
    // overload on every input.
    bool isDefinedResult = false;

    if (allowMatchingMetadataAttribute)
    {
      isDefinedResult = name switch
        {
          var _ when name.Equals("Дата создания" .AsSpan(), StringComparison.Ordinal) => true,
          var _ when name.Equals("Дата отправки сканов" .AsSpan(), StringComparison.Ordinal) => true,
          var _ when name.Equals("Дата отправки оригиналов" .AsSpan(), StringComparison.Ordinal) => true,
          _ => false,
        };
    }

    if (isDefinedResult)
    {
      return true;
    }

    return name switch
    {
      var _ when name.Equals("DocumentCreated" .AsSpan(), StringComparison.Ordinal) => true,
      var _ when name.Equals("Scan" .AsSpan(), StringComparison.Ordinal) => true,
      var _ when name.Equals("Original" .AsSpan(), StringComparison.Ordinal) => true,
      _ => false,
    };
  }

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  public static ReconcilationActDateType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name) =>
    TryParse(name, out ReconcilationActDateType parsed)
      ? parsed
      : ThrowValueNotFound(name);

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  public static ReconcilationActDateType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name,
    bool ignoreCase) =>
    TryParse(name, out ReconcilationActDateType parsed, ignoreCase)
      ? parsed
      : ThrowValueNotFound(name);

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  /// <param name="allowMatchingMetadataAttribute"><see langword="true" /> to match also using the metadata attribute.</param>
  public static ReconcilationActDateType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name,
    bool ignoreCase,
    bool allowMatchingMetadataAttribute) =>
    TryParse(name, out ReconcilationActDateType parsed, ignoreCase, allowMatchingMetadataAttribute)
      ? parsed
      : ThrowValueNotFound(name);

  /// <summary>
  /// Marked DoesNotReturn so the Parse ternaries compile and the failure path counts as ending. The
  /// message includes the rejected text.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
  private static ReconcilationActDateType ThrowValueNotFound(string name) =>
    throw new ArgumentException($"Requested value '{name}' was not found.");

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name, out ReconcilationActDateType value) =>
    TryParse(name, out value, false, false);

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
  /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by value if the parse operation succeeds.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name, out ReconcilationActDateType value, bool ignoreCase) =>
    TryParse(name, out value, ignoreCase, false);

  /// <summary>Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
  /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by value if the parse operation succeeds.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  /// <param name="allowMatchingMetadataAttribute"><see langword="true" /> to match also using the metadata attribute.</param>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name, out ReconcilationActDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
  {
    // Dispatch for the string overloads. The shorter overloads pass false for both ignoreCase and
    // label matching.
    if (!ignoreCase)
    {
      return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }


    return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
  }

  /// <summary>
  /// OrdinalIgnoreCase folds Cyrillic case too, so "дата создания" matches "Дата создания". No
  /// trimming is done: spaces around a label make it fail.
  /// </summary>
  private static bool TryParseIgnoreCase(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name, out ReconcilationActDateType value, bool allowMatchingMetadataAttribute)
  {

    // Labels are tried before member names, which are tried before numbers. Reordering would only
    // change results if a label could look like a name or a number.
    if (allowMatchingMetadataAttribute)
    {
      switch(name)
      {
        case not null when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
          value = ReconcilationActDateType.DocumentCreated;
          return true;
        case not null when name.Equals("Дата отправки сканов", StringComparison.OrdinalIgnoreCase):
          value = ReconcilationActDateType.Scan;
          return true;
        case not null when name.Equals("Дата отправки оригиналов", StringComparison.OrdinalIgnoreCase):
          value = ReconcilationActDateType.Original;
          return true;
      }
    }
    // The "not null" guards keep null away from Equals. Null reaches int.TryParse, which returns
    // false, so null ends in the default branch.
    switch (name)
    {
      case not null when name.Equals("DocumentCreated", StringComparison.OrdinalIgnoreCase):
        value = ReconcilationActDateType.DocumentCreated;
        return true;
      case not null when name.Equals("Scan", StringComparison.OrdinalIgnoreCase):
        value = ReconcilationActDateType.Scan;
        return true;
      case not null when name.Equals("Original", StringComparison.OrdinalIgnoreCase):
        value = ReconcilationActDateType.Original;
        return true;
      // Numeric text is cast with no range check. "99" succeeds and gives a value outside the
      // three members, so check with IsDefined(value) where that matters.
      case var _ when int.TryParse(name, out var numValue):
        value = (ReconcilationActDateType)numValue;
        return true;
      default:
        // The failure value is DocumentCreated, the same value a real match on "DocumentCreated"
        // gives. Only the returned bool tells success from failure.
        value = ReconcilationActDateType.DocumentCreated;
        return false;
    }
  }
  /// <summary>
  /// The switch on string constants is exact and ordinal, so any difference in case fails here
  /// unless the text is numeric.
  /// </summary>
  private static bool TryParseWithCase(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    string name, out ReconcilationActDateType value, bool allowMatchingMetadataAttribute)
  {
    if (allowMatchingMetadataAttribute)
    {
      switch(name)
      {
        case "Дата создания":
          value = ReconcilationActDateType.DocumentCreated;
          return true;
        case "Дата отправки сканов":
          value = ReconcilationActDateType.Scan;
          return true;
        case "Дата отправки оригиналов":
          value = ReconcilationActDateType.Original;
          return true;
      }
    }
    switch (name)
    {
      case "DocumentCreated":
        value = ReconcilationActDateType.DocumentCreated;
        return true;
      case "Scan":
        value = ReconcilationActDateType.Scan;
        return true;
      case "Original":
        value = ReconcilationActDateType.Original;
        return true;
      // Numbers are accepted in both case modes and cast directly, the same as in the
      // case-insensitive path.
      case var _ when int.TryParse(name, out var numValue):
        value = (ReconcilationActDateType)numValue;
        return true;
      default:
        value = ReconcilationActDateType.DocumentCreated;
        return false;
    }
  }

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  public static ReconcilationActDateType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name) =>
    TryParse(in name, out ReconcilationActDateType parsed)
      ? parsed
      : ThrowValueNotFound(name.ToString());

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The span representation of the enumeration name or underlying value to convert.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  public static ReconcilationActDateType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name,
    bool ignoreCase) =>
    TryParse(in name, out ReconcilationActDateType parsed, ignoreCase)
      ? parsed
      : ThrowValueNotFound(name.ToString());

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The span representation of the enumeration name or underlying value to convert.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  /// <param name="allowMatchingMetadataAttribute"><see langword="true" /> to match also using the metadata attribute.</param>
  public static ReconcilationActDateType Parse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name,
    bool ignoreCase,
    bool allowMatchingMetadataAttribute) =>
    TryParse(in name, out ReconcilationActDateType parsed, ignoreCase, allowMatchingMetadataAttribute)
      ? parsed
      : ThrowValueNotFound(name.ToString());

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name, out ReconcilationActDateType value) =>
    TryParse(in name, out value, false, false);

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The span representation of the enumeration name or underlying value to convert.</param>
  /// <param name="value">When this method returns, contains an object of type TEnum whose value is represented by value if the parse operation succeeds.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name, out ReconcilationActDateType value, bool ignoreCase) =>
    TryParse(in name, out value, ignoreCase, false);

  /// <summary>Converts the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.</summary>
  /// <param name="name">The span representation of the enumeration name or underlying value to convert.</param>
  /// <param name="result">When this method returns, contains an object of type TEnum whose value is represented by value if the parse operation succeeds.</param>
  /// <param name="ignoreCase"><see langword="true" /> to ignore case; <see langword="false" /> to regard case.</param>
  /// <param name="allowMatchingMetadataAttribute"><see langword="true" /> to match also using the metadata attribute.</param>
  public static bool TryParse(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name, out ReconcilationActDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
  {
    // Dispatch for the span overloads, matching the string overload's behavior.
    if (!ignoreCase)
    {
      return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
    }

    return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
  }

  /// <summary>
  /// Case-insensitive span path, checked in order: labels, then names, then an unchecked numeric
  /// cast.
  /// </summary>
  private static bool TryParseIgnoreCase(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name, out ReconcilationActDateType result, bool allowMatchingMetadataAttribute)
  {
    if (allowMatchingMetadataAttribute)
    {
      switch(name)
      {
        case var _ when name.Equals("Дата создания" .AsSpan(), StringComparison.OrdinalIgnoreCase):
          result = ReconcilationActDateType.DocumentCreated;
          return true;
        case var _ when name.Equals("Дата отправки сканов" .AsSpan(), StringComparison.OrdinalIgnoreCase):
          result = ReconcilationActDateType.Scan;
          return true;
        case var _ when name.Equals("Дата отправки оригиналов" .AsSpan(), StringComparison.OrdinalIgnoreCase):
          result = ReconcilationActDateType.Original;
          return true;
      }
    }

    switch (name)
    {
      case var _ when name.Equals("DocumentCreated" .AsSpan(), StringComparison.OrdinalIgnoreCase):
        result = ReconcilationActDateType.DocumentCreated;
        return true;
      case var _ when name.Equals("Scan" .AsSpan(), StringComparison.OrdinalIgnoreCase):
        result = ReconcilationActDateType.Scan;
        return true;
      case var _ when name.Equals("Original" .AsSpan(), StringComparison.OrdinalIgnoreCase):
        result = ReconcilationActDateType.Original;
        return true;
      // This int.TryParse works on the span directly, so it accepts the same text as the string
      // path.
      case var _ when int.TryParse(name, out var numValue):
        result = (ReconcilationActDateType)numValue;
        return true;
      default:
        result = ReconcilationActDateType.DocumentCreated;
        return false;
    }
  }
  /// <summary>
  /// Case-sensitive span path. Ordinal Equals here stands in for the string path's constant switch.
  /// </summary>
  private static bool TryParseWithCase(
    [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    in ReadOnlySpan<char> name, out ReconcilationActDateType result, bool allowMatchingMetadataAttribute)
  {
    if (allowMatchingMetadataAttribute)
    {
      switch(name)
      {
        case var _ when name.Equals("Дата создания" .AsSpan(), StringComparison.Ordinal):
          result = ReconcilationActDateType.DocumentCreated;
          return true;
        case var _ when name.Equals("Дата отправки сканов" .AsSpan(), StringComparison.Ordinal):
          result = ReconcilationActDateType.Scan;
          return true;
        case var _ when name.Equals("Дата отправки оригиналов" .AsSpan(), StringComparison.Ordinal):
          result = ReconcilationActDateType.Original;
          return true;
      }
    }

    switch (name)
    {
      case var _ when name.Equals("DocumentCreated" .AsSpan(), StringComparison.Ordinal):
        result = ReconcilationActDateType.DocumentCreated;
        return true;
      case var _ when name.Equals("Scan" .AsSpan(), StringComparison.Ordinal):
        result = ReconcilationActDateType.Scan;
        return true;
      case var _ when name.Equals("Original" .AsSpan(), StringComparison.Ordinal):
        result = ReconcilationActDateType.Original;
        return true;
      case var _ when int.TryParse(name, out var numValue):
        result = (ReconcilationActDateType)numValue;
        return true;
      default:
        result = ReconcilationActDateType.DocumentCreated;
        return false;
    }
  }

  /// <summary>
  /// Retrieves an array of the values of the constants in a specified enumeration.
  /// </summary>
  public static ReconcilationActDateType[] GetValues()
  {
    // A new array is returned on each call, in the order the members appear here.
    return new ReconcilationActDateType[3]
    {
      ReconcilationActDateType.DocumentCreated,
      ReconcilationActDateType.Scan,
      ReconcilationActDateType.Original,
    };
  }

  /// <summary>
  /// Retrieves an array of the names of the constants in a specified enumeration.
  /// </summary>
  public static string[] GetNames()
  {
    // This returns member names, not the Russian labels that ToStringFast gives.
    return new string[3]
    {
      nameof(ReconcilationActDateType.DocumentCreated),
      nameof(ReconcilationActDateType.Scan),
      nameof(ReconcilationActDateType.Original),
    };
  }
}
