namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class CalculationTypeExtensions
{
    /// <summary>
    /// The number of unique values for CalculationType.
    /// </summary>
	public const int Length = 4;

    /// <summary>
    /// Retrieves the string representation of the provided <see cref="Common.Enums.CalculationType"/> enum value.
    /// </summary>
    /// <remarks>
    /// Named values return their display name.
    /// </remarks>
    /// <param name="value">The enum value to convert to a string.</param>
    /// <returns>
    /// The string representation of the provided <see cref="Common.Enums.CalculationType"/>.
    /// If the value is not a named constant, the result of calling <see cref="Enum.ToString()"/> is returned.
    /// </returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static string ToStringFast(this CalculationType value)
    {
		return value switch
        {
            CalculationType.Kilometers => "Километры",
            CalculationType.Hours => "Часы",
            CalculationType.RouteLength => "Протяженность маршрута",
            CalculationType.Mixed => "Совмещенный",
			_ => value.ToString(),
        };
    }

    /// <summary>
    /// Determines whether the given value is a valid <see cref="Common.Enums.CalculationType"/>.
    /// </summary>
    /// <remarks>
    /// Calling this method is equivalent to testing that the value is not null if you call <c>Parse(value)</c>.
    /// </remarks>
    /// <param name="value">The enum value to check.</param>
    /// <returns>
    /// <c>true</c> if the value is a valid value of <see cref="Common.Enums.CalculationType"/>;
    /// otherwise <c>false</c>.
    /// </returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(CalculationType value)
    {
		return value switch
        {
            CalculationType.Kilometers => true,
            CalculationType.Hours => true,
            CalculationType.RouteLength => true,
            CalculationType.Mixed => true,
			_ => false,
        };
    }

	/// <summary>
    /// Determines whether the given value is a valid <see cref="Common.Enums.CalculationType"/>.
    /// </summary>
    /// <remarks>
    /// The attribute variation of the IsDefined method is significantly slower (~300 times) than the standard version of the method.
    /// </remarks>
    /// <param name="name">The string representation of the enum name.</param>
    /// <returns>
    /// <c>true</c> if the value is a valid value of <see cref="Common.Enums.CalculationType"/>;
    /// otherwise <c>false</c>.
    /// </returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Determines whether the given value is a valid <see cref="Common.Enums.CalculationType"/>.
    /// </summary>
    /// <remarks>
    /// The attribute variation of the IsDefined method is significantly slower (~300 times) than the standard version of the method.
    /// </remarks>
    /// <param name="name">The string representation of the enum name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If a casing variant matches the string value and has an <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/>
    /// set, and this value is <c>true</c>, the method returns <c>true</c>, making it effectively a `<see cref="TryParse(string, out CalculationType)"/>`
    /// check.
    /// </param>
    /// <returns>
    /// <c>true</c> if the value is a valid value of <see cref="Common.Enums.CalculationType"/>;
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
                "Километры" => true,
                "Часы" => true,
                "Протяженность маршрута" => true,
                "Совмещенный" => true,
				_ => false,
            };
        }

        if (isDefined)
        {
            return true;
        }

		return name switch
        {
            "Kilometers" => true,
            "Hours" => true,
            "RouteLength" => true,
            "Mixed" => true,
			_ => false,
        };
    }

#if NETCOREAPP3_1_OR_GREATER
	/// <summary>
    /// Determines whether the given value is a valid <see cref="Common.Enums.CalculationType"/>.
    /// </summary>
    /// <remarks>
    /// The attribute variation of the IsDefined method is significantly slower (~300 times) than the standard version of the method.
    /// </remarks>
    /// <param name="name">The string representation of the enum name.</param>
    /// <returns>
    /// <c>true</c> if the value is a valid value of <see cref="Common.Enums.CalculationType"/>;
    /// otherwise <c>false</c>.
    /// </returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(name, false);

    /// <summary>
    /// Determines whether the given value is a valid <see cref="Common.Enums.CalculationType"/>.
    /// </summary>
    /// <remarks>
    /// The attribute variation of the IsDefined method is significantly slower (~300 times) than the standard version of the method.
    /// </remarks>
    /// <param name="name">The string representation of the enum name.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If a casing variant matches the string value and has an <see cref="global::System.Runtime.Serialization.EnumMemberAttribute"/>
    /// set, and this value is <c>true</c>, the method returns <c>true</c>, making it effectively a `<see cref="TryParse(string, out CalculationType)"/>`
    /// check.
    /// </param>
    /// <returns>
    /// <c>true</c> if the value is a valid value of <see cref="Common.Enums.CalculationType"/>;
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
                { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Километры"), global::System.StringComparison.Ordinal) => true,
                { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Часы"), global::System.StringComparison.Ordinal) => true,
                { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Протяженность маршрута"), global::System.StringComparison.Ordinal) => true,
                { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Совмещенный"), global::System.StringComparison.Ordinal) => true,
				_ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }
		return name switch
        {
			{ } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Kilometers"), global::System.StringComparison.Ordinal) => true,
			{ } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Hours"), global::System.StringComparison.Ordinal) => true,
			{ } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("RouteLength"), global::System.StringComparison.Ordinal) => true,
			{ } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Mixed"), global::System.StringComparison.Ordinal) => true,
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
    public static CalculationType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out CalculationType result))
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
    public static CalculationType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out CalculationType result, ignoreCase, false))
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
    public static CalculationType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out CalculationType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            ThrowValueNotFound(name!);
        }
        return result;
    }

	[global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
	private static CalculationType ThrowValueNotFound(string? name)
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out CalculationType value)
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out CalculationType value, bool ignoreCase)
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out CalculationType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

	private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out CalculationType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
			// Try to parse by value first
			switch (name)
			{
				case { } when name.Equals("Километры", global::System.StringComparison.OrdinalIgnoreCase):
				value = CalculationType.Kilometers;
				return true;
				case { } when name.Equals("Часы", global::System.StringComparison.OrdinalIgnoreCase):
				value = CalculationType.Hours;
				return true;
				case { } when name.Equals("Протяженность маршрута", global::System.StringComparison.OrdinalIgnoreCase):
				value = CalculationType.RouteLength;
				return true;
				case { } when name.Equals("Совмещенный", global::System.StringComparison.OrdinalIgnoreCase):
				value = CalculationType.Mixed;
				return true;
			}
        }

		// Handle name values
		switch (name)
		{
			case { } when name.Equals("Kilometers", global::System.StringComparison.OrdinalIgnoreCase):
			value = CalculationType.Kilometers;
			return true;
			case { } when name.Equals("Hours", global::System.StringComparison.OrdinalIgnoreCase):
			value = CalculationType.Hours;
			return true;
			case { } when name.Equals("RouteLength", global::System.StringComparison.OrdinalIgnoreCase):
			value = CalculationType.RouteLength;
			return true;
			case { } when name.Equals("Mixed", global::System.StringComparison.OrdinalIgnoreCase):
			value = CalculationType.Mixed;
			return true;
			// Handle numeric values
			case { } when int.TryParse(name, out var numericValue):
			value = (CalculationType)numericValue;
			return true;
		}
        value = CalculationType.Kilometers;
        return false;
    }

	private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out CalculationType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
			switch (name)
			{
				case "Километры":
				value = CalculationType.Kilometers;
				return true;
				case "Часы":
				value = CalculationType.Hours;
				return true;
				case "Протяженность маршрута":
				value = CalculationType.RouteLength;
				return true;
				case "Совмещенный":
				value = CalculationType.Mixed;
				return true;
			}
        }

		// Handle name values
		switch (name)
		{
			case "Kilometers":
			value = CalculationType.Kilometers;
			return true;
			case "Hours":
			value = CalculationType.Hours;
			return true;
			case "RouteLength":
			value = CalculationType.RouteLength;
			return true;
			case "Mixed":
			value = CalculationType.Mixed;
			return true;
			// Handle numeric values
			case { } when int.TryParse(name, out var numericValue):
			value = (CalculationType)numericValue;
			return true;
		}
        value = CalculationType.Kilometers;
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
    public static CalculationType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out CalculationType result)) { ThrowValueNotFound(name.ToString()); }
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
    public static CalculationType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out CalculationType result, ignoreCase, false)) { ThrowValueNotFound(name.ToString()); }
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
    public static CalculationType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out CalculationType result, ignoreCase, allowMatchingMetadataAttribute)) { ThrowValueNotFound(name.ToString()); }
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CalculationType value)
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CalculationType value, bool ignoreCase)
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
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CalculationType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
			return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

	private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CalculationType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
			// Try to parse by value first
			switch (name)
			{
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Километры"), global::System.StringComparison.OrdinalIgnoreCase):
				result = CalculationType.Kilometers;
				return true;
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Часы"), global::System.StringComparison.OrdinalIgnoreCase):
				result = CalculationType.Hours;
				return true;
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Протяженность маршрута"), global::System.StringComparison.OrdinalIgnoreCase):
				result = CalculationType.RouteLength;
				return true;
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Совмещенный"), global::System.StringComparison.OrdinalIgnoreCase):
				result = CalculationType.Mixed;
				return true;
			}
        }

		// Handle name values
		switch (name)
		{
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Kilometers"), global::System.StringComparison.OrdinalIgnoreCase):
			result = CalculationType.Kilometers;
			return true;
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Hours"), global::System.StringComparison.OrdinalIgnoreCase):
			result = CalculationType.Hours;
			return true;
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("RouteLength"), global::System.StringComparison.OrdinalIgnoreCase):
			result = CalculationType.RouteLength;
			return true;
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Mixed"), global::System.StringComparison.OrdinalIgnoreCase):
			result = CalculationType.Mixed;
			return true;
		}
		// Handle numeric values
        if (int.TryParse(name, out var value))
        {
            result = (CalculationType)value;
            return true;
        }
        result = CalculationType.Kilometers;
        return false;
    }

	private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CalculationType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
			switch (name)
			{
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Километры"), global::System.StringComparison.Ordinal):
				result = CalculationType.Kilometers;
				return true;
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Часы"), global::System.StringComparison.Ordinal):
				result = CalculationType.Hours;
				return true;
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Протяженность маршрута"), global::System.StringComparison.Ordinal):
				result = CalculationType.RouteLength;
				return true;
				case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Совмещенный"), global::System.StringComparison.Ordinal):
				result = CalculationType.Mixed;
				return true;
			}
        }

		// Handle name values
		switch (name)
		{
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Kilometers"), global::System.StringComparison.Ordinal):
			result = CalculationType.Kilometers;
			return true;
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Hours"), global::System.StringComparison.Ordinal):
			result = CalculationType.Hours;
			return true;
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("RouteLength"), global::System.StringComparison.Ordinal):
			result = CalculationType.RouteLength;
			return true;
			case { } when global::System.MemoryExtensions.Equals(name, global::System.MemoryExtensions.AsSpan("Mixed"), global::System.StringComparison.Ordinal):
			result = CalculationType.Mixed;
			return true;
		}
		// Handle numeric values
        if (int.TryParse(name, out var value))
        {
            result = (CalculationType)value;
            return true;
        }
        result = CalculationType.Kilometers;
        return false;
    }
#endif


    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <remarks>This method is significantly faster than the Enum.GetValues() method.</remarks>
    /// <returns>An array that contains the values of the constants in enumType. The elements of the array are sorted by the binary values (that is, the unsigned values) of the enumeration constants.</returns>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static CalculationType[] GetValues()
        => new []
        {
            CalculationType.Kilometers,
            CalculationType.Hours,
            CalculationType.RouteLength,
            CalculationType.Mixed,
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
            nameof(CalculationType.Kilometers),
            nameof(CalculationType.Hours),
            nameof(CalculationType.RouteLength),
            nameof(CalculationType.Mixed),
        };
}
