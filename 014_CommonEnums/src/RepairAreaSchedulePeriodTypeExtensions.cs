namespace Common.Enums;

using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class RepairAreaSchedulePeriodTypeExtensions
{
	public const int Length = 1;

	public static string ToStringFast(this RepairAreaSchedulePeriodType value)
		=> value switch
		{
			RepairAreaSchedulePeriodType.RepairStartDate => "Дата начала обслуживания",
			_ => value.ToString(),
		};

	public static bool IsDefined(RepairAreaSchedulePeriodType value)
		=> value switch
		{
			RepairAreaSchedulePeriodType.RepairStartDate => true,
			_ => false,
		};

	public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute) => name switch
		{
			"Дата начала обслуживания" when allowMatchingMetadataAttribute => true,
			"RepairStartDate" => true,
			_ => false,
		};

	public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute) => name switch
		{
			_ when allowMatchingMetadataAttribute && name.Equals("Дата начала обслуживания".AsSpan(), StringComparison.Ordinal) => true,
			_ when name.Equals("RepairStartDate".AsSpan(), StringComparison.Ordinal) => true,
			_ => false,
		};

	public static RepairAreaSchedulePeriodType Parse([NotNullWhen(true)] string? name)
	{
		if (!TryParse(name, out RepairAreaSchedulePeriodType value, ignoreCase: false, allowMatchingMetadataAttribute: false))
		{
			return ThrowValueNotFound(name!);
		}

		return value;
	}

	public static RepairAreaSchedulePeriodType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
	{
		if (!TryParse(name, out RepairAreaSchedulePeriodType value, ignoreCase, allowMatchingMetadataAttribute: false))
		{
			return ThrowValueNotFound(name!);
		}

		return value;
	}

	public static RepairAreaSchedulePeriodType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!TryParse(name, out RepairAreaSchedulePeriodType value, ignoreCase, allowMatchingMetadataAttribute))
		{
			return ThrowValueNotFound(name!);
		}

		return value;
	}

	[DoesNotReturn]
	private static RepairAreaSchedulePeriodType ThrowValueNotFound(string name)
	{
		throw new ArgumentException($"Requested value '{name}' was not found.");
	}

	public static bool TryParse([NotNullWhen(true)] string? name, out RepairAreaSchedulePeriodType value)
		=> TryParse(name, out value, ignoreCase: false);

	public static bool TryParse([NotNullWhen(true)] string? name, out RepairAreaSchedulePeriodType value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

	public static bool TryParse([NotNullWhen(true)] string? name, out RepairAreaSchedulePeriodType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> ignoreCase ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute) : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out RepairAreaSchedulePeriodType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name is not null && name.Equals("Дата начала обслуживания", StringComparison.OrdinalIgnoreCase))
		{
			value = RepairAreaSchedulePeriodType.RepairStartDate;
			return true;
		}

		switch (name)
		{
			case string when name.Equals("RepairStartDate", StringComparison.OrdinalIgnoreCase):
			{
				value = RepairAreaSchedulePeriodType.RepairStartDate;
				return true;

			}
			case string when int.TryParse(name, out int i):
			{
				value = (RepairAreaSchedulePeriodType)i;
				return true;
			}
			default:
			{
				value = default;
				return false;
			}
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] string? name, out RepairAreaSchedulePeriodType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name == "Дата начала обслуживания")
		{
			value = RepairAreaSchedulePeriodType.RepairStartDate;
			return true;
		}

		switch (name)
		{
			case "RepairStartDate":
			{
				value = RepairAreaSchedulePeriodType.RepairStartDate;
				return true;

			}
			case string when int.TryParse(name, out int i):
			{
				value = (RepairAreaSchedulePeriodType)i;
				return true;
			}
			default:
			{
				value = default;
				return false;
			}
		}
	}

	public static RepairAreaSchedulePeriodType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
	{
		if (!TryParse(in name, out RepairAreaSchedulePeriodType value, ignoreCase: false, allowMatchingMetadataAttribute: false))
		{
			return ThrowValueNotFound(name.ToString());
		}

		return value;
	}

	public static RepairAreaSchedulePeriodType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
	{
		if (!TryParse(in name, out RepairAreaSchedulePeriodType value, ignoreCase, allowMatchingMetadataAttribute: false))
		{
			return ThrowValueNotFound(name.ToString());
		}

		return value;
	}

	public static RepairAreaSchedulePeriodType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!TryParse(in name, out RepairAreaSchedulePeriodType value, ignoreCase, allowMatchingMetadataAttribute))
		{
			return ThrowValueNotFound(name.ToString());
		}

		return value;
	}

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairAreaSchedulePeriodType value)
		=> TryParse(in name, out value, ignoreCase: false);

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairAreaSchedulePeriodType value, bool ignoreCase)
		=> TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairAreaSchedulePeriodType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> ignoreCase ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute) : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

	private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairAreaSchedulePeriodType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name.Equals("Дата начала обслуживания".AsSpan(), StringComparison.OrdinalIgnoreCase))
		{
			result = RepairAreaSchedulePeriodType.RepairStartDate;
			return true;
		}

		switch (name)
		{
			case var _ when name.Equals("RepairStartDate".AsSpan(), StringComparison.OrdinalIgnoreCase):
			{
				result = RepairAreaSchedulePeriodType.RepairStartDate;
				return true;

			}
			case var _ when int.TryParse(name, out int r):
			{
				result = (RepairAreaSchedulePeriodType)r;
				return true;
			}
			default:
			{
				result = default;
				return false;
			}
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairAreaSchedulePeriodType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name.Equals("Дата начала обслуживания".AsSpan(), StringComparison.Ordinal))
		{
			result = RepairAreaSchedulePeriodType.RepairStartDate;
			return true;
		}

		switch (name)
		{
			case var _ when name.Equals("RepairStartDate".AsSpan(), StringComparison.Ordinal):
			{
				result = RepairAreaSchedulePeriodType.RepairStartDate;
				return true;

			}
			case var _ when int.TryParse(name, out int r):
			{
				result = (RepairAreaSchedulePeriodType)r;
				return true;
			}
			default:
			{
				result = default;
				return false;
			}
		}
	}

	public static RepairAreaSchedulePeriodType[] GetValues()
		=> new RepairAreaSchedulePeriodType[]
		{
			RepairAreaSchedulePeriodType.RepairStartDate,
		};

	public static string[] GetNames()
		=> new string[]
		{
			nameof(RepairAreaSchedulePeriodType.RepairStartDate),
		};

}
