using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>
/// Provides extension methods for <see cref="AdaptationDateType"/>
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class AdaptationDateTypeExtensions
{
	/// <summary>
	/// The number of unique enum values
	/// </summary>
	public const int Length = 1;

	/// <summary>
	/// Returns the fast enum name for .ToString() for the 'AdaptationDateType' enum.
	/// This method does not do any validation, so make sure the value is defined and valid before calling.
	/// </summary>
	public static string ToStringFast(this AdaptationDateType value) =>
		value switch
		{
			AdaptationDateType.DateAppointment => "Дата назначения",
			_ => value.ToString(),
		};
	
	/// <summary>
	/// Returns a value indicating whether the value exists as a named constant on the 'AdaptationDateType' enum.
	/// </summary>
	public static bool IsDefined(AdaptationDateType value) =>
		value switch
		{
			AdaptationDateType.DateAppointment => true,
			_ => false,
		};

	/// <summary>
	/// Returns a value indicating whether the name exists as a named constant on the 'AdaptationDateType' enum.
	/// </summary>
	public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
	
	/// <summary>
	/// Returns a value indicating whether the name exists as a named constant on the 'AdaptationDateType' enum.
	/// </summary>
	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && (name == "Дата назначения"))
		{
			return true;
		}

		return 
			name switch
			{
				nameof(AdaptationDateType.DateAppointment) => true,
				_ => false,
			};
	}

	/// <summary>
	/// Returns a value indicating whether the name exists as a named constant on the 'AdaptationDateType' enum.
	/// </summary>
	public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, allowMatchingMetadataAttribute: false);
	
	/// <summary>
	/// Returns a value indicating whether the name exists as a named constant on the 'AdaptationDateType' enum.
	/// </summary>
	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name.Equals("Дата назначения".AsSpan(), StringComparison.Ordinal))
		{
			return true;
		}

		return 
			name.Equals(nameof(AdaptationDateType.DateAppointment).AsSpan(), StringComparison.Ordinal);
	}

	/// <summary>
	/// Converts the string representation of the name of the 'AdaptationDateType' enum to the equivalent value.
	/// </summary>
	public static AdaptationDateType Parse([NotNullWhen(true)] string name)
		=> TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name);

	/// <summary>
	/// Converts the string representation of the name of the 'AdaptationDateType' enum to the equivalent value,
	/// optionally ignoring case.
	/// </summary>
	public static AdaptationDateType Parse([NotNullWhen(true)] string name, bool ignoreCase)
		=> TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name);

	/// <summary>
	/// Converts the string representation of the name of the 'AdaptationDateType' enum to the equivalent value,
	/// optionally ignoring case and optionally matching the display names.
	/// </summary>
	public static AdaptationDateType Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

	[DoesNotReturn]
	private static AdaptationDateType ThrowValueNotFound(string name)
		=> throw new ArgumentException("Requested value '" + name + "' was not found.");

	/// <summary>
	/// Attempts to convert the string representation of the name of the 'AdaptationDateType' enum to the equivalent value.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] string name, out AdaptationDateType value)
		=> TryParse(name, out value, false, false);

	/// <summary>
	/// Attempts to convert the string representation of the name of the 'AdaptationDateType' enum to the equivalent value,
	/// optionally ignoring case.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] string name, out AdaptationDateType value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, false);

	/// <summary>
	/// Attempts to convert the string representation of the name of the 'AdaptationDateType' enum to the equivalent value,
	/// optionally ignoring case and optionally matching the display names.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] string name, out AdaptationDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> ignoreCase
			? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
			: TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string name, out AdaptationDateType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name is not null && name.Equals("Дата назначения", StringComparison.OrdinalIgnoreCase))
		{
			value = AdaptationDateType.DateAppointment;
			return true;
		}

		switch (name)
		{
			case not null when name.Equals(nameof(AdaptationDateType.DateAppointment), StringComparison.OrdinalIgnoreCase):
				value = AdaptationDateType.DateAppointment;
				return true;
			case not null when int.TryParse(name, out var number):
				value = (AdaptationDateType)number;
				return true;
			default:
				value = AdaptationDateType.DateAppointment;
				return false;
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] string name, out AdaptationDateType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name == "Дата назначения")
		{
			value = AdaptationDateType.DateAppointment;
			return true;
		}

		switch (name)
		{
			case nameof(AdaptationDateType.DateAppointment):
				value = AdaptationDateType.DateAppointment;
				return true;
			case not null when int.TryParse(name, out var number):
				value = (AdaptationDateType)number;
				return true;
			default:
				value = AdaptationDateType.DateAppointment;
				return false;
		}
	}

	/// <summary>
	/// Converts the span representation of the name of the 'AdaptationDateType' enum to the equivalent value.
	/// </summary>
	public static AdaptationDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
		=> TryParse(in name, out var value, false, false) ? value : ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Converts the span representation of the name of the 'AdaptationDateType' enum to the equivalent value,
	/// optionally ignoring case.
	/// </summary>
	public static AdaptationDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
		=> TryParse(in name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Converts the span representation of the name of the 'AdaptationDateType' enum to the equivalent value,
	/// optionally ignoring case and optionally matching the display names.
	/// </summary>
	public static AdaptationDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

	/// <summary>
	/// Attempts to convert the span representation of the name of the 'AdaptationDateType' enum to the equivalent value.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out AdaptationDateType value)
		=> TryParse(in name, out value, false, false);

	/// <summary>
	/// Attempts to convert the span representation of the name of the 'AdaptationDateType' enum to the equivalent value,
	/// optionally ignoring case.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out AdaptationDateType value, bool ignoreCase)
		=> TryParse(in name, out value, ignoreCase, false);

	/// <summary>
	/// Attempts to convert the span representation of the name of the 'AdaptationDateType' enum to the equivalent value,
	/// optionally ignoring case and optionally matching the display names.
	/// </summary>
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out AdaptationDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> ignoreCase
			? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
			: TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

	private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out AdaptationDateType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name.Equals("Дата назначения".AsSpan(), StringComparison.OrdinalIgnoreCase))
		{
			result = AdaptationDateType.DateAppointment;
			return true;
		}

		if (name.Equals(nameof(AdaptationDateType.DateAppointment).AsSpan(), StringComparison.OrdinalIgnoreCase))
		{
			result = AdaptationDateType.DateAppointment;
			return true;
		}

		if (int.TryParse(name, out var number))
		{
			result = (AdaptationDateType)number;
			return true;
		}

		result = AdaptationDateType.DateAppointment;
		return false;
	}

	private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out AdaptationDateType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name.Equals("Дата назначения".AsSpan(), StringComparison.Ordinal))
		{
			result = AdaptationDateType.DateAppointment;
			return true;
		}

		if (name.Equals(nameof(AdaptationDateType.DateAppointment).AsSpan(), StringComparison.Ordinal))
		{
			result = AdaptationDateType.DateAppointment;
			return true;
		}

		if (int.TryParse(name, out var number))
		{
			result = (AdaptationDateType)number;
			return true;
		}

		result = AdaptationDateType.DateAppointment;
		return false;
	}

	/// <summary>
	/// Retrieves an array of all the 'AdaptationDateType' enum values.
	/// </summary>
	public static AdaptationDateType[] GetValues() =>
		new []
		{
			AdaptationDateType.DateAppointment
		};

	/// <summary>
	/// Retrieves an array of the names of all of the 'AdaptationDateType' enum values.
	/// </summary>
	public static string[] GetNames() =>
		new []
		{
			nameof(AdaptationDateType.DateAppointment)
		};
}
