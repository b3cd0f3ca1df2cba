using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
public static class HistoryWithBeginningDateEntityFieldExtensions
{
	public const int Length = 4;

	public static string ToStringFast(this HistoryWithBeginningDateEntityField value) =>
		value switch
		{
			HistoryWithBeginningDateEntityField.HoldingPostStaffUnits => nameof(HistoryWithBeginningDateEntityField.HoldingPostStaffUnits),
			HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard => nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard),
			HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost => nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost),
			HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus => nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus),
			_ => value.ToString(),
		};

	public static bool IsDefined(HistoryWithBeginningDateEntityField value) =>
		value switch
		{
			HistoryWithBeginningDateEntityField.HoldingPostStaffUnits => true,
			HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard => true,
			HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost => true,
			HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus => true,
			_ => false,
		};

	public static bool IsDefined(string name) => IsDefined(name, false);

	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute) =>
		name switch
		{
			nameof(HistoryWithBeginningDateEntityField.HoldingPostStaffUnits) => true,
			nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard) => true,
			nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost) => true,
			nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus) => true,
			_ => false,
		};

	public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);

	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
	{
		var span = name;
		if (span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStaffUnits).AsSpan(), StringComparison.Ordinal))
		{
			return true;
		}
		if (span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard).AsSpan(), StringComparison.Ordinal))
		{
			return true;
		}
		if (span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost).AsSpan(), StringComparison.Ordinal))
		{
			return true;
		}
		if (span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus).AsSpan(), StringComparison.Ordinal))
		{
			return true;
		}
		return false;
	}

	public static HistoryWithBeginningDateEntityField Parse([NotNullWhen(true)] string? name)
	{
		if (!TryParse(name, out HistoryWithBeginningDateEntityField result))
			return ThrowValueNotFound(name);
		return result;
	}

	public static HistoryWithBeginningDateEntityField Parse([NotNullWhen(true)] string? name, bool ignoreCase)
	{
		if (!TryParse(name, out HistoryWithBeginningDateEntityField result, ignoreCase))
			return ThrowValueNotFound(name);
		return result;
	}

	public static HistoryWithBeginningDateEntityField Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!TryParse(name, out HistoryWithBeginningDateEntityField result, ignoreCase, allowMatchingMetadataAttribute))
			return ThrowValueNotFound(name);
		return result;
	}

	[DoesNotReturn]
	private static HistoryWithBeginningDateEntityField ThrowValueNotFound(string? name)
	{
		throw new ArgumentException($"Requested value '{name}' was not found.");
	}

	public static bool TryParse([NotNullWhen(true)] string? name, out HistoryWithBeginningDateEntityField value) => 
		TryParse(name, out value, false);

	public static bool TryParse([NotNullWhen(true)] string? name, out HistoryWithBeginningDateEntityField value, bool ignoreCase) => 
		TryParse(name, out value, ignoreCase, false);
		
	public static bool TryParse([NotNullWhen(true)] string? name, out HistoryWithBeginningDateEntityField value, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!ignoreCase)
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
		return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
	}

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out HistoryWithBeginningDateEntityField value, bool allowMatchingMetadataAttribute)
	{
		switch (name)
		{
			case string when nameof(HistoryWithBeginningDateEntityField.HoldingPostStaffUnits).Equals(name, StringComparison.OrdinalIgnoreCase):
				value = HistoryWithBeginningDateEntityField.HoldingPostStaffUnits;
				return true;
			case string when nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard).Equals(name, StringComparison.OrdinalIgnoreCase):
				value = HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard;
				return true;
			case string when nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost).Equals(name, StringComparison.OrdinalIgnoreCase):
				value = HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost;
				return true;
			case string when nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus).Equals(name, StringComparison.OrdinalIgnoreCase):
				value = HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus;
				return true;
			default:
				// Try again with an integer
				if (int.TryParse(name, out var result))
				{
					value = (HistoryWithBeginningDateEntityField)result;
					return true;
				}
				value = default;
				return false;
		}
	}
	
	private static bool TryParseWithCase([NotNullWhen(true)] string? name, out HistoryWithBeginningDateEntityField value, bool allowMatchingMetadataAttribute)
	{
		switch (name)
		{
			case nameof(HistoryWithBeginningDateEntityField.HoldingPostStaffUnits):
				value = HistoryWithBeginningDateEntityField.HoldingPostStaffUnits;
				return true;
			case nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard):
				value = HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard;
				return true;
			case nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost):
				value = HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost;
				return true;
			case nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus):
				value = HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus;
				return true;
			default:
				// Try again with an integer
				if (int.TryParse(name, out var result))
				{
					value = (HistoryWithBeginningDateEntityField)result;
					return true;
				}
				value = default;
				return false;
		}
	}
	
	public static HistoryWithBeginningDateEntityField Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
	{
		if (!TryParse(name, out HistoryWithBeginningDateEntityField result))
			return ThrowValueNotFound(name.ToString());
		return result;
	}

	public static HistoryWithBeginningDateEntityField Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
	{
		if (!TryParse(name, out HistoryWithBeginningDateEntityField result, ignoreCase))
			return ThrowValueNotFound(name.ToString());
		return result;
	}
	
	public static HistoryWithBeginningDateEntityField Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!TryParse(name, out HistoryWithBeginningDateEntityField result, ignoreCase, allowMatchingMetadataAttribute))
			return ThrowValueNotFound(name.ToString());
		return result;
	}

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out HistoryWithBeginningDateEntityField value) => 
		TryParse(name, out value, false);

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out HistoryWithBeginningDateEntityField value, bool ignoreCase) => 
		TryParse(name, out value, ignoreCase, false);
		
	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out HistoryWithBeginningDateEntityField result, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!ignoreCase)
			return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
		return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
	}
	
	private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out HistoryWithBeginningDateEntityField result, bool allowMatchingMetadataAttribute)
	{
		switch (name)
		{
			case var span when span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStaffUnits).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = HistoryWithBeginningDateEntityField.HoldingPostStaffUnits;
				return true;
			case var span when span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard;
				return true;
			case var span when span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost;
				return true;
			case var span when span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus).AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus;
				return true;
			default:
				// Try again with an integer
				if (int.TryParse(name, out var intResult))
				{
					result = (HistoryWithBeginningDateEntityField)intResult;
					return true;
				}

				result = default;
				return false;
		}
	}
	
	private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out HistoryWithBeginningDateEntityField result, bool allowMatchingMetadataAttribute)
	{
		switch (name)
		{
			case var span when span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStaffUnits).AsSpan(), StringComparison.Ordinal):
				result = HistoryWithBeginningDateEntityField.HoldingPostStaffUnits;
				return true;
			case var span when span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard).AsSpan(), StringComparison.Ordinal):
				result = HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard;
				return true;
			case var span when span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost).AsSpan(), StringComparison.Ordinal):
				result = HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost;
				return true;
			case var span when span.Equals(nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus).AsSpan(), StringComparison.Ordinal):
				result = HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus;
				return true;
			default:
				// Try again with an integer
				if (int.TryParse(name, out var intResult))
				{
					result = (HistoryWithBeginningDateEntityField)intResult;
					return true;
				}

				result = default;
				return false;
		}
	}

	public static HistoryWithBeginningDateEntityField[] GetValues() =>
		new HistoryWithBeginningDateEntityField[]
		{
			HistoryWithBeginningDateEntityField.HoldingPostStaffUnits,
			HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard,
			HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost,
			HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus,
		};

	public static string[] GetNames() =>
		new string[]
		{
			nameof(HistoryWithBeginningDateEntityField.HoldingPostStaffUnits),
			nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticStandard),
			nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticCalvirelCost),
			nameof(HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus),
		};
}
