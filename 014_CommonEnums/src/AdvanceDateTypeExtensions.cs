using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>
/// Provides extension methods for <see cref="AdvanceDateType"/>
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class AdvanceDateTypeExtensions
{
	/// <summary>
	/// The number of unique enum values
	/// </summary>
	public const int Length = 2;

	/// <summary>
	/// Returns the fast enum name for .ToString() for the 'AdvanceDateType' enum.
	/// This method does not do any validation, so make sure the value is defined and valid before calling.
	/// </summary>
	public static string ToStringFast(this AdvanceDateType value) =>
		value switch
		{
			AdvanceDateType.CreateDate => "Дата создания",
			AdvanceDateType.DocumentDate => "Дата документа",
			_ => value.ToString(),
		};
	
	/// <summary>
	/// Returns a value indicating whether the value exists as a named constant on the 'AdvanceDateType' enum.
	/// </summary>
	public static bool IsDefined(AdvanceDateType value) =>
		value switch
		{
			AdvanceDateType.CreateDate => true,
			AdvanceDateType.DocumentDate => true,
			_ => false,
		};

	/// <summary>
	/// Returns a value indicating whether the name exists as a named constant on the 'AdvanceDateType' enum.
	/// </summary>
	public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
	
	/// <summary>
	/// Returns a value indicating whether the name exists as a named constant on the 'AdvanceDateType' enum.
	/// </summary>
	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch(name)
			{
				case "Дата создания":
				case "Дата документа":
					return true;
			}
		}

		return 
			name switch
			{
				nameof(AdvanceDateType.CreateDate) => true,
				nameof(AdvanceDateType.DocumentDate) => true,
				_ => false,
			};
	}

	/// <summary>
	/// Returns a value indicating whether the name exists as a named constant on the 'AdvanceDateType' enum.
	/// </summary>
	public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, allowMatchingMetadataAttribute: false);
	
	/// <summary>
	/// Returns a value indicating whether the name exists as a named constant on the 'AdvanceDateType' enum.
	/// </summary>
	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal))
			{
				return true;
			}
			if (name.Equals("Дата документа".AsSpan(), StringComparison.Ordinal))
			{
				return true;
			}
		}

		return 
			name.Equals(nameof(AdvanceDateType.CreateDate).AsSpan(), StringComparison.Ordinal) ||
			name.Equals(nameof(AdvanceDateType.DocumentDate).AsSpan(), StringComparison.Ordinal);
	}

	/// <summary>
	/// Converts the string representation of the name of the 'AdvanceDateType' enum to the equivalent value.
	/// </summary>
	public static AdvanceDateType Parse([NotNullWhen(true)] string name)
		=> TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name);

	/// <summary>
	/// Converts the string representation of the name of the 'AdvanceDateType' enum to the equivalent value,
	/// optionally ignoring case.
	/// </summary>
	public static AdvanceDateType Parse([NotNullWhen(true)] string name, bool ignoreCase)
		=> TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name);

	/// <summary>
	/// Converts the string representation of the name of the 'AdvanceDateType' enum to the equivalent value,
	/// optionally ignoring case and optionally matching the display names.
	/// </summary>
	public static AdvanceDateType Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

	[DoesNotReturn]
	private static AdvanceDateType ThrowValueNotFound(string name)
		=> throw new ArgumentException("Requested value '" + name + "' was not found.");

	/// <summary>
	/// Attempts to convert the string representation of the name of the 'AdvanceDateType' enum to the equivalent value.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] string name, out AdvanceDateType value)
		=> TryParse(name, out value, false, false);

	/// <summary>
	/// Attempts to convert the string representation of the name of the 'AdvanceDateType' enum to the equivalent value,
	/// optionally ignoring case.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] string name, out AdvanceDateType value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, false);

	/// <summary>
	/// Attempts to convert the string representation of the name of the 'AdvanceDateType' enum to the equivalent value,
	/// optionally ignoring case and optionally matching the display names.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] string name, out AdvanceDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> ignoreCase
			? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
			: TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out AdvanceDateType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name is not null)
		{
			if (name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase))
			{
				value = AdvanceDateType.CreateDate;
				return true;
			}
			if (name.Equals("Дата документа", StringComparison.OrdinalIgnoreCase))
			{
				value = AdvanceDateType.DocumentDate;
				return true;
			}
		}

		switch (name)
		{
			case not null when name.Equals(nameof(AdvanceDateType.CreateDate), StringComparison.OrdinalIgnoreCase):
				value = AdvanceDateType.CreateDate;
				return true;
			case not null when name.Equals(nameof(AdvanceDateType.DocumentDate), StringComparison.OrdinalIgnoreCase):
				value = AdvanceDateType.DocumentDate;
				return true;
			case not null when int.TryParse(name, out var number):
				value = (AdvanceDateType)number;
				return true;
			default:
				value = AdvanceDateType.CreateDate;
				return false;
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] string name, out AdvanceDateType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case "Дата создания":
					value = AdvanceDateType.CreateDate;
					return true;
				case "Дата документа":
					value = AdvanceDateType.DocumentDate;
					return true;
			}
		}

		switch (name)
		{
			case nameof(AdvanceDateType.CreateDate):
				value = AdvanceDateType.CreateDate;
				return true;
			case nameof(AdvanceDateType.DocumentDate):
				value = AdvanceDateType.DocumentDate;
				return true;
			case not null when int.TryParse(name, out var number):
				value = (AdvanceDateType)number;
				return true;
			default:
				value = AdvanceDateType.CreateDate;
				return false;
		}
	}

	/// <summary>
	/// Converts the span representation of the name of the 'AdvanceDateType' enum to the equivalent value.
	/// </summary>
	public static AdvanceDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
		=> TryParse(in name, out var value, false, false) ? value : ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Converts the span representation of the name of the 'AdvanceDateType' enum to the equivalent value,
	/// optionally ignoring case.
	/// </summary>
	public static AdvanceDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
		=> TryParse(in name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Converts the span representation of the name of the 'AdvanceDateType' enum to the equivalent value,
	/// optionally ignoring case and optionally matching the display names.
	/// </summary>
	public static AdvanceDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Attempts to convert the span representation of the name of the 'AdvanceDateType' enum to the equivalent value.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out AdvanceDateType value)
		=> TryParse(in name, out value, false, false);

	/// <summary>
	/// Attempts to convert the span representation of the name of the 'AdvanceDateType' enum to the equivalent value,
	/// optionally ignoring case.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out AdvanceDateType value, bool ignoreCase)
		=> TryParse(in name, out value, ignoreCase, false);

	/// <summary>
	/// Attempts to convert the span representation of the name of the 'AdvanceDateType' enum to the equivalent value,
	/// optionally ignoring case and optionally matching the display names.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out AdvanceDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> ignoreCase
			? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
			: TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

	private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out AdvanceDateType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = AdvanceDateType.CreateDate;
				return true;
			}
			if (name.Equals("Дата документа".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = AdvanceDateType.DocumentDate;
				return true;
			}
		}

		if (name.Equals(nameof(AdvanceDateType.CreateDate).AsSpan(), StringComparison.OrdinalIgnoreCase))
		{
			result = AdvanceDateType.CreateDate;
			return true;
		}
		if (name.Equals(nameof(AdvanceDateType.DocumentDate).AsSpan(), StringComparison.OrdinalIgnoreCase))
		{
			result = AdvanceDateType.DocumentDate;
			return true;
		}

		if (int.TryParse(name, out var number))
		{
			result = (AdvanceDateType)number;
			return true;
		}

		result = AdvanceDateType.CreateDate;
		return false;
	}

	private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out AdvanceDateType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal))
			{
				result = AdvanceDateType.CreateDate;
				return true;
			}
			if (name.Equals("Дата документа".AsSpan(), StringComparison.Ordinal))
			{
				result = AdvanceDateType.DocumentDate;
				return true;
			}
		}

		if (name.Equals(nameof(AdvanceDateType.CreateDate).AsSpan(), StringComparison.Ordinal))
		{
			result = AdvanceDateType.CreateDate;
			return true;
		}
		if (name.Equals(nameof(AdvanceDateType.DocumentDate).AsSpan(), StringComparison.Ordinal))
		{
			result = AdvanceDateType.DocumentDate;
			return true;
		}

		if (int.TryParse(name, out var number))
		{
			result = (AdvanceDateType)number;
			return true;
		}

		result = AdvanceDateType.CreateDate;
		return false;
	}

	/// <summary>
	/// Retrieves an array of all the 'AdvanceDateType' enum values.
	/// </summary>
	public static AdvanceDateType[] GetValues() =>
		new []
		{
			AdvanceDateType.CreateDate,
			AdvanceDateType.DocumentDate
		};

	/// <summary>
	/// Retrieves an array of the names of all of the 'AdvanceDateType' enum values.
	/// </summary>
	public static string[] GetNames() =>
		new []
		{
			nameof(AdvanceDateType.CreateDate),
			nameof(AdvanceDateType.DocumentDate)
		};
}
