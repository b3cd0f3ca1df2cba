using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

public enum OrderExpendMoneyApprove
{
    [Description("Все")]
    All,

    [Description("Не утверждено")]
    NotApproved,

    [Description("Утверждено")]
    Approved,
}

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class OrderExpendMoneyApproveExtensions
{
	/// <summary>
	/// The number of <see cref="OrderExpendMoneyApprove"/> values.
	/// </summary>
	public const int Length = 3;

	/// <summary>
	/// Converts the <paramref name="value"/> to a string.
	/// <remarks>
	/// Equivalent to the output of calling <see cref="Enum.ToString()"/> directly,
	/// unless the value has a Description attribute specified.
	/// </remarks>
	/// </summary>
	/// <param name="value">The value to convert to a string</param>
	/// <returns>A string representation of the enum value.</returns>
	public static string ToStringFast(this OrderExpendMoneyApprove value)
		=> value switch
		{
			OrderExpendMoneyApprove.All => "Все",
			OrderExpendMoneyApprove.NotApproved => "Не утверждено",
			OrderExpendMoneyApprove.Approved => "Утверждено",
			_ => value.ToString(),
		};

	/// <summary>
	/// Determines whether the provided <paramref name="value"/> is defined as an OrderExpendMoneyApprove value,
	/// specifically testing against the valid values.
	/// </summary>
	/// <param name="value">The value to check if it's defined in the enum.</param>
	/// <returns>
	/// True if there is a valid enum value corresponding to the integral value of the
	/// <paramref name="value"/>; False otherwise.
	/// </returns>
	public static bool IsDefined(OrderExpendMoneyApprove value)
		=> value switch
		{
			OrderExpendMoneyApprove.All => true,
			OrderExpendMoneyApprove.NotApproved => true,
			OrderExpendMoneyApprove.Approved => true,
			_ => false,
		};

	/// <summary>
	/// Determines whether a member with the provided <paramref name="name"/> is defined.
	/// </summary>
	public static bool IsDefined(string? name)
		=> IsDefined(name, false);

	/// <summary>
	/// Determines whether a member with the provided <paramref name="name"/> is defined,
	/// optionally also matching the Description text.
	/// </summary>
	public static bool IsDefined(string? name, bool allowMatchingMetadataAttribute)
	{
		var isDefinedInDescription = allowMatchingMetadataAttribute && name switch
		{
			"Все" => true,
			"Не утверждено" => true,
			"Утверждено" => true,
			_ => false,
		};

		if (isDefinedInDescription)
		{
			return true;
		}

		return name switch
		{
			"All" => true,
			"NotApproved" => true,
			"Approved" => true,
			_ => false,
		};
	}

	/// <summary>
	/// Determines whether a member with the provided <paramref name="name"/> is defined.
	/// </summary>
	public static bool IsDefined(in ReadOnlySpan<char> name)
		=> IsDefined(in name, false);

	/// <summary>
	/// Determines whether a member with the provided <paramref name="name"/> is defined,
	/// optionally also matching the Description text.
	/// </summary>
	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Все", StringComparison.Ordinal)
				|| name.Equals("Не утверждено", StringComparison.Ordinal)
				|| name.Equals("Утверждено", StringComparison.Ordinal))
			{
				return true;
			}
		}

		return name.Equals("All", StringComparison.Ordinal)
			|| name.Equals("NotApproved", StringComparison.Ordinal)
			|| name.Equals("Approved", StringComparison.Ordinal);
	}

	public static OrderExpendMoneyApprove Parse([NotNullWhen(true)] string? name)
		=> TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name);

	public static OrderExpendMoneyApprove Parse([NotNullWhen(true)] string? name, bool ignoreCase)
		=> TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name);

	public static OrderExpendMoneyApprove Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

	[DoesNotReturn]
	private static OrderExpendMoneyApprove ThrowValueNotFound(string? name)
		=> throw new ArgumentException($"Requested value '{name}' was not found.");

	public static bool TryParse([NotNullWhen(true)] string? name, out OrderExpendMoneyApprove value)
		=> TryParse(name, out value, false, false);

	public static bool TryParse([NotNullWhen(true)] string? name, out OrderExpendMoneyApprove value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, false);

	public static bool TryParse([NotNullWhen(true)] string? name, out OrderExpendMoneyApprove value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> ignoreCase
			? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
			: TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out OrderExpendMoneyApprove value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name is not null)
		{
			if (name.Equals("Все", StringComparison.OrdinalIgnoreCase))
			{
				value = OrderExpendMoneyApprove.All;
				return true;
			}

			if (name.Equals("Не утверждено", StringComparison.OrdinalIgnoreCase))
			{
				value = OrderExpendMoneyApprove.NotApproved;
				return true;
			}

			if (name.Equals("Утверждено", StringComparison.OrdinalIgnoreCase))
			{
				value = OrderExpendMoneyApprove.Approved;
				return true;
			}
		}

		if (name is not null)
		{
			if (name.Equals("All", StringComparison.OrdinalIgnoreCase))
			{
				value = OrderExpendMoneyApprove.All;
				return true;
			}

			if (name.Equals("NotApproved", StringComparison.OrdinalIgnoreCase))
			{
				value = OrderExpendMoneyApprove.NotApproved;
				return true;
			}

			if (name.Equals("Approved", StringComparison.OrdinalIgnoreCase))
			{
				value = OrderExpendMoneyApprove.Approved;
				return true;
			}

			if (int.TryParse(name, out var numericValue))
			{
				value = (OrderExpendMoneyApprove)numericValue;
				return true;
			}
		}

		value = default;
		return false;
	}

	private static bool TryParseWithCase([NotNullWhen(true)] string? name, out OrderExpendMoneyApprove value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case "Все":
					value = OrderExpendMoneyApprove.All;
					return true;
				case "Не утверждено":
					value = OrderExpendMoneyApprove.NotApproved;
					return true;
				case "Утверждено":
					value = OrderExpendMoneyApprove.Approved;
					return true;
			}
		}

		switch (name)
		{
			case "All":
				value = OrderExpendMoneyApprove.All;
				return true;
			case "NotApproved":
				value = OrderExpendMoneyApprove.NotApproved;
				return true;
			case "Approved":
				value = OrderExpendMoneyApprove.Approved;
				return true;
			case not null when int.TryParse(name, out var numericValue):
				value = (OrderExpendMoneyApprove)numericValue;
				return true;
			default:
				value = default;
				return false;
		}
	}

	public static OrderExpendMoneyApprove Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
		=> TryParse(in name, out var value, false, false) ? value : ThrowValueNotFound(name.ToString());

	public static OrderExpendMoneyApprove Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
		=> TryParse(in name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

	public static OrderExpendMoneyApprove Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrderExpendMoneyApprove value)
		=> TryParse(in name, out value, false, false);

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrderExpendMoneyApprove value, bool ignoreCase)
		=> TryParse(in name, out value, ignoreCase, false);

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrderExpendMoneyApprove result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> ignoreCase
			? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
			: TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

	private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrderExpendMoneyApprove result, bool allowMatchingMetadataAttribute)
		=> TryParseSpan(in name, out result, allowMatchingMetadataAttribute, StringComparison.OrdinalIgnoreCase);

	private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out OrderExpendMoneyApprove result, bool allowMatchingMetadataAttribute)
		=> TryParseSpan(in name, out result, allowMatchingMetadataAttribute, StringComparison.Ordinal);

	private static bool TryParseSpan(in ReadOnlySpan<char> name, out OrderExpendMoneyApprove result, bool allowMatchingMetadataAttribute, StringComparison comparison)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Все", comparison))
			{
				result = OrderExpendMoneyApprove.All;
				return true;
			}

			if (name.Equals("Не утверждено", comparison))
			{
				result = OrderExpendMoneyApprove.NotApproved;
				return true;
			}

			if (name.Equals("Утверждено", comparison))
			{
				result = OrderExpendMoneyApprove.Approved;
				return true;
			}
		}

		if (name.Equals("All", comparison))
		{
			result = OrderExpendMoneyApprove.All;
			return true;
		}

		if (name.Equals("NotApproved", comparison))
		{
			result = OrderExpendMoneyApprove.NotApproved;
			return true;
		}

		if (name.Equals("Approved", comparison))
		{
			result = OrderExpendMoneyApprove.Approved;
			return true;
		}

		if (int.TryParse(name, out var numericValue))
		{
			result = (OrderExpendMoneyApprove)numericValue;
			return true;
		}

		result = default;
		return false;
	}

	/// <summary>
	/// Retrieves an array of the names of the constants in a specified enumeration.
	/// </summary>
	/// <returns>A string array of the names of the constants in OrderExpendMoneyApprove.</returns>
	public static string[] GetNames()
		=> new string[]
		{
			"All",
			"NotApproved",
			"Approved",
		};

	/// <summary>
	/// Retrieves an array of the values of the constants in a specified enumeration.
	/// </summary>
	/// <returns>An array that contains the values of the constants in OrderExpendMoneyApprove.</returns>
	public static OrderExpendMoneyApprove[] GetValues()
		=> new OrderExpendMoneyApprove[]
		{
			OrderExpendMoneyApprove.All,
			OrderExpendMoneyApprove.NotApproved,
			OrderExpendMoneyApprove.Approved,
		};
}
