namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class CalculationRequestTypeExtensions
{
    /// <summary>
    /// The number of unique values for CalculationRequestType.
    /// </summary>
	public const int Length = 2;

    /// <summary>
    /// Retrieves the string representation of the provided <see cref="Common.Enums.CalculationRequestType"/> enum value.
    /// </summary>
    /// <remarks>
    /// Named values return their display name.
    /// </remarks>
    /// <param name="value">The enum value to convert to a string.</param>
    /// <returns>
    /// The string representation of the provided <see cref="Common.Enums.CalculationRequestType"/>.
    /// If the value is not a named constant, the result of calling <see cref="Enum.ToString()"/> is returned.
    /// </returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static string ToStringFast(this CalculationRequestType value)
    {
		return value switch
        {
            CalculationRequestType.SingleCalculationRequest => "Розница",
            CalculationRequestType.DeliveryCalculationRequest => "Доставка",
			_ => value.ToString(),
        };
    }

    /// <summary>
    /// Determines whether the given value is a valid <see cref="Common.Enums.CalculationRequestType"/>.
    /// </summary>
    /// <remarks>
    /// Calling this method is equivalent to testing that the value is not null if you call <c>Parse(value)</c>.
    /// </remarks>
    /// <param name="value">The enum value to check.</param>
    /// <returns>
    /// <c>true</c> if the value is a valid value of <see cref="Common.Enums.CalculationRequestType"/>;
    /// otherwise <c>false</c>.
    /// </returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(CalculationRequestType value)
    {
		return value switch
        {
            CalculationRequestType.SingleCalculationRequest => true,
            CalculationRequestType.DeliveryCalculationRequest => true,
			_ => false,
        };
    }

	/// <summary>
    /// Determines whether the given value is a valid <see cref="Common.Enums.CalculationRequestType"/>.
    /// </summary>
    /// <remarks>
    /// The attribute variation of the IsDefined method is significantly slower (~300 times) than the standard version of the method.
    /// </remarks>
    /// <param name="name">The string representation of the enum name.</param>
    /// <returns>
    /// <c>true</c> if the value is a valid value of <see cref="Common.Enums.CalculationRequestType"/>;
    /// otherwise <c>false</c>.
    /// </returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Determines whether the given value is a valid <see cref="Common.Enums.CalculationRequestType"/>.
    /// </summary>
    /// <remarks>
    /// The attribute variation of the IsDefined method is significantly slower (~300 times) than the standard version of the method.
    /// </remarks>
    /// <param name="name">The string representation of the enum name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If a casing variant matches the string value and has an <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/>
    /// set, and this value is <c>true</c>, the method returns <c>true</c>, making it effectively a `<see cref="TryParse(string, out CalculationRequestType)"/>`
    /// check.
    /// </param>
    /// <returns>
    /// <c>true</c> if the value is a valid value of <see cref="Common.Enums.CalculationRequestType"/>;
    /// otherwise <c>false</c>.
    /// </returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
                "Розница" => true,
                "Доставка" => true,
				_ => false,
            };
        }

        if (isDefined)
        {
            return true;
        }

		return name switch
        {
            "SingleCalculationRequest" => true,
            "DeliveryCalculationRequest" => true,
			_ => false,
        };
    }

#if NETCOREAPP3_1_OR_GREATER
	/// <summary>
    /// Determines whether the given value is a valid <see cref="Common.Enums.CalculationRequestType"/>.
    /// </summary>
    /// <remarks>
    /// The attribute variation of the IsDefined method is significantly slower (~300 times) than the standard version of the method.
    /// </remarks>
    /// <param name="name">The string representation of the enum name.</param>
    /// <returns>
    /// <c>true</c> if the value is a valid value of <see cref="Common.Enums.CalculationRequestType"/>;
    /// otherwise <c>false</c>.
    /// </returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Determines whether the given value is a valid <see cref="Common.Enums.CalculationRequestType"/>.
    /// </summary>
    /// <remarks>
    /// The attribute variation of the IsDefined method is significantly slower (~300 times) than the standard version of the method.
    /// </remarks>
    /// <param name="name">The string representation of the enum name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If a casing variant matches the string value and has an <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/>
    /// set, and this value is <c>true</c>, the method returns <c>true</c>, making it effectively a `<see cref="TryParse(string, out CalculationRequestType)"/>`
    /// check.
    /// </param>
    /// <returns>
    /// <c>true</c> if the value is a valid value of <see cref="Common.Enums.CalculationRequestType"/>;
    /// otherwise <c>false</c>.
    /// </returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
                { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Розница"), global::System.StringComparison.Ordinal) => true,
                { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Доставка"), global::System.StringComparison.Ordinal) => true,
				_ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }
		return name switch
        {
			{ } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("SingleCalculationRequest"), global::System.StringComparison.Ordinal) => true,
			{ } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("DeliveryCalculationRequest"), global::System.StringComparison.Ordinal) => true,
			_ => false,
        };
    }
#endif

#if NETCOREAPP3_0_OR_GREATER
    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// </summary>
    /// <remarks>
    /// Specifying an invalid parameter will throw an <see cref="ArgumentException" />.
    /// </remarks>
    /// <param name="name">The name of the enum value to use</param>
    /// <exception cref="ArgumentException">
    /// The requested value is not found.
    /// </exception>
    /// <returns>The parsed value of the enum</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static CalculationRequestType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out CalculationRequestType result))
        {
			ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// </summary>
    /// <remarks>
    /// Specifying an invalid parameter will throw an <see cref="ArgumentException" />.
    /// </remarks>
    /// <param name="name">The name of the enum value to use</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores the case when converting.
    /// </param>
    /// <exception cref="ArgumentException">
    /// The requested value is not found.
    /// </exception>
    /// <returns>The parsed value of the enum</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static CalculationRequestType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out CalculationRequestType result, ignoreCase, false))
        {
            ThrowValueNotFound(name!);
        }
        return result;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// </summary>
    /// <remarks>
    /// Specifying an invalid parameter will throw an <see cref="ArgumentException" />.
    /// </remarks>
    /// <param name="name">The name of the enum value to use</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores the case when converting.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If the value doesn't match a member name, but does equal a value specified in an <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/>,
    /// then parse the value anyway.
    /// </param>
    /// <exception cref="ArgumentException">
    /// The requested value is not found.
    /// </exception>
    /// <returns>The parsed value of the enum</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static CalculationRequestType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out CalculationRequestType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name!);
        }
        return result;
    }

	[global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
	private static CalculationRequestType ThrowValueNotFound(string? name)
		=> throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
#endif

	/// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name of the enum value to use</param>
    /// <param name="value">Outputs the parsed enum value</param>
    /// <returns>If null or empty is passed in, or the value is not found, returns <c>false</c>; otherwise, <c>true</c>.</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out CalculationRequestType value)
        => TryParse(name, out value, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name of the enum value to use</param>
    /// <param name="value">Outputs the parsed enum value</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores the case when converting.
    /// </param>
    /// <returns>If null or empty is passed in, or the value is not found, returns <c>false</c>; otherwise, <c>true</c>.</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out CalculationRequestType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name of the enum value to use</param>
    /// <param name="value">Outputs the parsed enum value</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores the case when converting.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If `true`, parses values that are specified in an <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/> and match the
    /// provided <paramref name="name"/> 
    /// </param>
    /// <returns>If null or empty is passed in, or the value is not found, returns <c>false</c>; otherwise, <c>true</c>.</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out CalculationRequestType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

	private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out CalculationRequestType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
			// Try to parse by value first
			switch (name)
			{
				case { } when name.Equals("Розница", global::System.StringComparison.OrdinalIgnoreCase):
				value = CalculationRequestType.SingleCalculationRequest;
				return true;
				case { } when name.Equals("Доставка", global::System.StringComparison.OrdinalIgnoreCase):
				value = CalculationRequestType.DeliveryCalculationRequest;
				return true;
			}
        }

		// Handle name values
		switch (name)
		{
			case { } when name.Equals("SingleCalculationRequest", global::System.StringComparison.OrdinalIgnoreCase):
			value = CalculationRequestType.SingleCalculationRequest;
			return true;
			case { } when name.Equals("DeliveryCalculationRequest", global::System.StringComparison.OrdinalIgnoreCase):
			value = CalculationRequestType.DeliveryCalculationRequest;
			return true;
			// Handle numeric values
			case { } when int.TryParse(name, out var numericValue):
			value = (CalculationRequestType)numericValue;
			return true;
		}
        value = default;
        return false;
    }

	private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out CalculationRequestType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
			switch (name)
			{
				case "Розница":
				value = CalculationRequestType.SingleCalculationRequest;
				return true;
				case "Доставка":
				value = CalculationRequestType.DeliveryCalculationRequest;
				return true;
			}
        }

		// Handle name values
		switch (name)
		{
			case "SingleCalculationRequest":
			value = CalculationRequestType.SingleCalculationRequest;
			return true;
			case "DeliveryCalculationRequest":
			value = CalculationRequestType.DeliveryCalculationRequest;
			return true;
			// Handle numeric values
			case { } when int.TryParse(name, out var numericValue):
			value = (CalculationRequestType)numericValue;
			return true;
		}
        value = default;
        return false;
    }

#if NETCOREAPP3_1_OR_GREATER

	/// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// </summary>
    /// <remarks>
    /// Specifying an invalid parameter will throw an <see cref="ArgumentException" />.
    /// </remarks>
    /// <param name="name">The name of the enum value to use</param>
    /// <exception cref="ArgumentException">
    /// The requested value is not found.
    /// </exception>
    /// <returns>The parsed value of the enum</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static CalculationRequestType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out CalculationRequestType result)) { ThrowValueNotFound(name.ToString()); }
        return result;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// </summary>
    /// <remarks>
    /// Specifying an invalid parameter will throw an <see cref="ArgumentException" />.
    /// </remarks>
    /// <param name="name">The name of the enum value to use</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores the case when converting.
    /// </param>
    /// <exception cref="ArgumentException">
    /// The requested value is not found.
    /// </exception>
    /// <returns>The parsed value of the enum</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static CalculationRequestType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out CalculationRequestType result, ignoreCase, false)) { ThrowValueNotFound(name.ToString()); }
        return result;
    }

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// </summary>
    /// <remarks>
    /// Specifying an invalid parameter will throw an <see cref="ArgumentException" />.
    /// </remarks>
    /// <param name="name">The name of the enum value to use</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores the case when converting.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If the value doesn't match a member name, but does equal a value specified in an <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/>,
    /// then parse the value anyway.
    /// </param>
    /// <exception cref="ArgumentException">
    /// The requested value is not found.
    /// </exception>
    /// <returns>The parsed value of the enum</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static CalculationRequestType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out CalculationRequestType result, ignoreCase, allowMatchingMetadataAttribute)) { ThrowValueNotFound(name.ToString()); }
        return result;
    }
#endif

#if NETCOREAPP3_1_OR_GREATER
	/// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name of the enum value to use</param>
    /// <param name="value">Outputs the parsed enum value</param>
    /// <returns>If null or empty is passed in, or the value is not found, returns <c>false</c>; otherwise, <c>true</c>.</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CalculationRequestType value)
        => TryParse(name, out value, false, false);

    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name of the enum value to use</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores the case when converting.
    /// </param>
    /// <param name="value">Outputs the parsed enum value</param>
    /// <returns>If null or empty is passed in, or the value is not found, returns <c>false</c>; otherwise, <c>true</c>.</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CalculationRequestType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

	/// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated
    /// constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive.
    /// The return value indicates whether the conversion succeeded.
    /// </summary>
    /// <param name="name">The name of the enum value to use</param>
    /// <param name="ignoreCase">
    /// If <c>true</c>, ignores the case when converting.
    /// </param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If `true`, parses values that are specified in an <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/> and match the
    /// provided <paramref name="name"/> 
    /// </param>
    /// <param name="result">Outputs the parsed enum value</param>
    /// <returns>If null or empty is passed in, or the value is not found, returns `<c>false</c>; otherwise, <c>true</c>.</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CalculationRequestType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
			return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

	private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CalculationRequestType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
			// Try to parse by value first
			switch (name)
			{
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Розница"), global::System.StringComparison.OrdinalIgnoreCase):
				result = CalculationRequestType.SingleCalculationRequest;
				return true;
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Доставка"), global::System.StringComparison.OrdinalIgnoreCase):
				result = CalculationRequestType.DeliveryCalculationRequest;
				return true;
			}
        }

		// Handle name values
		switch (name)
		{
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("SingleCalculationRequest"), global::System.StringComparison.OrdinalIgnoreCase):
			result = CalculationRequestType.SingleCalculationRequest;
			return true;
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("DeliveryCalculationRequest"), global::System.StringComparison.OrdinalIgnoreCase):
			result = CalculationRequestType.DeliveryCalculationRequest;
			return true;
		}
		// Handle numeric values
        if (int.TryParse(name, out var value))
        {
            result = (CalculationRequestType)value;
            return true;
        }
        result = default;
        return false;
    }

	private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CalculationRequestType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
			switch (name)
			{
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Розница"), global::System.StringComparison.Ordinal):
				result = CalculationRequestType.SingleCalculationRequest;
				return true;
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Доставка"), global::System.StringComparison.Ordinal):
				result = CalculationRequestType.DeliveryCalculationRequest;
				return true;
			}
        }

		// Handle name values
		switch (name)
		{
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("SingleCalculationRequest"), global::System.StringComparison.Ordinal):
			result = CalculationRequestType.SingleCalculationRequest;
			return true;
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("DeliveryCalculationRequest"), global::System.StringComparison.Ordinal):
			result = CalculationRequestType.DeliveryCalculationRequest;
			return true;
		}
		// Handle numeric values
        if (int.TryParse(name, out var value))
        {
            result = (CalculationRequestType)value;
            return true;
        }
        result = default;
        return false;
    }
#endif


    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <remarks>This method is significantly faster than the Enum.GetValues() method.</remarks>
    /// <returns>An array that contains the values of the constants in enumType. The elements of the array are sorted by the binary values (that is, the unsigned values) of the enumeration constants.</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static CalculationRequestType[] GetValues()
        => new []
        {
            CalculationRequestType.SingleCalculationRequest,
            CalculationRequestType.DeliveryCalculationRequest,
        };
    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration.
    /// </summary>
    /// <remarks>This method is faster than the Enum.GetNames() method for non-flags enums,
    /// but slightly slower for flags enums.</remarks>
    /// <returns>A string array of the names of the constants in enumType whose values are the same as the values of the constants in values. If no constants are found, an empty array is returned.</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static string[] GetNames()
        => new []
        {
            nameof(CalculationRequestType.SingleCalculationRequest),
            nameof(CalculationRequestType.DeliveryCalculationRequest),
        };
}
