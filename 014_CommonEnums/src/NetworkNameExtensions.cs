using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;
#nullable enable

[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class NetworkNameExtensions
{
	/// <summary>
    /// The number of distinct values of the enum
    /// </summary>
    public const int Length = 9;
    
    /// <summary>
	/// Converts the enum value to a string.
    /// If the value is not one of the known values, calls <see cref="Enum.ToString()"/>
	/// </summary>
	/// <param name="value">numeric enum value</param>
	public static string ToStringFast(this NetworkName value)
		=> value switch
		{
			NetworkName.Undefined => "Не определено",
			NetworkName.One => "Сеть 1",
			NetworkName.Two => "Сеть 2",
			NetworkName.Three => "Сеть 3",
			NetworkName.Four => "Сеть 4",
			NetworkName.Five => "Сеть 5",
			NetworkName.Six => "Сеть 6",
			NetworkName.Seven => "Сеть 7",
			NetworkName.Other => "Прочее",
			_ => value.ToString(),
		};

	/// <summary>
	/// Determines if the provided value is a defined value
	/// </summary>
	/// <param name="value">numeric enum value</param>
	public static bool IsDefined(NetworkName value)
		=> value switch
		{
			NetworkName.Undefined => true,
			NetworkName.One => true,
			NetworkName.Two => true,
			NetworkName.Three => true,
			NetworkName.Four => true,
			NetworkName.Five => true,
			NetworkName.Six => true,
			NetworkName.Seven => true,
			NetworkName.Other => true,
			_ => false,
		};

	/// <summary>
	/// Determines if the provided name is a defined member of <see cref="NetworkName"/>
	/// </summary>
	/// <param name="name">An enum member name</param>
	public static bool IsDefined(string name)
		=> IsDefined(name, false);

	/// <summary>
	/// Determines if the provided name is a defined member of <see cref="NetworkName"/>
	/// </summary>
	/// <param name="name">An enum member name</param>
	/// <param name="allowMatchingMetadataAttribute">
	/// Whether to allow values in <see cref="EnumMemberAttribute.Value"/> to match.
	///
	/// If any enum member has an <see cref="EnumMemberAttribute"/> applied with matching
	/// <see cref="EnumMemberAttribute.Value"/>, it will be parsed as if it was the matching
	/// member.
	/// </param>
	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name switch
			{
				"Не определено" => true,
				"Сеть 1" => true,
				"Сеть 2" => true,
				"Сеть 3" => true,
				"Сеть 4" => true,
				"Сеть 5" => true,
				"Сеть 6" => true,
				"Сеть 7" => true,
				"Прочее" => true,
				_ => false,
			})
			{
				return true;
			}
		
		}

		return name switch
		{
			"Undefined" => true,
			"One" => true,
			"Two" => true,
			"Three" => true,
			"Four" => true,
			"Five" => true,
			"Six" => true,
			"Seven" => true,
			"Other" => true,
			_ => false,
		};
	}

	/// <summary>
	/// Determines if the provided name is a defined member of <see cref="NetworkName"/>
	/// </summary>
	/// <param name="name">An enum member name</param>
	public static bool IsDefined(in ReadOnlySpan<char> name)
		=> IsDefined(name, false);

	/// <summary>
	/// Determines if the provided name is a defined member of <see cref="NetworkName"/>
	/// </summary>
	/// <param name="name">An enum member name</param>
	/// <param name="allowMatchingMetadataAttribute">
	/// Whether to allow values in <see cref="EnumMemberAttribute.Value"/> to match.
	///
	/// If any enum member has an <see cref="EnumMemberAttribute"/> applied with matching
	/// <see cref="EnumMemberAttribute.Value"/>, it will be parsed as if it was the matching
	/// member.
	/// </param>
	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name switch
			{
				"Не определено" => true,
				"Сеть 1" => true,
				"Сеть 2" => true,
				"Сеть 3" => true,
				"Сеть 4" => true,
				"Сеть 5" => true,
				"Сеть 6" => true,
				"Сеть 7" => true,
				"Прочее" => true,
				_ => false,
			})
			{
				return true;
			}
		
		}

		return name switch
		{
			"Undefined" => true,
			"One" => true,
			"Two" => true,
			"Three" => true,
			"Four" => true,
			"Five" => true,
			"Six" => true,
			"Seven" => true,
			"Other" => true,
			_ => false,
		};
	}

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
	/// If no match is found, throws an <see cref="ArgumentException"/>.
	/// </summary>
	/// <param name="name">String to parse</param>
	public static NetworkName Parse([NotNullWhen(true)] string? name)
    {
        // We return directly from 'Parse' because that always throws an exception
        // rather than returning false if there's no match, so we can guarantee
        // non-null
        return TryParse(name, out var value)
            ? value
            : ThrowValueNotFound(name);
    }

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
    /// Specifies whether the operation is case-insensitive.
	/// If no match is found, throws an <see cref="ArgumentException"/>.
	/// </summary>
	/// <param name="name">String to parse</param>
	/// <param name="ignoreCase">
	/// Specifies whether the operation is case-insensitive.
	/// </param>
	public static NetworkName Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        // We return directly from 'Parse' because that always throws an exception
        // rather than returning false if there's no match, so we can guarantee
        // non-null
        return TryParse(name, out var value, ignoreCase)
            ? value
            : ThrowValueNotFound(name);
    }

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
    /// Specifies whether the operation is case-insensitive. Also allows
    /// parsing matches to any enum member with a matching
    /// <see cref="EnumMemberAttribute.Value"/>.
	/// If no match is found, throws an <see cref="ArgumentException"/>.
	/// </summary>
	/// <param name="name">String to parse</param>
	/// <param name="allowMatchingMetadataAttribute">
	/// Whether to allow values in <see cref="EnumMemberAttribute.Value"/> to match.
	///
	/// If any enum member has an <see cref="EnumMemberAttribute"/> applied with matching
	/// <see cref="EnumMemberAttribute.Value"/>, it will be parsed as if it was the matching
	/// member.
	/// </param>
	/// <param name="ignoreCase">
	/// Specifies whether the operation is case-insensitive.
	/// </param>
	public static NetworkName Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // We return directly from 'Parse' because that always throws an exception
        // rather than returning false if there's no match, so we can guarantee
        // non-null
        return TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name);
    }

    // If we're building on .NET Core 3.0 or greater, we can use the [DoesNotReturn]
    // attribute to get compile-time checking for falsey code.
#if NETCOREAPP3_0_OR_GREATER
    [DoesNotReturn]
#endif
    private static NetworkName ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
	/// If no match is found, returns <c>false</c>.
	/// </summary>
	/// <param name="name">String to parse</param>
	/// <param name="value">Outputs the parsed enum on success; default value on failure</param>
    public static bool TryParse(
        [NotNullWhen(true)] string? name,
        out NetworkName value)
    {
        return TryParse(name, out value, false, false);
    }

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
    /// Specifies whether the operation is case-insensitive.
    /// If no match is found, returns <c>false</c>.
	/// </summary>
	/// <param name="name">String to parse</param>
	/// <param name="value">Outputs the parsed enum on success; default value on failure</param>
	/// <param name="ignoreCase">
	/// Specifies whether the operation is case-insensitive.
	/// </param>
    public static bool TryParse(
        [NotNullWhen(true)] string? name,
        out NetworkName value, 
        bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
    /// Specifies whether the operation is case-insensitive. Also allows
    /// parsing matches to any enum member with a matching
    /// <see cref="EnumMemberAttribute.Value"/>.
    /// If no match is found, returns <c>false</c>.
	/// </summary>
	/// <param name="name">String to parse</param>
	/// <param name="value">Outputs the parsed enum on success; default value on failure</param>
	/// <param name="ignoreCase">
	/// Specifies whether the operation is case-insensitive.
	/// </param>
	/// <param name="allowMatchingMetadataAttribute">
	/// Whether to allow values in <see cref="EnumMemberAttribute.Value"/> to match.
	///
	/// If any enum member has an <see cref="EnumMemberAttribute"/> applied with matching
	/// <see cref="EnumMemberAttribute.Value"/>, it will be parsed as if it was the matching
	/// member.
	/// </param>
    public static bool TryParse(
        [NotNullWhen(true)] string? name,
        out NetworkName value, 
        bool ignoreCase, 
        bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] string? name,
        out NetworkName value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name != null && string.Equals("Не определено", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Undefined; return true;
                case var _ when name != null && string.Equals("Сеть 1", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.One; return true;
                case var _ when name != null && string.Equals("Сеть 2", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Two; return true;
                case var _ when name != null && string.Equals("Сеть 3", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Three; return true;
                case var _ when name != null && string.Equals("Сеть 4", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Four; return true;
                case var _ when name != null && string.Equals("Сеть 5", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Five; return true;
                case var _ when name != null && string.Equals("Сеть 6", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Six; return true;
                case var _ when name != null && string.Equals("Сеть 7", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Seven; return true;
                case var _ when name != null && string.Equals("Прочее", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Other; return true;
            }
        }

        switch (name)
        {
            case var _ when name != null && string.Equals("Undefined", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Undefined; return true;
            case var _ when name != null && string.Equals("One", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.One; return true;
            case var _ when name != null && string.Equals("Two", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Two; return true;
            case var _ when name != null && string.Equals("Three", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Three; return true;
            case var _ when name != null && string.Equals("Four", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Four; return true;
            case var _ when name != null && string.Equals("Five", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Five; return true;
            case var _ when name != null && string.Equals("Six", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Six; return true;
            case var _ when name != null && string.Equals("Seven", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Seven; return true;
            case var _ when name != null && string.Equals("Other", name, StringComparison.OrdinalIgnoreCase): value = NetworkName.Other; return true;
            default:
                {
                    if (int.TryParse(name, out var number))
                    {
                        value = (NetworkName)number;
                        return true;
                    }
                    break;
                }
        }
        
        value = default;
        return false;
    }

    private static bool TryParseWithCase(
        [NotNullWhen(true)] string? name,
        out NetworkName value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Не определено": value = NetworkName.Undefined; return true;
                case "Сеть 1": value = NetworkName.One; return true;
                case "Сеть 2": value = NetworkName.Two; return true;
                case "Сеть 3": value = NetworkName.Three; return true;
                case "Сеть 4": value = NetworkName.Four; return true;
                case "Сеть 5": value = NetworkName.Five; return true;
                case "Сеть 6": value = NetworkName.Six; return true;
                case "Сеть 7": value = NetworkName.Seven; return true;
                case "Прочее": value = NetworkName.Other; return true;
            }
        }

        switch (name)
        {
            case "Undefined": value = NetworkName.Undefined; return true;
            case "One": value = NetworkName.One; return true;
            case "Two": value = NetworkName.Two; return true;
            case "Three": value = NetworkName.Three; return true;
            case "Four": value = NetworkName.Four; return true;
            case "Five": value = NetworkName.Five; return true;
            case "Six": value = NetworkName.Six; return true;
            case "Seven": value = NetworkName.Seven; return true;
            case "Other": value = NetworkName.Other; return true;
            default:
            {
                if (int.TryParse(name, out var number))
                {
                    value = (NetworkName)number;
                    return true;
                }
                break;
            }
        }

        value = default;
        return false;
    }

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
	/// If no match is found, throws an <see cref="ArgumentException"/>.
	/// </summary>
	/// <param name="name">String to parse</param>
	public static NetworkName Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        // We return directly from 'Parse' because that always throws an exception
        // rather than returning false if there's no match, so we can guarantee
        // non-null
        return TryParse(name, out var value)
            ? value
            : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
    /// Specifies whether the operation is case-insensitive.
	/// If no match is found, throws an <see cref="ArgumentException"/>.
	/// </summary>
	/// <param name="name">String to parse</param>
	/// <param name="ignoreCase">
	/// Specifies whether the operation is case-insensitive.
	/// </param>
	public static NetworkName Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        // We return directly from 'Parse' because that always throws an exception
        // rather than returning false if there's no match, so we can guarantee
        // non-null
        return TryParse(name, out var value, ignoreCase)
            ? value
            : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
    /// Specifies whether the operation is case-insensitive. Also allows
    /// parsing matches to any enum member with a matching
    /// <see cref="EnumMemberAttribute.Value"/>.
	/// If no match is found, throws an <see cref="ArgumentException"/>.
	/// </summary>
	/// <param name="name">String to parse</param>
	/// <param name="allowMatchingMetadataAttribute">
	/// Whether to allow values in <see cref="EnumMemberAttribute.Value"/> to match.
	///
	/// If any enum member has an <see cref="EnumMemberAttribute"/> applied with matching
	/// <see cref="EnumMemberAttribute.Value"/>, it will be parsed as if it was the matching
	/// member.
	/// </param>
	/// <param name="ignoreCase">
	/// Specifies whether the operation is case-insensitive.
	/// </param>
	public static NetworkName Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // We return directly from 'Parse' because that always throws an exception
        // rather than returning false if there's no match, so we can guarantee
        // non-null
        return TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name.ToString());
    }

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
	/// If no match is found, returns <c>false</c>.
	/// </summary>
	/// <param name="name">String to parse</param>
	/// <param name="value">Outputs the parsed enum on success; default value on failure</param>
    public static bool TryParse(
	    [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out NetworkName value)
    {
        return TryParse(name, out value, false, false);
    }

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
    /// Specifies whether the operation is case-insensitive.
    /// If no match is found, returns <c>false</c>.
	/// </summary>
	/// <param name="name">String to parse</param>
	/// <param name="value">Outputs the parsed enum on success; default value on failure</param>
	/// <param name="ignoreCase">
	/// Specifies whether the operation is case-insensitive.
	/// </param>
    public static bool TryParse(
	    [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out NetworkName value, 
        bool ignoreCase)
    {
        return TryParse(name, out value, ignoreCase, false);
    }

    /// <summary>
	/// Parses the provided string as an enum member of <see cref="NetworkName"/>.
    /// Specifies whether the operation is case-insensitive. Also allows
    /// parsing matches to any enum member with a matching
    /// <see cref="EnumMemberAttribute.Value"/>.
    /// If no match is found, returns <c>false</c>.
	/// </summary>
	/// <param name="name">String to parse</param>
	/// <param name="result">Outputs the parsed enum on success; default value on failure</param>
	/// <param name="ignoreCase">
	/// Specifies whether the operation is case-insensitive.
	/// </param>
	/// <param name="allowMatchingMetadataAttribute">
	/// Whether to allow values in <see cref="EnumMemberAttribute.Value"/> to match.
	///
	/// If any enum member has an <see cref="EnumMemberAttribute"/> applied with matching
	/// <see cref="EnumMemberAttribute.Value"/>, it will be parsed as if it was the matching
	/// member.
	/// </param>
    public static bool TryParse(
	    [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out NetworkName result, 
        bool ignoreCase, 
        bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
	    [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out NetworkName result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
	        switch (name)
            {
                case var _ when name.Equals("Не определено".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Undefined; return true;
                case var _ when name.Equals("Сеть 1".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.One; return true;
                case var _ when name.Equals("Сеть 2".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Two; return true;
                case var _ when name.Equals("Сеть 3".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Three; return true;
                case var _ when name.Equals("Сеть 4".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Four; return true;
                case var _ when name.Equals("Сеть 5".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Five; return true;
                case var _ when name.Equals("Сеть 6".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Six; return true;
                case var _ when name.Equals("Сеть 7".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Seven; return true;
                case var _ when name.Equals("Прочее".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Other; return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("Undefined".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Undefined; return true;
            case var _ when name.Equals("One".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.One; return true;
            case var _ when name.Equals("Two".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Two; return true;
            case var _ when name.Equals("Three".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Three; return true;
            case var _ when name.Equals("Four".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Four; return true;
            case var _ when name.Equals("Five".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Five; return true;
            case var _ when name.Equals("Six".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Six; return true;
            case var _ when name.Equals("Seven".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Seven; return true;
            case var _ when name.Equals("Other".AsSpan(), StringComparison.OrdinalIgnoreCase): result = NetworkName.Other; return true;
            default:
                {
                    if (int.TryParse(name, out var number))
                    {
                        result = (NetworkName)number;
                        return true;
                    }
                    break;
                }
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase(
	    [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out NetworkName result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
	        switch (name)
            {
                case var _ when name.Equals("Не определено".AsSpan(), StringComparison.Ordinal): result = NetworkName.Undefined; return true;
                case var _ when name.Equals("Сеть 1".AsSpan(), StringComparison.Ordinal): result = NetworkName.One; return true;
                case var _ when name.Equals("Сеть 2".AsSpan(), StringComparison.Ordinal): result = NetworkName.Two; return true;
                case var _ when name.Equals("Сеть 3".AsSpan(), StringComparison.Ordinal): result = NetworkName.Three; return true;
                case var _ when name.Equals("Сеть 4".AsSpan(), StringComparison.Ordinal): result = NetworkName.Four; return true;
                case var _ when name.Equals("Сеть 5".AsSpan(), StringComparison.Ordinal): result = NetworkName.Five; return true;
                case var _ when name.Equals("Сеть 6".AsSpan(), StringComparison.Ordinal): result = NetworkName.Six; return true;
                case var _ when name.Equals("Сеть 7".AsSpan(), StringComparison.Ordinal): result = NetworkName.Seven; return true;
                case var _ when name.Equals("Прочее".AsSpan(), StringComparison.Ordinal): result = NetworkName.Other; return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("Undefined".AsSpan(), StringComparison.Ordinal): result = NetworkName.Undefined; return true;
            case var _ when name.Equals("One".AsSpan(), StringComparison.Ordinal): result = NetworkName.One; return true;
            case var _ when name.Equals("Two".AsSpan(), StringComparison.Ordinal): result = NetworkName.Two; return true;
            case var _ when name.Equals("Three".AsSpan(), StringComparison.Ordinal): result = NetworkName.Three; return true;
            case var _ when name.Equals("Four".AsSpan(), StringComparison.Ordinal): result = NetworkName.Four; return true;
            case var _ when name.Equals("Five".AsSpan(), StringComparison.Ordinal): result = NetworkName.Five; return true;
            case var _ when name.Equals("Six".AsSpan(), StringComparison.Ordinal): result = NetworkName.Six; return true;
            case var _ when name.Equals("Seven".AsSpan(), StringComparison.Ordinal): result = NetworkName.Seven; return true;
            case var _ when name.Equals("Other".AsSpan(), StringComparison.Ordinal): result = NetworkName.Other; return true;
            default:
            {
                if (int.TryParse(name, out var number))
                {
                    result = (NetworkName)number;
                    return true;
                }
                break;
            }
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Gets the values of the type
    /// </summary>
    public static NetworkName[] GetValues() =>
        new NetworkName[]
        {
            NetworkName.Undefined,
            NetworkName.One,
            NetworkName.Two,
            NetworkName.Three,
            NetworkName.Four,
            NetworkName.Five,
            NetworkName.Six,
            NetworkName.Seven,
            NetworkName.Other,
        };
    
    /// <summary>
    /// Gets the names of the type
    /// </summary>
    public static string[] GetNames() =>
        new string[]
        {
            "Undefined",
            "One",
            "Two",
            "Three",
            "Four",
            "Five",
            "Six",
            "Seven",
            "Other",
        };
}
