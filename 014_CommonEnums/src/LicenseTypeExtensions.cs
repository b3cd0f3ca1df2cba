using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class LicenseTypeExtensions
{
	/// <summary>The number of members in LicenseType</summary>
	public const int Length = 4;

	/// <summary>
	/// Returns the display name of the LicenseType value.
	/// </summary>
	/// <remarks>For defined members, returns the display name; otherwise the same as calling <c>value.ToString()</c>.</remarks>
	/// <param name="value">The enum value</param>
	/// <returns>String representation of the enum</returns>
	public static string ToStringFast(this LicenseType value) =>
		value switch
		{
			LicenseType.Unknown => "Неизвестно",
			LicenseType.Missing => "Отсутствует",
			LicenseType.Russian => "Локальная",
			LicenseType.International => "Международная",
			_ => value.ToString(),
		};

	/// <summary>
	/// Determines whether the provided value matches a known member.
	/// </summary>
	public static bool IsDefined(LicenseType value) =>
		value switch
		{
			LicenseType.Unknown => true,
			LicenseType.Missing => true,
			LicenseType.Russian => true,
			LicenseType.International => true,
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
				"Неизвестно" => true,
				"Отсутствует" => true,
				"Локальная" => true,
				"Международная" => true,
				_ => false,
			};
		}

		if (testForMatchingMetadata)
		{
			return true;
		}

		return name switch
		{
			nameof(LicenseType.Unknown) => true,
			nameof(LicenseType.Missing) => true,
			nameof(LicenseType.Russian) => true,
			nameof(LicenseType.International) => true,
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
				_ when name.Equals("Неизвестно".AsSpan(), StringComparison.Ordinal) => true,
				_ when name.Equals("Отсутствует".AsSpan(), StringComparison.Ordinal) => true,
				_ when name.Equals("Локальная".AsSpan(), StringComparison.Ordinal) => true,
				_ when name.Equals("Международная".AsSpan(), StringComparison.Ordinal) => true,
				_ => false,
			};
		}

		if (testForMatchingMetadata)
		{
			return true;
		}

		return name switch
		{
			_ when name.Equals(nameof(LicenseType.Unknown).AsSpan(), StringComparison.Ordinal) => true,
			_ when name.Equals(nameof(LicenseType.Missing).AsSpan(), StringComparison.Ordinal) => true,
			_ when name.Equals(nameof(LicenseType.Russian).AsSpan(), StringComparison.Ordinal) => true,
			_ when name.Equals(nameof(LicenseType.International).AsSpan(), StringComparison.Ordinal) => true,
			_ => false,
		};
	}

	/// <summary>
	/// Converts the string representation of the name or numeric value to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The name to parse</param>
	/// <returns>The enum corresponding to the name.</returns>
	public static LicenseType Parse([NotNullWhen(true)] string? name) => Parse(name, false, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The name to parse</param>
	/// <param name="ignoreCase">Perform a case-insensitive match</param>
	/// <returns>The enum corresponding to the name.</returns>
	public static LicenseType Parse([NotNullWhen(true)] string? name, bool ignoreCase) => Parse(name, ignoreCase, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The name to parse</param>
	/// <param name="ignoreCase">Perform a case-insensitive match</param>
	/// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also checks whether the name
	/// matches a [Display] Name attribute on the members, which takes precedence over the name of the member.</param>
	/// <returns>The enum corresponding to the name.</returns>
	public static LicenseType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
		TryParse(name, out LicenseType result, ignoreCase, allowMatchingMetadataAttribute)
			? result
			: ThrowValueNotFound(name);

	[DoesNotReturn]
	private static LicenseType ThrowValueNotFound(string? name) => throw new ArgumentException("Requested value '" + name + "' was not found.");

	/// <inheritdoc cref="TryParse(in ReadOnlySpan{char},out Common.Enums.LicenseType)"/>
	public static bool TryParse([NotNullWhen(true)] string? name, out LicenseType value)
		=> TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

	/// <inheritdoc cref="TryParse(in ReadOnlySpan{char},out Common.Enums.LicenseType,bool)"/>
	public static bool TryParse([NotNullWhen(true)] string? name, out LicenseType value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

	/// <inheritdoc cref="TryParse(in System.ReadOnlySpan{char},out Common.Enums.LicenseType,bool,bool)"/>
	public static bool TryParse([NotNullWhen(true)] string? name, out LicenseType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return ignoreCase
			? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
			: TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out LicenseType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case not null when name.Equals("Неизвестно", StringComparison.OrdinalIgnoreCase):
					value = LicenseType.Unknown;
					return true;
				case not null when name.Equals("Отсутствует", StringComparison.OrdinalIgnoreCase):
					value = LicenseType.Missing;
					return true;
				case not null when name.Equals("Локальная", StringComparison.OrdinalIgnoreCase):
					value = LicenseType.Russian;
					return true;
				case not null when name.Equals("Международная", StringComparison.OrdinalIgnoreCase):
					value = LicenseType.International;
					return true;
			}
		}

		switch (name)
		{
			case not null when name.Equals(nameof(LicenseType.Unknown), StringComparison.OrdinalIgnoreCase):
				value = LicenseType.Unknown;
				return true;
			case not null when name.Equals(nameof(LicenseType.Missing), StringComparison.OrdinalIgnoreCase):
				value = LicenseType.Missing;
				return true;
			case not null when name.Equals(nameof(LicenseType.Russian), StringComparison.OrdinalIgnoreCase):
				value = LicenseType.Russian;
				return true;
			case not null when name.Equals(nameof(LicenseType.International), StringComparison.OrdinalIgnoreCase):
				value = LicenseType.International;
				return true;
			case not null when int.TryParse(name, out var number):
				value = (LicenseType)number;
				return true;
			default:
				value = 0;
				return false;
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] string? name, out LicenseType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case "Неизвестно":
					value = LicenseType.Unknown;
					return true;
				case "Отсутствует":
					value = LicenseType.Missing;
					return true;
				case "Локальная":
					value = LicenseType.Russian;
					return true;
				case "Международная":
					value = LicenseType.International;
					return true;
			}
		}

		switch (name)
		{
			case nameof(LicenseType.Unknown):
				value = LicenseType.Unknown;
				return true;
			case nameof(LicenseType.Missing):
				value = LicenseType.Missing;
				return true;
			case nameof(LicenseType.Russian):
				value = LicenseType.Russian;
				return true;
			case nameof(LicenseType.International):
				value = LicenseType.International;
				return true;
			case not null when Int32.TryParse(name, out var number):
				value = (LicenseType)number;
				return true;
			default:
				value = 0;
				return false;
		}
	}

	/// <inheritdoc cref="Parse(string,bool,bool)"/>
	public static LicenseType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => Parse(name, false, false);

	/// <inheritdoc cref="Parse(string,bool,bool)"/>
	public static LicenseType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => Parse(name, ignoreCase, false);

	/// <inheritdoc cref="Parse(string,bool,bool)"/>
	public static LicenseType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
		TryParse(name, out LicenseType result, ignoreCase, allowMatchingMetadataAttribute)
			? result
			: ThrowValueNotFound(name.ToString());

	/// <inheritdoc cref="TryParse(in ReadOnlySpan{char},out Common.Enums.LicenseType,bool,bool)"/>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LicenseType value)
		=> TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

	/// <inheritdoc cref="TryParse(in ReadOnlySpan{char},out Common.Enums.LicenseType,bool,bool)"/>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LicenseType value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more enumerated constants to
	/// an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The name to parse</param>
	/// <param name="result">When this method returns, <paramref name="result"/> contains an object of type <see cref="Common.Enums.LicenseType">LicenseType</see> whose value is represented by <paramref name="name"/> if the parse succeeded, or is zero if the parse failed. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
	/// <param name="ignoreCase">If <see langword="true"/>, ignore case; otherwise, regard case.</param>
	/// <param name="allowMatchingMetadataAttribute">If <see langword="true"/>, also checks whether the name
	/// matches a [Display] Name attribute on the members, which takes precedence over the name of the member.</param>
	/// <returns><see langword="true"/> if the value parameter was converted successfully; otherwise, <see langword="false"/>.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LicenseType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return ignoreCase
			? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
			: TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)]in ReadOnlySpan<char> name, out LicenseType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Неизвестно", StringComparison.OrdinalIgnoreCase))
			{
				result = LicenseType.Unknown;
				return true;
			}

			if (name.Equals("Отсутствует", StringComparison.OrdinalIgnoreCase))
			{
				result = LicenseType.Missing;
				return true;
			}

			if (name.Equals("Локальная", StringComparison.OrdinalIgnoreCase))
			{
				result = LicenseType.Russian;
				return true;
			}

			if (name.Equals("Международная", StringComparison.OrdinalIgnoreCase))
			{
				result = LicenseType.International;
				return true;
			}
		}

		if (name.Equals(nameof(LicenseType.Unknown), StringComparison.OrdinalIgnoreCase))
		{
			result = LicenseType.Unknown;
			return true;
		}

		if (name.Equals(nameof(LicenseType.Missing), StringComparison.OrdinalIgnoreCase))
		{
			result = LicenseType.Missing;
			return true;
		}

		if (name.Equals(nameof(LicenseType.Russian), StringComparison.OrdinalIgnoreCase))
		{
			result = LicenseType.Russian;
			return true;
		}

		if (name.Equals(nameof(LicenseType.International), StringComparison.OrdinalIgnoreCase))
		{
			result = LicenseType.International;
			return true;
		}

		if (Int32.TryParse(name, out var number))
		{
			result = (LicenseType)number;
			return true;
		}

		result = LicenseType.Unknown;
		return false;
	}

	private static bool TryParseWithCase([NotNullWhen(true)]in ReadOnlySpan<char> name, out LicenseType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Неизвестно", StringComparison.Ordinal))
			{
				result = LicenseType.Unknown;
				return true;
			}

			if (name.Equals("Отсутствует", StringComparison.Ordinal))
			{
				result = LicenseType.Missing;
				return true;
			}

			if (name.Equals("Локальная", StringComparison.Ordinal))
			{
				result = LicenseType.Russian;
				return true;
			}

			if (name.Equals("Международная", StringComparison.Ordinal))
			{
				result = LicenseType.International;
				return true;
			}
		}

		if (name.Equals(nameof(LicenseType.Unknown), StringComparison.Ordinal))
		{
			result = LicenseType.Unknown;
			return true;
		}

		if (name.Equals(nameof(LicenseType.Missing), StringComparison.Ordinal))
		{
			result = LicenseType.Missing;
			return true;
		}

		if (name.Equals(nameof(LicenseType.Russian), StringComparison.Ordinal))
		{
			result = LicenseType.Russian;
			return true;
		}

		if (name.Equals(nameof(LicenseType.International), StringComparison.Ordinal))
		{
			result = LicenseType.International;
			return true;
		}

		if (Int32.TryParse(name, out var number))
		{
			result = (LicenseType)number;
			return true;
		}

		result = LicenseType.Unknown;
		return false;
	}

	/// <summary>
	/// Retrieves an array of the values of the constants in a specified enum.
	/// </summary>
	/// <returns>An array that contains the values of the constants in enumType.</returns>
	public static LicenseType[] GetValues() =>
		new LicenseType[]
		{
			LicenseType.Unknown,
			LicenseType.Missing,
			LicenseType.Russian,
			LicenseType.International,
		};

	/// <summary>
	/// Returns an array of the names of the constants in a specified enumeration.
	/// </summary>
	/// <returns>A string array of the names of the constants in enumType.</returns>
	public static string[] GetNames() =>
		new string[]
		{
			nameof(LicenseType.Unknown),
			nameof(LicenseType.Missing),
			nameof(LicenseType.Russian),
			nameof(LicenseType.International),
		};
}
