using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>
/// Defines extension methods on <see cref="FinEntity"/>.
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class FinEntityExtensions
{
	public const int Length = 5;

	/// <summary>
	/// Returns the string representation of the <paramref name="value"/> parameter.
	/// </summary>
	/// <param name="value">The value to convert to a string</param>
	/// <returns>The string representation of the enum. If the value is not a named value,
	/// then <c>value.ToString()</c> is used instead.</returns>
	public static string ToStringFast(this FinEntity value)
		=> value switch
		{
			FinEntity.Invoice => "Счета",
			FinEntity.BaseAct => "Акты",
			FinEntity.InvoiceFact => "Счета-фактуры",
			FinEntity.PackingAct => "Товарные накладные",
			FinEntity.Contract => "Договоры",
			_ => value.ToString()
		};

	/// <summary>
	/// Returns a value indicating whether the <paramref name="value"/> parameter is a named value.
	/// </summary>
	/// <param name="value">The value to check</param>
	/// <returns><c>true</c> if the value is a named value, otherwise <c>false</c></returns>
	public static bool IsDefined(FinEntity value)
		=> value switch
		{
			FinEntity.Invoice => true,
			FinEntity.BaseAct => true,
			FinEntity.InvoiceFact => true,
			FinEntity.PackingAct => true,
			FinEntity.Contract => true,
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
				"Счета" => true,
				"Акты" => true,
				"Счета-фактуры" => true,
				"Товарные накладные" => true,
				"Договоры" => true,
				_ => false
			};
		if (isMatchByMetadata)
			return true;
		
		return name switch
		{
			"Invoice" => true,
			"BaseAct" => true,
			"InvoiceFact" => true,
			"PackingAct" => true,
			"Contract" => true,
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
				"Счета" => true,
				"Акты" => true,
				"Счета-фактуры" => true,
				"Товарные накладные" => true,
				"Договоры" => true,
				_ => false
			};
		if (isMatchByMetadata)
			return true;
		
		return name switch
		{
			"Invoice" => true,
			"BaseAct" => true,
			"InvoiceFact" => true,
			"PackingAct" => true,
			"Contract" => true,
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
	public static FinEntity Parse([NotNullWhen(true)] string? name) => TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name);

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
	public static FinEntity Parse([NotNullWhen(true)] string? name, bool ignoreCase) => TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name);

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
	public static FinEntity Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

	[DoesNotReturn]
	private static FinEntity ThrowValueNotFound(string? name) => throw new ArgumentException("Requested value '" + name + "' was not found.");

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinEntity"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinEntity"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] string? name, out FinEntity value) => TryParse(name, out value, false, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinEntity"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinEntity"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] string? name, out FinEntity value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching from the
	/// <see cref="DescriptionAttribute"/> metadata .</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinEntity"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinEntity"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] string? name, out FinEntity value, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!ignoreCase)
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
		return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out FinEntity value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
			switch (name)
			{
				case { } when name.Equals("Счета", StringComparison.OrdinalIgnoreCase):
					value = FinEntity.Invoice;
					return true;
				case { } when name.Equals("Акты", StringComparison.OrdinalIgnoreCase):
					value = FinEntity.BaseAct;
					return true;
				case { } when name.Equals("Счета-фактуры", StringComparison.OrdinalIgnoreCase):
					value = FinEntity.InvoiceFact;
					return true;
				case { } when name.Equals("Товарные накладные", StringComparison.OrdinalIgnoreCase):
					value = FinEntity.PackingAct;
					return true;
				case { } when name.Equals("Договоры", StringComparison.OrdinalIgnoreCase):
					value = FinEntity.Contract;
					return true;
			}
		switch (name)
		{
			case { } when name.Equals("Invoice", StringComparison.OrdinalIgnoreCase):
				value = FinEntity.Invoice;
				return true;
			case { } when name.Equals("BaseAct", StringComparison.OrdinalIgnoreCase):
				value = FinEntity.BaseAct;
				return true;
			case { } when name.Equals("InvoiceFact", StringComparison.OrdinalIgnoreCase):
				value = FinEntity.InvoiceFact;
				return true;
			case { } when name.Equals("PackingAct", StringComparison.OrdinalIgnoreCase):
				value = FinEntity.PackingAct;
				return true;
			case { } when name.Equals("Contract", StringComparison.OrdinalIgnoreCase):
				value = FinEntity.Contract;
				return true;
			case not null when int.TryParse(name, out var number):
				value = (FinEntity)number;
				return true;
			default:
				value = (FinEntity)0;
				return false;
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] string? name, out FinEntity value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
			switch (name)
			{
				case "Счета":
					value = FinEntity.Invoice;
					return true;
				case "Акты":
					value = FinEntity.BaseAct;
					return true;
				case "Счета-фактуры":
					value = FinEntity.InvoiceFact;
					return true;
				case "Товарные накладные":
					value = FinEntity.PackingAct;
					return true;
				case "Договоры":
					value = FinEntity.Contract;
					return true;
			}
		switch (name)
		{
			case nameof(FinEntity.Invoice):
				value = FinEntity.Invoice;
				return true;
			case nameof(FinEntity.BaseAct):
				value = FinEntity.BaseAct;
				return true;
			case nameof(FinEntity.InvoiceFact):
				value = FinEntity.InvoiceFact;
				return true;
			case nameof(FinEntity.PackingAct):
				value = FinEntity.PackingAct;
				return true;
			case nameof(FinEntity.Contract):
				value = FinEntity.Contract;
				return true;
			case not null when int.TryParse(name, out var number):
				value = (FinEntity)number;
				return true;
			default:
				value = (FinEntity)0;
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
	public static FinEntity Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => TryParse(in name, out var value, false, false) ? value : ThrowValueNotFound(name.ToString());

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
	public static FinEntity Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => TryParse(in name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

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
	public static FinEntity Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinEntity"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinEntity"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinEntity value) => TryParse(in name, out value, false, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinEntity"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinEntity"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinEntity value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, false);

	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more
	/// enumerated constants to an equivalent enumerated object.
	/// A return value indicates whether the conversion succeeded or failed.
	/// </summary>
	/// <param name="name">The case-sensitive name to parse.</param>
	/// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to regard case.</param>
	/// <param name="allowMatchingMetadataAttribute"><c>true</c> to allow matching from the
	/// <see cref="DescriptionAttribute"/> metadata .</param>
	/// <param name="result">When this method returns, result contains an object of type <see cref="FinEntity"/>
	/// whose value is represented by name if the parse operation succeeds.
	/// If the parse operation fails, result contains the default value of the underlying type
	/// of <see cref="FinEntity"/>. This parameter is passed uninitialized.</param>
	/// <returns><c>true</c> if name was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinEntity result, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!ignoreCase)
			return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
		return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinEntity result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
			switch (name)
			{
				case { } when name.Equals("Счета".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = FinEntity.Invoice;
					return true;
				case { } when name.Equals("Акты".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = FinEntity.BaseAct;
					return true;
				case { } when name.Equals("Счета-фактуры".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = FinEntity.InvoiceFact;
					return true;
				case { } when name.Equals("Товарные накладные".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = FinEntity.PackingAct;
					return true;
				case { } when name.Equals("Договоры".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = FinEntity.Contract;
					return true;
			}
		switch (name)
		{
			case { } when name.Equals(nameof(FinEntity.Invoice).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = FinEntity.Invoice;
				return true;
			case { } when name.Equals(nameof(FinEntity.BaseAct).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = FinEntity.BaseAct;
				return true;
			case { } when name.Equals(nameof(FinEntity.InvoiceFact).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = FinEntity.InvoiceFact;
				return true;
			case { } when name.Equals(nameof(FinEntity.PackingAct).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = FinEntity.PackingAct;
				return true;
			case { } when name.Equals(nameof(FinEntity.Contract).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = FinEntity.Contract;
				return true;
			case { } when int.TryParse(name, out var number):
				result = (FinEntity)number;
				return true;
			default:
				result = (FinEntity)0;
				return false;
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out FinEntity result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
			switch (name)
			{
				case { } when name.Equals("Счета".AsSpan(), StringComparison.Ordinal):
					result = FinEntity.Invoice;
					return true;
				case { } when name.Equals("Акты".AsSpan(), StringComparison.Ordinal):
					result = FinEntity.BaseAct;
					return true;
				case { } when name.Equals("Счета-фактуры".AsSpan(), StringComparison.Ordinal):
					result = FinEntity.InvoiceFact;
					return true;
				case { } when name.Equals("Товарные накладные".AsSpan(), StringComparison.Ordinal):
					result = FinEntity.PackingAct;
					return true;
				case { } when name.Equals("Договоры".AsSpan(), StringComparison.Ordinal):
					result = FinEntity.Contract;
					return true;
			}
		switch (name)
		{
			case { } when name.Equals(nameof(FinEntity.Invoice).AsSpan(), StringComparison.Ordinal):
				result = FinEntity.Invoice;
				return true;
			case { } when name.Equals(nameof(FinEntity.BaseAct).AsSpan(), StringComparison.Ordinal):
				result = FinEntity.BaseAct;
				return true;
			case { } when name.Equals(nameof(FinEntity.InvoiceFact).AsSpan(), StringComparison.Ordinal):
				result = FinEntity.InvoiceFact;
				return true;
			case { } when name.Equals(nameof(FinEntity.PackingAct).AsSpan(), StringComparison.Ordinal):
				result = FinEntity.PackingAct;
				return true;
			case { } when name.Equals(nameof(FinEntity.Contract).AsSpan(), StringComparison.Ordinal):
				result = FinEntity.Contract;
				return true;
			case { } when int.TryParse(name, out var number):
				result = (FinEntity)number;
				return true;
			default:
				result = (FinEntity)0;
				return false;
		}
	}

	/// <inheritdoc cref="Enum.GetValues(Type)"/>
	public static FinEntity[] GetValues() => new[]
	{
		FinEntity.Invoice,
		FinEntity.BaseAct,
		FinEntity.InvoiceFact,
		FinEntity.PackingAct,
		FinEntity.Contract
	};

	/// <inheritdoc cref="Enum.GetNames(Type)"/>
	public static string[] GetNames() => new[]
	{
		"Invoice",
		"BaseAct",
		"InvoiceFact",
		"PackingAct",
		"Contract"
	};
}
