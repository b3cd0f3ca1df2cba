using System;
using System.Runtime.CompilerServices;

namespace Common.Enums;

[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class DaysOfWeekExtensions
{
	public const int Length = 7;
	/// <summary>Retrieve the value of the enum in the same style as returned by Enum.ToString()</summary>
	public static string ToStringFast(this DaysOfWeek value)
		=> value switch
		{
			DaysOfWeek.Понедельник => nameof(DaysOfWeek.Понедельник),
			DaysOfWeek.Вторник => nameof(DaysOfWeek.Вторник),
			DaysOfWeek.Среда => nameof(DaysOfWeek.Среда),
			DaysOfWeek.Четверг => nameof(DaysOfWeek.Четверг),
			DaysOfWeek.Пятница => nameof(DaysOfWeek.Пятница),
			DaysOfWeek.Суббота => nameof(DaysOfWeek.Суббота),
			DaysOfWeek.Воскресенье => nameof(DaysOfWeek.Воскресенье),
			_ => value.ToString(),
		};
	public static bool IsDefined(DaysOfWeek value)
	{
		switch (value)
		{
			case DaysOfWeek.Понедельник:
			case DaysOfWeek.Вторник:
			case DaysOfWeek.Среда:
			case DaysOfWeek.Четверг:
			case DaysOfWeek.Пятница:
			case DaysOfWeek.Суббота:
			case DaysOfWeek.Воскресенье:
				return true;
			default:
				return false;
		}
	}
	public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute
			&& name is
				"Понедельник" or
				"Вторник" or
				"Среда" or
				"Четверг" or
				"Пятница" or
				"Суббота" or
				"Воскресенье")
		{
			return true;
		}
		return name is
				nameof(DaysOfWeek.Понедельник) or
				nameof(DaysOfWeek.Вторник) or
				nameof(DaysOfWeek.Среда) or
				nameof(DaysOfWeek.Четверг) or
				nameof(DaysOfWeek.Пятница) or
				nameof(DaysOfWeek.Суббота) or
				nameof(DaysOfWeek.Воскресенье);
	}
	public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, allowMatchingMetadataAttribute: false);
	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute
			&& name is
				("Понедельник") or
				("Вторник") or
				("Среда") or
				("Четверг") or
				("Пятница") or
				("Суббота") or
				("Воскресенье"))
		{
			return true;
		}
		return name is
				(nameof(DaysOfWeek.Понедельник)) or
				(nameof(DaysOfWeek.Вторник)) or
				(nameof(DaysOfWeek.Среда)) or
				(nameof(DaysOfWeek.Четверг)) or
				(nameof(DaysOfWeek.Пятница)) or
				(nameof(DaysOfWeek.Суббота)) or
				(nameof(DaysOfWeek.Воскресенье));
	}
	/// <summary>Parses the name as an enum value, throwing if it is not found</summary>
	public static DaysOfWeek Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
		=> TryParse(name, out var __value, ignoreCase: false, allowMatchingMetadataAttribute: false) ? __value : ThrowValueNotFound(name);
	/// <summary>Parses the name as an enum value, throwing if it is not found</summary>
	public static DaysOfWeek Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
		=> TryParse(name, out var __value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false) ? __value : ThrowValueNotFound(name);
	/// <summary>Parses the name as an enum value, throwing if it is not found</summary>
	public static DaysOfWeek Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> TryParse(name, out var __value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute) ? __value : ThrowValueNotFound(name);
	[System.Diagnostics.CodeAnalysis.DoesNotReturn]
	private static DaysOfWeek ThrowValueNotFound(string? name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");
	/// <summary>Parses the name as an enum value, returning a bool indicating if the request succeeded</summary>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out DaysOfWeek value)
		=> TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
	/// <summary>Parses the name as an enum value, returning a bool indicating if the request succeeded</summary>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out DaysOfWeek value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
	/// <summary>Parses the name as an enum value, returning a bool indicating if the request succeeded</summary>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out DaysOfWeek value, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return ignoreCase ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute) : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
	}
	private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out DaysOfWeek value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute && name is not null)
		{
			if (name.Equals("Понедельник", System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Понедельник;
				return true;
			}
			if (name.Equals("Вторник", System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Вторник;
				return true;
			}
			if (name.Equals("Среда", System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Среда;
				return true;
			}
			if (name.Equals("Четверг", System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Четверг;
				return true;
			}
			if (name.Equals("Пятница", System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Пятница;
				return true;
			}
			if (name.Equals("Суббота", System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Суббота;
				return true;
			}
			if (name.Equals("Воскресенье", System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Воскресенье;
				return true;
			}
		}
		if (name is not null)
		{
			if (name.Equals(nameof(DaysOfWeek.Понедельник), System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Понедельник;
				return true;
			}
			if (name.Equals(nameof(DaysOfWeek.Вторник), System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Вторник;
				return true;
			}
			if (name.Equals(nameof(DaysOfWeek.Среда), System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Среда;
				return true;
			}
			if (name.Equals(nameof(DaysOfWeek.Четверг), System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Четверг;
				return true;
			}
			if (name.Equals(nameof(DaysOfWeek.Пятница), System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Пятница;
				return true;
			}
			if (name.Equals(nameof(DaysOfWeek.Суббота), System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Суббота;
				return true;
			}
			if (name.Equals(nameof(DaysOfWeek.Воскресенье), System.StringComparison.OrdinalIgnoreCase))
			{
				value = DaysOfWeek.Воскресенье;
				return true;
			}
			if (int.TryParse(name, out var asInt))
			{
				value = (DaysOfWeek)asInt;
				return true;
			}
		}
		value = DaysOfWeek.Понедельник;
		return false;
	}
	private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out DaysOfWeek value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case ("Понедельник"):
					value = DaysOfWeek.Понедельник;
					return true;
				case ("Вторник"):
					value = DaysOfWeek.Вторник;
					return true;
				case ("Среда"):
					value = DaysOfWeek.Среда;
					return true;
				case ("Четверг"):
					value = DaysOfWeek.Четверг;
					return true;
				case ("Пятница"):
					value = DaysOfWeek.Пятница;
					return true;
				case ("Суббота"):
					value = DaysOfWeek.Суббота;
					return true;
				case ("Воскресенье"):
					value = DaysOfWeek.Воскресенье;
					return true;
				default:
					break;
			}
		}
		switch (name)
		{
			case (nameof(DaysOfWeek.Понедельник)):
				value = DaysOfWeek.Понедельник;
				return true;
			case (nameof(DaysOfWeek.Вторник)):
				value = DaysOfWeek.Вторник;
				return true;
			case (nameof(DaysOfWeek.Среда)):
				value = DaysOfWeek.Среда;
				return true;
			case (nameof(DaysOfWeek.Четверг)):
				value = DaysOfWeek.Четверг;
				return true;
			case (nameof(DaysOfWeek.Пятница)):
				value = DaysOfWeek.Пятница;
				return true;
			case (nameof(DaysOfWeek.Суббота)):
				value = DaysOfWeek.Суббота;
				return true;
			case (nameof(DaysOfWeek.Воскресенье)):
				value = DaysOfWeek.Воскресенье;
				return true;
			default:
				if (int.TryParse(name, out var asInt))
				{
					value = (DaysOfWeek)asInt;
					return true;
				}
				value = DaysOfWeek.Понедельник;
				return false;
		}
	}
	/// <summary>Parses the name as an enum value, throwing if it is not found</summary>
	public static DaysOfWeek Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
		=> TryParse(in name, out var __value, ignoreCase: false, allowMatchingMetadataAttribute: false) ? __value : ThrowValueNotFound(name.ToString());
	/// <summary>Parses the name as an enum value, throwing if it is not found</summary>
	public static DaysOfWeek Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
		=> TryParse(in name, out var __value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false) ? __value : ThrowValueNotFound(name.ToString());
	/// <summary>Parses the name as an enum value, throwing if it is not found</summary>
	public static DaysOfWeek Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		=> TryParse(in name, out var __value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute) ? __value : ThrowValueNotFound(name.ToString());
	/// <summary>Parses the name as an enum value, returning a bool indicating if the request succeeded</summary>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out DaysOfWeek value)
		=> TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
	/// <summary>Parses the name as an enum value, returning a bool indicating if the request succeeded</summary>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out DaysOfWeek value, bool ignoreCase)
		=> TryParse(in name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
	/// <summary>Parses the name as an enum value, returning a bool indicating if the request succeeded</summary>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out DaysOfWeek result, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return ignoreCase ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute) : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
	}
	private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out DaysOfWeek result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Понедельник".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
			{
				result = DaysOfWeek.Понедельник;
				return true;
			}
			if (name.Equals("Вторник".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
			{
				result = DaysOfWeek.Вторник;
				return true;
			}
			if (name.Equals("Среда".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
			{
				result = DaysOfWeek.Среда;
				return true;
			}
			if (name.Equals("Четверг".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
			{
				result = DaysOfWeek.Четверг;
				return true;
			}
			if (name.Equals("Пятница".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
			{
				result = DaysOfWeek.Пятница;
				return true;
			}
			if (name.Equals("Суббота".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
			{
				result = DaysOfWeek.Суббота;
				return true;
			}
			if (name.Equals("Воскресенье".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
			{
				result = DaysOfWeek.Воскресенье;
				return true;
			}
		}
		if (name.Equals(nameof(DaysOfWeek.Понедельник).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
		{
			result = DaysOfWeek.Понедельник;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Вторник).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
		{
			result = DaysOfWeek.Вторник;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Среда).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
		{
			result = DaysOfWeek.Среда;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Четверг).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
		{
			result = DaysOfWeek.Четверг;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Пятница).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
		{
			result = DaysOfWeek.Пятница;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Суббота).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
		{
			result = DaysOfWeek.Суббота;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Воскресенье).AsSpan(), System.StringComparison.OrdinalIgnoreCase))
		{
			result = DaysOfWeek.Воскресенье;
			return true;
		}
		if (int.TryParse(name, out var asInt))
		{
			result = (DaysOfWeek)asInt;
			return true;
		}
		result = DaysOfWeek.Понедельник;
		return false;
	}
	private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out DaysOfWeek result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			if (name.Equals("Понедельник".AsSpan(), System.StringComparison.Ordinal))
			{
				result = DaysOfWeek.Понедельник;
				return true;
			}
			if (name.Equals("Вторник".AsSpan(), System.StringComparison.Ordinal))
			{
				result = DaysOfWeek.Вторник;
				return true;
			}
			if (name.Equals("Среда".AsSpan(), System.StringComparison.Ordinal))
			{
				result = DaysOfWeek.Среда;
				return true;
			}
			if (name.Equals("Четверг".AsSpan(), System.StringComparison.Ordinal))
			{
				result = DaysOfWeek.Четверг;
				return true;
			}
			if (name.Equals("Пятница".AsSpan(), System.StringComparison.Ordinal))
			{
				result = DaysOfWeek.Пятница;
				return true;
			}
			if (name.Equals("Суббота".AsSpan(), System.StringComparison.Ordinal))
			{
				result = DaysOfWeek.Суббота;
				return true;
			}
			if (name.Equals("Воскресенье".AsSpan(), System.StringComparison.Ordinal))
			{
				result = DaysOfWeek.Воскресенье;
				return true;
			}
		}
		if (name.Equals(nameof(DaysOfWeek.Понедельник).AsSpan(), System.StringComparison.Ordinal))
		{
			result = DaysOfWeek.Понедельник;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Вторник).AsSpan(), System.StringComparison.Ordinal))
		{
			result = DaysOfWeek.Вторник;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Среда).AsSpan(), System.StringComparison.Ordinal))
		{
			result = DaysOfWeek.Среда;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Четверг).AsSpan(), System.StringComparison.Ordinal))
		{
			result = DaysOfWeek.Четверг;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Пятница).AsSpan(), System.StringComparison.Ordinal))
		{
			result = DaysOfWeek.Пятница;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Суббота).AsSpan(), System.StringComparison.Ordinal))
		{
			result = DaysOfWeek.Суббота;
			return true;
		}
		if (name.Equals(nameof(DaysOfWeek.Воскресенье).AsSpan(), System.StringComparison.Ordinal))
		{
			result = DaysOfWeek.Воскресенье;
			return true;
		}
		if (int.TryParse(name, out var asInt))
		{
			result = (DaysOfWeek)asInt;
			return true;
		}
		result = DaysOfWeek.Понедельник;
		return false;
	}
	public static DaysOfWeek[] GetValues()
	{
		return new DaysOfWeek[]
		{
			DaysOfWeek.Понедельник,
			DaysOfWeek.Вторник,
			DaysOfWeek.Среда,
			DaysOfWeek.Четверг,
			DaysOfWeek.Пятница,
			DaysOfWeek.Суббота,
			DaysOfWeek.Воскресенье,
		};
	}
	public static string[] GetNames()
	{
		return new string[]
		{
			"Понедельник",
			"Вторник",
			"Среда",
			"Четверг",
			"Пятница",
			"Суббота",
			"Воскресенье",
		};
	}
}
