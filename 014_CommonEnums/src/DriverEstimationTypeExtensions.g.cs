#pragma warning disable CS8019
using System;
using System.Diagnostics.CodeAnalysis;
#nullable enable
namespace Common.Enums;

#pragma warning restore 649
#pragma warning restore 169
[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class DriverEstimationTypeExtensions
{
    /// <summary>
    /// The number of members in the enum.
    /// </summary>
    public const int Length = 5;

    /// <summary>
    /// Returns a string representation of the value.
    /// Uses the display label where one is defined, otherwise <see cref="DriverEstimationType.ToString()" />
    /// </summary>
    /// <param name="value">The input value</param>
    /// <returns>the equivalent string value</returns>
    public static string ToStringFast(this DriverEstimationType value)
        => value switch
        {
            DriverEstimationType.Terrible => "1. Ужасно",
            DriverEstimationType.Bad => "2. Плохо",
            DriverEstimationType.Normally => "3. Нормально",
            DriverEstimationType.Good => "4. Хорошо",
            DriverEstimationType.Excellent => "5. Отлично",
            _ => value.ToString()
        };

    /// <summary>
    /// Returns an indication whether a constant with a specified name exists in an
    /// enumeration type.
    /// </summary>
    /// <param name="value">The input value.</param>
    /// <returns><c>true</c> if a constant in enum type DriverEstimationType has a value equal to value; otherwise, <c>false</c>.</returns>
    public static bool IsDefined(DriverEstimationType value)
        => value switch
        {
            DriverEstimationType.Terrible => true,
            DriverEstimationType.Bad => true,
            DriverEstimationType.Normally => true,
            DriverEstimationType.Good => true,
            DriverEstimationType.Excellent => true,
            _ => false
        };


    /// <summary>
    /// Returns an indication whether a name exists  in an
    /// enumeration type.
    /// </summary>
    /// <param name="name">The name to check for definition</param>
    /// <returns><c>true</c> if the name is defined, <c>false</c> otherwise</returns>
    public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns an indication whether a name exists  in an
    /// enumeration type, could optionally match the metadata attribute.
    /// </summary>
    /// <param name="name">The name to check for definition</param>
    /// <param name="allowMatchingMetadataAttribute">Whether to check for matches on the metadata attribute name</param>
    /// <returns><c>true</c> if the name is defined, <c>false</c> otherwise</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            bool isDefinedByAttribute = name switch
            {
                "1. Ужасно" => true,
                "2. Плохо" => true,
                "3. Нормально" => true,
                "4. Хорошо" => true,
                "5. Отлично" => true,
                _ => false
            };
            if (isDefinedByAttribute)
            {
                return true;
            }
        }

        return name switch
        {
            "Terrible" => true,
            "Bad" => true,
            "Normally" => true,
            "Good" => true,
            "Excellent" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns an indication whether a name exists  in an
    /// enumeration type.
    /// </summary>
    /// <param name="name">The name to check for definition</param>
    /// <returns><c>true</c> if the name is defined, <c>false</c> otherwise</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns an indication whether a name exists  in an
    /// enumeration type, could optionally match the metadata attribute.
    /// </summary>
    /// <param name="name">The name to check for definition</param>
    /// <param name="allowMatchingMetadataAttribute">Whether to check for matches on the metadata attribute name</param>
    /// <returns><c>true</c> if the name is defined, <c>false</c> otherwise</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            bool isDefinedByAttribute = name switch
            {
                var _ when name.Equals("1. Ужасно".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("2. Плохо".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("3. Нормально".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("4. Хорошо".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("5. Отлично".AsSpan(), StringComparison.Ordinal) => true,
                _ => false
            };
            if (isDefinedByAttribute)
            {
                return true;
            }
        }

        return name switch
        {
            var _ when name.Equals("Terrible".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Bad".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Normally".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Good".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Excellent".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <returns>
    /// An array that contains the values of the constants in enumType.-or- An array with zero (0) elements,
    /// if enumType has no constants.
    /// </returns>
	public static DriverEstimationType[] GetValues() => new DriverEstimationType[]{
            DriverEstimationType.Terrible,
            DriverEstimationType.Bad,
            DriverEstimationType.Normally,
            DriverEstimationType.Good,
            DriverEstimationType.Excellent,
        };
    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration.
    /// </summary>
    /// <returns>
    /// An array of strings where each element is the name of a constant in enumType.-or-
    /// An empty array, if enumType has no constants.
    /// </returns>
	public static string[] GetNames() => new string[]{
            "Terrible",
            "Bad",
            "Normally",
            "Good",
            "Excellent",
        };
    /// <summary>
    /// Retrieves the name of the constant in the specified enumeration that has the specified value.
    /// </summary>
    /// <param name="name">The name to return</param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <exception cref="ArgumentException">enumType is not an enumeration type.-or-ignoreCase is not a Boolean value.-or-value is either an empty string or only contains white space.-or-value is a name, but not one of the named constants defined for the enumeration type.</exception>
    /// <returns>An <see cref="DriverEstimationType"></see> value whose value is represented by value.</returns>
    public static DriverEstimationType Parse([NotNullWhen(true)] string? name) =>
        TryParse(name, out DriverEstimationType value) ?
        value : ThrowValueNotFound(name);

    /// <summary>
    /// Retrieves the value of the constant in the specified enumeration that has the specified name.
    /// </summary>
    /// <param name="name">The name to return</param>
    /// <param name="ignoreCase">
    /// true to perform a case-insensitive search for value in enumType; false to perform a case-sensitive search for value.
    /// </param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <exception cref="ArgumentException">enumType is not an enumeration type.-or-ignoreCase is not a Boolean value.-or-value is either an empty string or only contains white space.-or-value is a name, but not one of the named constants defined for the enumeration type.</exception>
    /// <returns>An <see cref="DriverEstimationType"></see> value whose value is represented by value.</returns>
    public static DriverEstimationType Parse([NotNullWhen(true)] string? name, bool ignoreCase) =>
        TryParse(name, out DriverEstimationType value, ignoreCase) ?
        value : ThrowValueNotFound(name);

    /// <summary>
    /// Retrieves the value of the constant in the specified enumeration that has the specified name.
    /// </summary>
    /// <param name="name">The name to return</param>
    /// <param name="ignoreCase">
    /// true to perform a case-insensitive search for value in enumType; false to perform a case-sensitive search for value.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Allows matching strings on the value of the metadata attribute definition
    /// </param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <exception cref="ArgumentException">enumType is not an enumeration type.-or-ignoreCase is not a Boolean value.-or-value is either an empty string or only contains white space.-or-value is a name, but not one of the named constants defined for the enumeration type.</exception>
    /// <returns>An <see cref="DriverEstimationType"></see> value whose value is represented by value.</returns>
    public static DriverEstimationType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out DriverEstimationType value, ignoreCase, allowMatchingMetadataAttribute) ?
        value : ThrowValueNotFound(name);

    [DoesNotReturn]
    private static DriverEstimationType ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Retrieves the name of the constant in the specified enumeration that has the specified value.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out DriverEstimationType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves the value of the constant in the specified enumeration that has the specified name.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <param name="ignoreCase">
    /// true to perform a case-insensitive search for value in enumType; false to perform a case-sensitive search for value.
    /// </param>
    /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out DriverEstimationType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves the value of the constant in the specified enumeration that has the specified name.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <param name="ignoreCase">
    /// true to perform a case-insensitive search for value in enumType; false to perform a case-sensitive search for value.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Allows matching strings on the value of the metadata attribute definition
    /// </param>
    /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out DriverEstimationType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute) : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out DriverEstimationType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string s when s.Equals("1. Ужасно", StringComparison.OrdinalIgnoreCase):
                    value = DriverEstimationType.Terrible;
                    return true;
                case string s when s.Equals("2. Плохо", StringComparison.OrdinalIgnoreCase):
                    value = DriverEstimationType.Bad;
                    return true;
                case string s when s.Equals("3. Нормально", StringComparison.OrdinalIgnoreCase):
                    value = DriverEstimationType.Normally;
                    return true;
                case string s when s.Equals("4. Хорошо", StringComparison.OrdinalIgnoreCase):
                    value = DriverEstimationType.Good;
                    return true;
                case string s when s.Equals("5. Отлично", StringComparison.OrdinalIgnoreCase):
                    value = DriverEstimationType.Excellent;
                    return true;
            }
        }

        switch (name)
        {
            case string s when s.Equals("Terrible", StringComparison.OrdinalIgnoreCase):
                value = DriverEstimationType.Terrible;
                return true;
            case string s when s.Equals("Bad", StringComparison.OrdinalIgnoreCase):
                value = DriverEstimationType.Bad;
                return true;
            case string s when s.Equals("Normally", StringComparison.OrdinalIgnoreCase):
                value = DriverEstimationType.Normally;
                return true;
            case string s when s.Equals("Good", StringComparison.OrdinalIgnoreCase):
                value = DriverEstimationType.Good;
                return true;
            case string s when s.Equals("Excellent", StringComparison.OrdinalIgnoreCase):
                value = DriverEstimationType.Excellent;
                return true;
            case string s when int.TryParse(name, out var underlyingValue):
                value = (DriverEstimationType)underlyingValue;
                return true;
        }
        value = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out DriverEstimationType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "1. Ужасно":
                    value = DriverEstimationType.Terrible;
                    return true;
                case "2. Плохо":
                    value = DriverEstimationType.Bad;
                    return true;
                case "3. Нормально":
                    value = DriverEstimationType.Normally;
                    return true;
                case "4. Хорошо":
                    value = DriverEstimationType.Good;
                    return true;
                case "5. Отлично":
                    value = DriverEstimationType.Excellent;
                    return true;
            }
        }

        switch (name)
        {
            case "Terrible":
                value = DriverEstimationType.Terrible;
                return true;
            case "Bad":
                value = DriverEstimationType.Bad;
                return true;
            case "Normally":
                value = DriverEstimationType.Normally;
                return true;
            case "Good":
                value = DriverEstimationType.Good;
                return true;
            case "Excellent":
                value = DriverEstimationType.Excellent;
                return true;
            case string s when int.TryParse(name, out var underlyingValue):
                value = (DriverEstimationType)underlyingValue;
                return true;
        }
        value = default;
        return false;
    }

    /// <summary>
    /// Retrieves the name of the constant in the specified enumeration that has the specified value.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <exception cref="ArgumentException">enumType is not an enumeration type.-or-ignoreCase is not a Boolean value.-or-value is either an empty string or only contains white space.-or-value is a name, but not one of the named constants defined for the enumeration type.</exception>
    /// <returns>An <see cref="DriverEstimationType"></see> value whose value is represented by value.</returns>
    public static DriverEstimationType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) =>
        TryParse(name, out DriverEstimationType value) ?
        value : ThrowValueNotFound(name.ToString());


    /// <summary>
    /// Retrieves the value of the constant in the specified enumeration that has the specified name.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">
    /// true to perform a case-insensitive search for value in enumType; false to perform a case-sensitive search for value.
    /// </param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <exception cref="ArgumentException">enumType is not an enumeration type.-or-ignoreCase is not a Boolean value.-or-value is either an empty string or only contains white space.-or-value is a name, but not one of the named constants defined for the enumeration type.</exception>
    /// <returns>An <see cref="DriverEstimationType"></see> value whose value is represented by value.</returns>
    public static DriverEstimationType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) =>
        TryParse(name, out DriverEstimationType value, ignoreCase) ?
        value : ThrowValueNotFound(name.ToString());
    /// <summary>
    /// Retrieves the value of the constant in the specified enumeration that has the specified name.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="ignoreCase">
    /// true to perform a case-insensitive search for value in enumType; false to perform a case-sensitive search for value.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Allows matching strings on the value of the metadata attribute definition
    /// </param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <exception cref="ArgumentException">enumType is not an enumeration type.-or-ignoreCase is not a Boolean value.-or-value is either an empty string or only contains white space.-or-value is a name, but not one of the named constants defined for the enumeration type.</exception>
    /// <returns>An <see cref="DriverEstimationType"></see> value whose value is represented by value.</returns>
    public static DriverEstimationType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
        TryParse(name, out DriverEstimationType value, ignoreCase, allowMatchingMetadataAttribute) ?
        value : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Retrieves the name of the constant in the specified enumeration that has the specified value.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DriverEstimationType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves the value of the constant in the specified enumeration that has the specified name.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="value">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <param name="ignoreCase">
    /// true to perform a case-insensitive search for value in enumType; false to perform a case-sensitive search for value.
    /// </param>
    /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DriverEstimationType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves the value of the constant in the specified enumeration that has the specified name.
    /// </summary>
    /// <param name="name">The name to parse</param>
    /// <param name="result">
    /// When this method returns, contains an <see cref="DriverEstimationType"></see> object
    /// whose value is represented by name if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying
    /// type of <see cref="DriverEstimationType"></see>. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.
    /// </param>
    /// <param name="ignoreCase">
    /// true to perform a case-insensitive search for value in enumType; false to perform a case-sensitive search for value.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// Allows matching strings on the value of the metadata attribute definition
    /// </param>
    /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out DriverEstimationType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute) : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DriverEstimationType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("1. Ужасно".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DriverEstimationType.Terrible;
                    return true;
                case var _ when name.Equals("2. Плохо".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DriverEstimationType.Bad;
                    return true;
                case var _ when name.Equals("3. Нормально".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DriverEstimationType.Normally;
                    return true;
                case var _ when name.Equals("4. Хорошо".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DriverEstimationType.Good;
                    return true;
                case var _ when name.Equals("5. Отлично".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = DriverEstimationType.Excellent;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("Terrible".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = DriverEstimationType.Terrible;
                return true;
            case var _ when name.Equals("Bad".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = DriverEstimationType.Bad;
                return true;
            case var _ when name.Equals("Normally".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = DriverEstimationType.Normally;
                return true;
            case var _ when name.Equals("Good".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = DriverEstimationType.Good;
                return true;
            case var _ when name.Equals("Excellent".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = DriverEstimationType.Excellent;
                return true;
            case var _ when int.TryParse(name, out var underlyingValue):
                result = (DriverEstimationType)underlyingValue;
                return true;
        }
        result = default;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out DriverEstimationType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("1. Ужасно".AsSpan(), StringComparison.Ordinal):
                    result = DriverEstimationType.Terrible;
                    return true;
                case var _ when name.Equals("2. Плохо".AsSpan(), StringComparison.Ordinal):
                    result = DriverEstimationType.Bad;
                    return true;
                case var _ when name.Equals("3. Нормально".AsSpan(), StringComparison.Ordinal):
                    result = DriverEstimationType.Normally;
                    return true;
                case var _ when name.Equals("4. Хорошо".AsSpan(), StringComparison.Ordinal):
                    result = DriverEstimationType.Good;
                    return true;
                case var _ when name.Equals("5. Отлично".AsSpan(), StringComparison.Ordinal):
                    result = DriverEstimationType.Excellent;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("Terrible".AsSpan(), StringComparison.Ordinal):
                result = DriverEstimationType.Terrible;
                return true;
            case var _ when name.Equals("Bad".AsSpan(), StringComparison.Ordinal):
                result = DriverEstimationType.Bad;
                return true;
            case var _ when name.Equals("Normally".AsSpan(), StringComparison.Ordinal):
                result = DriverEstimationType.Normally;
                return true;
            case var _ when name.Equals("Good".AsSpan(), StringComparison.Ordinal):
                result = DriverEstimationType.Good;
                return true;
            case var _ when name.Equals("Excellent".AsSpan(), StringComparison.Ordinal):
                result = DriverEstimationType.Excellent;
                return true;
            case var _ when int.TryParse(name, out var underlyingValue):
                result = (DriverEstimationType)underlyingValue;
                return true;
        }
        result = default;
        return false;
    }
}
