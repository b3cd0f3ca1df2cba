using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class LegalEntityTypeExtensions
{
	/// <summary>The number of members in LegalEntityType</summary>
	public const int Length = 2;

	/// <summary>
	/// Returns the display name of the LegalEntityType value.
	/// </summary>
	/// <remarks>For defined members, returns the display name; otherwise the same as calling <c>value.ToString()</c>.</remarks>
	/// <param name="value">The enum value</param>
	/// <returns>String representation of the enum</returns>
	public static string ToStringFast(this LegalEntityType value) =>
		value switch
		{
			LegalEntityType.Phis => "Физ. лица",
			LegalEntityType.Legal => "Юр. лица",
			_ => value.ToString(),
		};

	/// <summary>
	/// Determines whether the provided value matches a known member.
	/// </summary>
	public static bool IsDefined(LegalEntityType value) =>
		value switch
		{
			LegalEntityType.Phis => true,
			LegalEntityType.Legal => true,
			_ => false,
		};

	/// <summary>
	/// Determines whether the provided string matches a known member.
	/// </summary>
	public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

	/// <summary>
	/// Determines whether the provided string matches a known member.
	/// </summary>
	/// <param name="name">The name to check</param>
	/// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also checks whether the name
	/// matches a [Display] Name attribute on the members, which takes precedence over the name of the member.</param>
	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute )
	{
		var testForMatchingMetadata = false;
		if (allowMatchingMetadataAttribute)
		{
			testForMatchingMetadata = name switch
			{
				"Физ. лица" => true,
				"Юр. лица" => true,
				_ => false,
			};
		}

		if (testForMatchingMetadata)
		{
			return true;
		}

		return name switch
		{
			nameof(LegalEntityType.Phis) => true,
			nameof(LegalEntityType.Legal) => true,
			_ => false,
		};
	}

	/// <summary>
	/// Determines whether the provided string matches a known member.
	/// </summary>
	public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

	/// <summary>
	/// Determines whether the provided string matches a known member.
	/// </summary>
	/// <param name="name">The name to check</param>
	/// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also checks whether the name
	/// matches a [Display] Name attribute on the members, which takes precedence over the name of the member.</param>
	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute )
	{
		var testForMatchingMetadata = false;
		if (allowMatchingMetadataAttribute)
		{
			testForMatchingMetadata = name switch
			{
				_ when name.Equals("Физ. лица".AsSpan(), StringComparison.Ordinal) => true,
				_ when name.Equals("Юр. лица".AsSpan(), StringComparison.Ordinal) => true,
				_ => false,
			};
		}

		if (testForMatchingMetadata)
		{
			return true;
		}

		return name switch
		{
			_ when name.Equals(nameof(LegalEntityType.Phis).AsSpan(), StringComparison.Ordinal) => true,
			_ when name.Equals(nameof(LegalEntityType.Legal).AsSpan(), StringComparison.Ordinal) => true,
			_ => false,
		};
	}

	/// <summary>
	/// Converts the string representation of the name or numeric value to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The name to parse</param>
	/// <returns>The enum corresponding to the name.</returns>
	public static LegalEntityType Parse([NotNullWhen(true)] string? name) => Parse(name, false, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The name to parse</param>
	/// <param name="ignoreCase">Perform a case-insensitive match</param>
	/// <returns>The enum corresponding to the name.</returns>
	public static LegalEntityType Parse([NotNullWhen(true)] string? name, bool ignoreCase) => Parse(name, ignoreCase, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The name to parse</param>
	/// <param name="ignoreCase">Perform a case-insensitive match</param>
	/// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also checks whether the name
	/// matches a [Display] Name attribute on the members, which takes precedence over the name of the member.</param>
	/// <returns>The enum corresponding to the name.</returns>
	public static LegalEntityType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
		TryParse(name, out LegalEntityType result, ignoreCase, allowMatchingMetadataAttribute)
			? result
			: ThrowValueNotFound(name);

	[DoesNotReturn]
	private static LegalEntityType ThrowValueNotFound(string? name) => throw new ArgumentException("Requested value '" + name + "' was not found.");

	/// <inheritdoc cref="TryParse(in ReadOnlySpan{char},out Common.Enums.LegalEntityType)"/>
	public static bool TryParse([NotNullWhen(true)] string? name, out LegalEntityType value)
		=> TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

	/// <inheritdoc cref="TryParse(in ReadOnlySpan{char},out Common.Enums.LegalEntityType,bool)"/>
	public static bool TryParse([NotNullWhen(true)] string? name, out LegalEntityType value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

	/// <inheritdoc cref="TryParse(in System.ReadOnlySpan{char},out Common.Enums.LegalEntityType,bool,bool)"/>
	public static bool TryParse([NotNullWhen(true)] string? name, out LegalEntityType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return ignoreCase
			? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
			: TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out LegalEntityType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case not null when name.Equals("Физ. лица", StringComparison.OrdinalIgnoreCase):
					value = LegalEntityType.Phis;
					return true;
				case not null when name.Equals("Юр. лица", StringComparison.OrdinalIgnoreCase):
					value = LegalEntityType.Legal;
					return true;
			}
		}

		switch (name)
		{
			case not null when name.Equals(nameof(LegalEntityType.Phis), StringComparison.OrdinalIgnoreCase):
				value = LegalEntityType.Phis;
				return true;
			case not null when name.Equals(nameof(LegalEntityType.Legal), StringComparison.OrdinalIgnoreCase):
				value = LegalEntityType.Legal;
				return true;
			case not null when int.TryParse(name, out var number):
				value = (LegalEntityType)number;
				return true;
			default:
				value = 0;
				return false;
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] string? name, out LegalEntityType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case "Физ. лица":
					value = LegalEntityType.Phis;
					return true;
				case "Юр. лица":
					value = LegalEntityType.Legal;
					return true;
			}
		}

		switch (name)
		{
			case nameof(LegalEntityType.Phis):
				value = LegalEntityType.Phis;
				return true;
			case nameof(LegalEntityType.Legal):
				value = LegalEntityType.Legal;
				return true;
			case not null when Int32.TryParse(name, out var number):
				value = (LegalEntityType)number;
				return true;
			default:
				value = 0;
				return false;
		}
	}

	/// <inheritdoc cref="Parse(string,bool,bool)"/>
	public static LegalEntityType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => Parse(name, false, false);

	/// <inheritdoc cref="Parse(string,bool,bool)"/>
	public static LegalEntityType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => Parse(name, ignoreCase, false);

	/// <inheritdoc cref="Parse(string,bool,bool)"/>
	public static LegalEntityType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
		TryParse(name, out LegalEntityType result, ignoreCase, allowMatchingMetadataAttribute)
			? result
			: ThrowValueNotFound(name.ToString());

	/// <inheritdoc cref="TryParse(in ReadOnlySpan{char},out Common.Enums.LegalEntityType,bool,bool)"/>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LegalEntityType value)
		=> TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

	/// <inheritdoc cref="TryParse(in ReadOnlySpan{char},out Common.Enums.LegalEntityType,bool,bool)"/>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LegalEntityType value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more enumerated constants to
	/// an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The name to parse</param>
	/// <param name="result">When this method returns, <paramref name="result"/> contains an object of type <see cref="Common.Enums.LegalEntityType">LegalEntityType</see> whose value is represented by <paramref name="name"/> if the parse succeeded, or is zero if the parse failed. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
	/// <param name="ignoreCase">If <see langword="true"/>, ignore case; otherwise, regard case.</param>
	/// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also checks whether the name
	/// matches a [Display] Name attribute on the members, which takes precedence over the name of the member.</param>
	/// <returns><see langword="true"/> if the value parameter was converted successfully; otherwise, <see langword="false"/>.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LegalEntityType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return ignoreCase
			? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
			: TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)]in ReadOnlySpan<char> name, out LegalEntityType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Физ. лица", StringComparison.OrdinalIgnoreCase))
			{
				result = LegalEntityType.Phis;
				return true;
			}

			if (name.Equals("Юр. лица", StringComparison.OrdinalIgnoreCase))
			{
				result = LegalEntityType.Legal;
				return true;
			}
		}

		if (name.Equals(nameof(LegalEntityType.Phis), StringComparison.OrdinalIgnoreCase))
		{
			result = LegalEntityType.Phis;
			return true;
		}

		if (name.Equals(nameof(LegalEntityType.Legal), StringComparison.OrdinalIgnoreCase))
		{
			result = LegalEntityType.Legal;
			return true;
		}

		if (Int32.TryParse(name, out var number))
		{
			result = (LegalEntityType)number;
			return true;
		}

		result = 0;
		return false;
	}

	private static bool TryParseWithCase([NotNullWhen(true)]in ReadOnlySpan<char> name, out LegalEntityType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Физ. лица", StringComparison.Ordinal))
			{
				result = LegalEntityType.Phis;
				return true;
			}

			if (name.Equals("Юр. лица", StringComparison.Ordinal))
			{
				result = LegalEntityType.Legal;
				return true;
			}
		}

		if (name.Equals(nameof(LegalEntityType.Phis), StringComparison.Ordinal))
		{
			result = LegalEntityType.Phis;
			return true;
		}

		if (name.Equals(nameof(LegalEntityType.Legal), StringComparison.Ordinal))
		{
			result = LegalEntityType.Legal;
			return true;
		}

		if (Int32.TryParse(name, out var number))
		{
			result = (LegalEntityType)number;
			return true;
		}

		result = 0;
		return false;
	}

	/// <summary>
	/// Retrieves an array of the values of the constants in a specified enum.
	/// </summary>
	/// <returns>An array that contains the values of the constants in enumType.</returns>
	public static LegalEntityType[] GetValues() =>
		new LegalEntityType[]
		{
			LegalEntityType.Phis,
			LegalEntityType.Legal,
		};

	/// <summary>
	/// Returns an array of the names of the constants in a specified enumeration.
	/// </summary>
	/// <returns>A string array of the names of the constants in enumType.</returns>
	public static string[] GetNames() =>
		new string[]
		{
			nameof(LegalEntityType.Phis),
			nameof(LegalEntityType.Legal),
		};
}
