namespace Common.Enums;

using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class RepairDateTypeExtensions
{
	public const int Length = 2;

	public static string ToStringFast(this RepairDateType value)
		=> value switch
		{
			RepairDateType.CreatedOn => "Дата создания",
			RepairDateType.Inaccessibility => "Дата начала обслуживания",
			_ => value.ToString(),
		};

	public static bool IsDefined(RepairDateType value)
		=> value switch
		{
			RepairDateType.CreatedOn => true,
			RepairDateType.Inaccessibility => true,
			_ => false,
		};

	public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute) => name switch
		{
			"Дата создания" when allowMatchingMetadataAttribute => true,
			"Дата начала обслуживания" when allowMatchingMetadataAttribute => true,
			"CreatedOn" => true,
			"Inaccessibility" => true,
			_ => false,
		};

	public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute) => name switch
		{
			_ when allowMatchingMetadataAttribute && name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal) => true,
			_ when allowMatchingMetadataAttribute && name.Equals("Дата начала обслуживания".AsSpan(), StringComparison.Ordinal) => true,
			_ when name.Equals("CreatedOn".AsSpan(), StringComparison.Ordinal) => true,
			_ when name.Equals("Inaccessibility".AsSpan(), StringComparison.Ordinal) => true,
			_ => false,
		};

	public static RepairDateType Parse([NotNullWhen(true)] string? name)
	{
		if (!TryParse(name, out RepairDateType value, ignoreCase: false, allowMatchingMetadataAttribute: false))
		{
			return ThrowValueNotFound(name!);
		}

		return value;
	}

	public static RepairDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
	{
		if (!TryParse(name, out RepairDateType value, ignoreCase, allowMatchingMetadataAttribute: false))
		{
			return ThrowValueNotFound(name!);
		}

		return value;
	}

	public static RepairDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!TryParse(name, out RepairDateType value, ignoreCase, allowMatchingMetadataAttribute))
		{
			return ThrowValueNotFound(name!);
		}

		return value;
	}

	[DoesNotReturn]
	private static RepairDateType ThrowValueNotFound(string name)
	{
		throw new ArgumentException($"Requested value '{name}' was not found.");
	}

	public static bool TryParse([NotNullWhen(true)] string? name, out RepairDateType value)
		=> TryParse(name, out value, ignoreCase: false);

	public static bool TryParse([NotNullWhen(true)] string? name, out RepairDateType value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

	public static bool TryParse([NotNullWhen(true)] string? name, out RepairDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> ignoreCase ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute) : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

	private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out RepairDateType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name is not null)
		{
			if (name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase))
			{
				value = RepairDateType.CreatedOn;
				return true;
			}
			if (name.Equals("Дата начала обслуживания", StringComparison.OrdinalIgnoreCase))
			{
				value = RepairDateType.Inaccessibility;
				return true;
			}
		}

		switch (name)
		{
			case string when name.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
			{
				value = RepairDateType.CreatedOn;
				return true;

			}
			case string when name.Equals("Inaccessibility", StringComparison.OrdinalIgnoreCase):
			{
				value = RepairDateType.Inaccessibility;
				return true;
			}
			case string when int.TryParse(name, out int i):
			{
				value = (RepairDateType)i;
				return true;
			}
			default:
			{
				value = default;
				return false;
			}
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] string? name, out RepairDateType value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case "Дата создания":
				{
					value = RepairDateType.CreatedOn;
					return true;

				}
				case "Дата начала обслуживания":
				{
					value = RepairDateType.Inaccessibility;
					return true;
				}
			}
		}

		switch (name)
		{
			case "CreatedOn":
			{
				value = RepairDateType.CreatedOn;
				return true;

			}
			case "Inaccessibility":
			{
				value = RepairDateType.Inaccessibility;
				return true;

			}
			case string when int.TryParse(name, out int i):
			{
				value = (RepairDateType)i;
				return true;
			}
			default:
			{
				value = default;
				return false;
			}
		}
	}

	public static RepairDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
	{
		if (!TryParse(in name, out RepairDateType value, ignoreCase: false, allowMatchingMetadataAttribute: false))
		{
			return ThrowValueNotFound(name.ToString());
		}

		return value;
	}

	public static RepairDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
	{
		if (!TryParse(in name, out RepairDateType value, ignoreCase, allowMatchingMetadataAttribute: false))
		{
			return ThrowValueNotFound(name.ToString());
		}

		return value;
	}

	public static RepairDateType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (!TryParse(in name, out RepairDateType value, ignoreCase, allowMatchingMetadataAttribute))
		{
			return ThrowValueNotFound(name.ToString());
		}

		return value;
	}

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairDateType value)
		=> TryParse(in name, out value, ignoreCase: false);

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairDateType value, bool ignoreCase)
		=> TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

	public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> ignoreCase ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute) : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

	private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairDateType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = RepairDateType.CreatedOn;
				return true;
			}
			if (name.Equals("Дата начала обслуживания".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = RepairDateType.Inaccessibility;
				return true;
			}
		}

		switch (name)
		{
			case var _ when name.Equals("CreatedOn".AsSpan(), StringComparison.OrdinalIgnoreCase):
			{
				result = RepairDateType.CreatedOn;
				return true;
			}
			case var _ when name.Equals("Inaccessibility".AsSpan(), StringComparison.OrdinalIgnoreCase):
			{
				result = RepairDateType.Inaccessibility;
				return true;
			}
			case var _ when int.TryParse(name, out int r):
			{
				result = (RepairDateType)r;
				return true;
			}
			default:
			{
				result = default;
				return false;
			}
		}
	}

	private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RepairDateType result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal))
			{
				result = RepairDateType.CreatedOn;
				return true;
			}
			if (name.Equals("Дата начала обслуживания".AsSpan(), StringComparison.Ordinal))
			{
				result = RepairDateType.Inaccessibility;
				return true;
			}
		}

		switch (name)
		{
			case var _ when name.Equals("CreatedOn".AsSpan(), StringComparison.Ordinal):
			{
				result = RepairDateType.CreatedOn;
				return true;
			}
			case var _ when name.Equals("Inaccessibility".AsSpan(), StringComparison.Ordinal):
			{
				result = RepairDateType.Inaccessibility;
				return true;
			}
			case var _ when int.TryParse(name, out int r):
			{
				result = (RepairDateType)r;
				return true;
			}
			default:
			{
				result = default;
				return false;
			}
		}
	}

	public static RepairDateType[] GetValues()
		=> new RepairDateType[]
		{
			RepairDateType.CreatedOn,
			RepairDateType.Inaccessibility,
		};

	public static string[] GetNames()
		=> new string[]
		{
			nameof(RepairDateType.CreatedOn),
			nameof(RepairDateType.Inaccessibility),
		};

}
