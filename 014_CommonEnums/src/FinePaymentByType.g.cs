using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>
/// Defines extension methods on <see cref="FinePaymentByType"/>.
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class FinePaymentByTypeExtensions
{
	public const int Length = 3;

	/// <summary>
	/// Returns the string representation of the <paramref name="value"/> parameter.
	/// </summary>
	/// <param name="value">The value to convert to a string</param>
	/// <returns>The string representation of the enum. If the value is not a named value,
	/// then <c>value.ToString()</c> is used instead.</returns>
	public static string ToStringFast(this FinePaymentByType value)
		=> value switch
		{
			FinePaymentByType.Empty => "Пусто",
			FinePaymentByType.PaidByDriver => "Водитель",
			FinePaymentByType.PaidByCompany => "Компания",
			_ => value.ToString()
		};

	/// <summary>
	/// Returns a value indicating whether the <paramref name="value"/> parameter is a named value.
	/// </summary>
	/// <param name="value">The value to check</param>
	/// <returns><c>true</c> if the value is a named value, otherwise <c>false</c></returns>
	public static bool IsDefined(FinePaymentByType value)
		=> value switch
		{
			FinePaymentByType.Empty => true,
			FinePaymentByType.PaidByDriver => true,
			FinePaymentByType.PaidByCompany => true,
			_ => false
		};

	/// <summary>
	/// Returns a value indicating whether the <paramref name="name"/> parameter is a valid name for an enum value.
	/// </summary>
	/// <param name="name">The name to check</param>
	/// <returns><c>true</c> if the name is defined, otherwise <c>false</c></returns>
	public static bool IsDefined(string name) => IsDefined(name, false);

	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
	{
		var isMatchByMetadata = false;
		if (allowMatchingMetadataAttribute)
			isMatchByMetadata = name switch
			{
				"Пусто" => true,
				"Водитель" => true,
				"Компания" => true,
				_ => false
			};
		if (isMatchByMetadata)
			return true;
		
		return name switch
		{
			"Empty" => true,
			"PaidByDriver" => true,
			"PaidByCompany" => true,
			_ => false
		};
	}

	/// <summary>
	/// Returns a value indicating whether the <paramref name="name"/> parameter is a valid name for an enum value.
	/// </summary>
	/// <param name="name">The name to check</param>
	/// <returns><c>true</c> if the name is defined, otherwise <c>false</c></returns>
	public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
	{
		var isMatchByMetadata = false;
		if (allowMatchingMetadataAttribute)
			isMatchByMetadata = name switch
			{
				"Пусто" => true,
				"Водитель" => true,
				"Компания" => true,
				_ => false
			};
		if (isMatchByMetadata)
			return true;
		
		return name switch
		{
			"Empty" => true,
			"PaidByDriver" => true,
			"PaidByCompany" => true,
			_ => false
		};
	}

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-sensitive enum name to parse.</param>
	/// <returns>An instance of the enum.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> is not
	/// one of the named constants defined for the enumeration.</exception>
	public static FinePaymentByType Parse([NotNullWhen(true)] string? name) => TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-insensitive enum name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <returns>An instance of the enum.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> is either an empty string
	/// or only contains white space.</exception> 
	/// <exception cref="ArgumentException"><paramref name="name"/> is a name, but not
	/// one of the named constants defined for the enumeration.</exception>
	public static FinePaymentByType Parse([NotNullWhen(true)] string? name, bool ignoreCase) => TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-insensitive enum name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching from the
	/// <see cref="DescriptionAttribute"/> metadata .</param>
	/// <returns>An instance of the enum.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> is either an empty string
	/// or only contains white space.</exception> 
	/// <exception cref="ArgumentException"><paramref name="name"/> is a name, but not
	/// one of the named constants defined for the enumeration.</exception> 
	public static FinePaymentByType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

	[DoesNotReturn]
	private static FinePaymentByType ThrowValueNotFound(string? name) => throw new ArgumentException("Requested value '" + name + "' was not found.");

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinePaymentByType"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinePaymentByType"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] string? name, out FinePaymentByType value) => TryParse(name, out value, false, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinePaymentByType"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinePaymentByType"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] string? name, out FinePaymentByType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching from the
	/// <see cref="DescriptionAttribute"/> metadata .</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinePaymentByType"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinePaymentByType"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] string? name, out FinePaymentByType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!ignoreCase)
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
		return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out FinePaymentByType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
			switch (name)
			{
				case { } when name.Equals("Пусто", StringComparison.OrdinalIgnoreCase):
					value = FinePaymentByType.Empty;
					return true;
				case { } when name.Equals("Водитель", StringComparison.OrdinalIgnoreCase):
					value = FinePaymentByType.PaidByDriver;
					return true;
				case { } when name.Equals("Компания", StringComparison.OrdinalIgnoreCase):
					value = FinePaymentByType.PaidByCompany;
					return true;
			}
		switch (name)
		{
			case { } when name.Equals("Empty", StringComparison.OrdinalIgnoreCase):
				value = FinePaymentByType.Empty;
				return true;
			case { } when name.Equals("PaidByDriver", StringComparison.OrdinalIgnoreCase):
				value = FinePaymentByType.PaidByDriver;
				return true;
			case { } when name.Equals("PaidByCompany", StringComparison.OrdinalIgnoreCase):
				value = FinePaymentByType.PaidByCompany;
				return true;
			case not null when int.TryParse(name, out var number):
				value = (FinePaymentByType)number;
				return true;
			default:
				value = FinePaymentByType.Empty;
				return false;
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] string? name, out FinePaymentByType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
			switch (name)
			{
				case "Пусто":
					value = FinePaymentByType.Empty;
					return true;
				case "Водитель":
					value = FinePaymentByType.PaidByDriver;
					return true;
				case "Компания":
					value = FinePaymentByType.PaidByCompany;
					return true;
			}
		switch (name)
		{
			case nameof(FinePaymentByType.Empty):
				value = FinePaymentByType.Empty;
				return true;
			case nameof(FinePaymentByType.PaidByDriver):
				value = FinePaymentByType.PaidByDriver;
				return true;
			case nameof(FinePaymentByType.PaidByCompany):
				value = FinePaymentByType.PaidByCompany;
				return true;
			case not null when int.TryParse(name, out var number):
				value = (FinePaymentByType)number;
				return true;
			default:
				value = FinePaymentByType.Empty;
				return false;
		}
	}

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-insensitive enum name to parse.</param>
	/// <returns>An instance of the enum.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> is either an empty string
	/// or only contains white space.</exception> 
	/// <exception cref="ArgumentException"><paramref name="name"/> is a name, but not
	/// one of the named constants defined for the enumeration.</exception>
	public static FinePaymentByType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => TryParse(in name, out var value, false, false) ? value : ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-insensitive enum name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <returns>An instance of the enum.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> is either an empty string
	/// or only contains white space.</exception> 
	/// <exception cref="ArgumentException"><paramref name="name"/> is a name, but not
	/// one of the named constants defined for the enumeration.</exception>
	public static FinePaymentByType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => TryParse(in name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-insensitive enum name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching from the
	/// <see cref="DescriptionAttribute"/> metadata .</param>
	/// <returns>An instance of the enum.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> is either an empty string
	/// or only contains white space.</exception> 
	/// <exception cref="ArgumentException"><paramref name="name"/> is a name, but not
	/// one of the named constants defined for the enumeration.</exception>
	public static FinePaymentByType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinePaymentByType"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinePaymentByType"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinePaymentByType value) => TryParse(in name, out value, false, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinePaymentByType"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinePaymentByType"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinePaymentByType value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching from the
	/// <see cref="DescriptionAttribute"/> metadata .</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinePaymentByType"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinePaymentByType"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinePaymentByType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!ignoreCase)
			return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
		return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinePaymentByType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
			switch (name)
			{
				case { } when name.Equals("Пусто".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = FinePaymentByType.Empty;
					return true;
				case { } when name.Equals("Водитель".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = FinePaymentByType.PaidByDriver;
					return true;
				case { } when name.Equals("Компания".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = FinePaymentByType.PaidByCompany;
					return true;
			}
		switch (name)
		{
			case { } when name.Equals(nameof(FinePaymentByType.Empty).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = FinePaymentByType.Empty;
				return true;
			case { } when name.Equals(nameof(FinePaymentByType.PaidByDriver).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = FinePaymentByType.PaidByDriver;
				return true;
			case { } when name.Equals(nameof(FinePaymentByType.PaidByCompany).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = FinePaymentByType.PaidByCompany;
				return true;
			case { } when int.TryParse(name, out var number):
				result = (FinePaymentByType)number;
				return true;
			default:
				result = FinePaymentByType.Empty;
				return false;
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinePaymentByType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
			switch (name)
			{
				case { } when name.Equals("Пусто".AsSpan(), StringComparison.Ordinal):
					result = FinePaymentByType.Empty;
					return true;
				case { } when name.Equals("Водитель".AsSpan(), StringComparison.Ordinal):
					result = FinePaymentByType.PaidByDriver;
					return true;
				case { } when name.Equals("Компания".AsSpan(), StringComparison.Ordinal):
					result = FinePaymentByType.PaidByCompany;
					return true;
			}
		switch (name)
		{
			case { } when name.Equals(nameof(FinePaymentByType.Empty).AsSpan(), StringComparison.Ordinal):
				result = FinePaymentByType.Empty;
				return true;
			case { } when name.Equals(nameof(FinePaymentByType.PaidByDriver).AsSpan(), StringComparison.Ordinal):
				result = FinePaymentByType.PaidByDriver;
				return true;
			case { } when name.Equals(nameof(FinePaymentByType.PaidByCompany).AsSpan(), StringComparison.Ordinal):
				result = FinePaymentByType.PaidByCompany;
				return true;
			case { } when int.TryParse(name, out var number):
				result = (FinePaymentByType)number;
				return true;
			default:
				result = FinePaymentByType.Empty;
				return false;
		}
	}

	/// <inheritdoc cref="Enum.GetValues(Type)"/>
	public static FinePaymentByType[] GetValues() => new[]
	{
		FinePaymentByType.Empty,
		FinePaymentByType.PaidByDriver,
		FinePaymentByType.PaidByCompany
	};

	/// <inheritdoc cref="Enum.GetNames(Type)"/>
	public static string[] GetNames() => new[]
	{
		"Empty",
		"PaidByDriver",
		"PaidByCompany"
	};
}
