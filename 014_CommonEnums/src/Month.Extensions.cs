#nullable enable
namespace Common.Enums;

[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class MonthExtensions
{
	/// <summary>The number of members in the enum Month.</summary>
	public const int Length = 12;

	/// <summary>Returns string representation for Month.</summary>
	/// <param name="value">Month value.</param>
	/// <returns>String representation of Month.</returns>
	public static string ToStringFast(this global::Common.Enums.Month value)
		=> value switch
		{
			global::Common.Enums.Month.January => "Январь",
			global::Common.Enums.Month.February => "Февраль",
			global::Common.Enums.Month.March => "Март",
			global::Common.Enums.Month.April => "Апрель",
			global::Common.Enums.Month.May => "Май",
			global::Common.Enums.Month.June => "Июнь",
			global::Common.Enums.Month.July => "Июль",
			global::Common.Enums.Month.August => "Август",
			global::Common.Enums.Month.September => "Сентябрь",
			global::Common.Enums.Month.October => "Октябрь",
			global::Common.Enums.Month.November => "Ноябрь",
			global::Common.Enums.Month.December => "Декабрь",
			_ => value.ToString(),
		};

	/// <summary>Returns if value is a defined value of Month</summary>
	/// <param name="value">Value to test.</param>
	/// <returns><c>true</c> if value is defined; otherwise, <c>false</c>.</returns>
	public static bool IsDefined(global::Common.Enums.Month value)
		=> value switch
		{
			global::Common.Enums.Month.January => true,
			global::Common.Enums.Month.February => true,
			global::Common.Enums.Month.March => true,
			global::Common.Enums.Month.April => true,
			global::Common.Enums.Month.May => true,
			global::Common.Enums.Month.June => true,
			global::Common.Enums.Month.July => true,
			global::Common.Enums.Month.August => true,
			global::Common.Enums.Month.September => true,
			global::Common.Enums.Month.October => true,
			global::Common.Enums.Month.November => true,
			global::Common.Enums.Month.December => true,
			_ => false,
		};

	/// <summary>Returns if value is a defined name of Month</summary>
	/// <param name="name">Name to test.</param>
	/// <returns><c>true</c> if value is defined; otherwise, <c>false</c>.</returns>
	public static bool IsDefined(string name)
		=> IsDefined(name, false);

	/// <summary>Returns if value is a defined name of Month</summary>
	/// <param name="name">Name to test.</param>
	/// <param name="allowMatchingMetadataAttribute">Whether metadata attributes set via [AllowMatchingMetadataAttribute] should be respected</param>
	/// <returns><c>true</c> if value is defined; otherwise, <c>false</c>.</returns>
	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
	{
		var found = false;
		if (allowMatchingMetadataAttribute)
		{
			found = name switch
			{
				"Январь" => true,
				"Февраль" => true,
				"Март" => true,
				"Апрель" => true,
				"Май" => true,
				"Июнь" => true,
				"Июль" => true,
				"Август" => true,
				"Сентябрь" => true,
				"Октябрь" => true,
				"Ноябрь" => true,
				"Декабрь" => true,
				_ => false
			};
		}

		if (found)
		{
			return true;
		}

		return name switch
		{
			"January" => true,
			"February" => true,
			"March" => true,
			"April" => true,
			"May" => true,
			"June" => true,
			"July" => true,
			"August" => true,
			"September" => true,
			"October" => true,
			"November" => true,
			"December" => true,
			_ => false
		};
	}

	/// <summary>Returns if value is a defined name of Month</summary>
	/// <param name="name">Name to test.</param>
	/// <returns><c>true</c> if value is defined; otherwise, <c>false</c>.</returns>
	public static bool IsDefined(scoped in System.ReadOnlySpan<char> name)
		=> IsDefined(in name, false);

	/// <summary>Returns if value is a defined name of Month</summary>
	/// <param name="name">Name to test.</param>
	/// <param name="allowMatchingMetadataAttribute">Whether metadata attributes set via [AllowMatchingMetadataAttribute] should be respected</param>
	/// <returns><c>true</c> if value is defined; otherwise, <c>false</c>.</returns>
	public static bool IsDefined(scoped in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
	{
		var found = false;
		if (allowMatchingMetadataAttribute)
		{
			found = name switch
			{
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Январь"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Февраль"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Март"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Апрель"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Май"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Июнь"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Июль"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Август"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Сентябрь"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Октябрь"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Ноябрь"), System.StringComparison.Ordinal) => true,
				var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Декабрь"), System.StringComparison.Ordinal) => true,
				_ => false
			};
		}

		if (found)
		{
			return true;
		}

		return name switch
		{
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("January"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("February"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("March"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("April"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("May"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("June"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("July"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("August"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("September"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("October"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("November"), System.StringComparison.Ordinal) => true,
			var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("December"), System.StringComparison.Ordinal) => true,
			_ => false
		};
	}

	/// <summary>Retrieves an Month from its string representation.</summary>
	/// <param name="name">The string representation of the enum.</param>
	/// <returns>The corresponding Month.</returns>
	public static global::Common.Enums.Month Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
	{
		return !TryParse(name, out global::Common.Enums.Month result)
			? ThrowValueNotFound(name)
			: result;
	}

	/// <summary>Retrieves an Month from its string representation.</summary>
	/// <param name="name">The string representation of the enum.</param>
	/// <param name="ignoreCase">Ignore case distinctions in name.</param>
	/// <returns>The corresponding Month.</returns>
	public static global::Common.Enums.Month Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase )
	{
		return !TryParse(name, out global::Common.Enums.Month result, ignoreCase)
			? ThrowValueNotFound(name)
			: result;
	}

	/// <summary>Retrieves an Month from its string representation.</summary>
	/// <param name="name">The string representation of the enum.</param>
	/// <param name="ignoreCase">Ignore case distinctions in name.</param>
	/// <param name="allowMatchingMetadataAttribute">Whether metadata attributes set via [AllowMatchingMetadataAttribute] should be respected</param>
	/// <returns>The corresponding Month.</returns>
	public static global::Common.Enums.Month Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return !TryParse(name, out global::Common.Enums.Month result, ignoreCase, allowMatchingMetadataAttribute)
			? ThrowValueNotFound(name)
			: result;
	}

	[System.Diagnostics.CodeAnalysis.DoesNotReturn]
	static global::Common.Enums.Month ThrowValueNotFound(string name)
	{
		throw new System.ArgumentException("Requested value '" + name + "' was not found.");
	}

	/// <summary>Returns whether the name has a corresponding value in enum Month.</summary>
	/// <param name="name">The string representation of the enum name.</param>
	/// <param name="value">One of the enumeration values that corresponds to the name parameter.</param>
	/// <returns>Whether the name has a corresponding value in enum.</returns>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.Month value)
		=> TryParse(name, out value, ignoreCase: false);

	/// <summary>Returns whether the name has a corresponding value in enum Month.</summary>
	/// <param name="name">The string representation of the enum name.</param>
	/// <param name="value">One of the enumeration values that corresponds to the name parameter.</param>
	/// <param name="ignoreCase">Ignore case distinctions in name.</param>
	/// <returns>Whether the name has a corresponding value in enum.</returns>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.Month value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, false);

	/// <summary>Returns whether the name has a corresponding value in enum Month.</summary>
	/// <param name="name">The string representation of the enum name.</param>
	/// <param name="value">One of the enumeration values that corresponds to the name parameter.</param>
	/// <param name="ignoreCase">Ignore case distinctions in name.</param>
	/// <param name="allowMatchingMetadataAttribute">Whether metadata attributes set via [AllowMatchingMetadataAttribute] should be respected</param>
	/// <returns>Whether the name has a corresponding value in enum.</returns>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.Month value, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return ignoreCase
			? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
			: TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
	}

	static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.Month value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case string n when n.Equals("Январь", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.January;
					return true;
				}

				case string n when n.Equals("Февраль", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.February;
					return true;
				}

				case string n when n.Equals("Март", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.March;
					return true;
				}

				case string n when n.Equals("Апрель", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.April;
					return true;
				}

				case string n when n.Equals("Май", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.May;
					return true;
				}

				case string n when n.Equals("Июнь", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.June;
					return true;
				}

				case string n when n.Equals("Июль", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.July;
					return true;
				}

				case string n when n.Equals("Август", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.August;
					return true;
				}

				case string n when n.Equals("Сентябрь", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.September;
					return true;
				}

				case string n when n.Equals("Октябрь", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.October;
					return true;
				}

				case string n when n.Equals("Ноябрь", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.November;
					return true;
				}

				case string n when n.Equals("Декабрь", global::System.StringComparison.OrdinalIgnoreCase):
				{
					value = global::Common.Enums.Month.December;
					return true;
				}

			}
		}
		switch (name)
		{
			case string n when n.Equals("January", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.January;
				return true;
			}

			case string n when n.Equals("February", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.February;
				return true;
			}

			case string n when n.Equals("March", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.March;
				return true;
			}

			case string n when n.Equals("April", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.April;
				return true;
			}

			case string n when n.Equals("May", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.May;
				return true;
			}

			case string n when n.Equals("June", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.June;
				return true;
			}

			case string n when n.Equals("July", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.July;
				return true;
			}

			case string n when n.Equals("August", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.August;
				return true;
			}

			case string n when n.Equals("September", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.September;
				return true;
			}

			case string n when n.Equals("October", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.October;
				return true;
			}

			case string n when n.Equals("November", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.November;
				return true;
			}

			case string n when n.Equals("December", global::System.StringComparison.OrdinalIgnoreCase):
			{
				value = global::Common.Enums.Month.December;
				return true;
			}

			case string n when int.TryParse(name, out int i):
			{
				value = (Month)i;
				return true;
			}

		}

			value = default;
			return false;
	}

	static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.Month value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case "Январь":
				{
					value = global::Common.Enums.Month.January;
					return true;
				}

				case "Февраль":
				{
					value = global::Common.Enums.Month.February;
					return true;
				}

				case "Март":
				{
					value = global::Common.Enums.Month.March;
					return true;
				}

				case "Апрель":
				{
					value = global::Common.Enums.Month.April;
					return true;
				}

				case "Май":
				{
					value = global::Common.Enums.Month.May;
					return true;
				}

				case "Июнь":
				{
					value = global::Common.Enums.Month.June;
					return true;
				}

				case "Июль":
				{
					value = global::Common.Enums.Month.July;
					return true;
				}

				case "Август":
				{
					value = global::Common.Enums.Month.August;
					return true;
				}

				case "Сентябрь":
				{
					value = global::Common.Enums.Month.September;
					return true;
				}

				case "Октябрь":
				{
					value = global::Common.Enums.Month.October;
					return true;
				}

				case "Ноябрь":
				{
					value = global::Common.Enums.Month.November;
					return true;
				}

				case "Декабрь":
				{
					value = global::Common.Enums.Month.December;
					return true;
				}

			}
		}
		switch (name)
		{
			case "January":
			{
				value = global::Common.Enums.Month.January;
				return true;
			}

			case "February":
			{
				value = global::Common.Enums.Month.February;
				return true;
			}

			case "March":
			{
				value = global::Common.Enums.Month.March;
				return true;
			}

			case "April":
			{
				value = global::Common.Enums.Month.April;
				return true;
			}

			case "May":
			{
				value = global::Common.Enums.Month.May;
				return true;
			}

			case "June":
			{
				value = global::Common.Enums.Month.June;
				return true;
			}

			case "July":
			{
				value = global::Common.Enums.Month.July;
				return true;
			}

			case "August":
			{
				value = global::Common.Enums.Month.August;
				return true;
			}

			case "September":
			{
				value = global::Common.Enums.Month.September;
				return true;
			}

			case "October":
			{
				value = global::Common.Enums.Month.October;
				return true;
			}

			case "November":
			{
				value = global::Common.Enums.Month.November;
				return true;
			}

			case "December":
			{
				value = global::Common.Enums.Month.December;
				return true;
			}

			case string n when int.TryParse(name, out int i):
			{
				value = (Month)i;
				return true;
			}

		}

			value = default;
			return false;
	}

	/// <summary>Retrieves an Month from its string representation.</summary>
	/// <param name="name">The string representation of the enum.</param>
	/// <returns>The corresponding Month.</returns>
	public static global::Common.Enums.Month Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name)
	{
		return !TryParse(name, out global::Common.Enums.Month result)
			? ThrowValueNotFound(name.ToString())
			: result;
	}

	/// <summary>Retrieves an Month from its string representation.</summary>
	/// <param name="name">The string representation of the enum.</param>
	/// <param name="ignoreCase">Ignore case distinctions in name.</param>
	/// <returns>The corresponding Month.</returns>
	public static global::Common.Enums.Month Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, bool ignoreCase )
	{
		return !TryParse(name, out global::Common.Enums.Month result, ignoreCase)
			? ThrowValueNotFound(name.ToString())
			: result;
	}

	/// <summary>Retrieves an Month from its string representation.</summary>
	/// <param name="name">The string representation of the enum.</param>
	/// <param name="ignoreCase">Ignore case distinctions in name.</param>
	/// <param name="allowMatchingMetadataAttribute">Whether metadata attributes set via [AllowMatchingMetadataAttribute] should be respected</param>
	/// <returns>The corresponding Month.</returns>
	public static global::Common.Enums.Month Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return !TryParse(name, out global::Common.Enums.Month result, ignoreCase, allowMatchingMetadataAttribute)
			? ThrowValueNotFound(name.ToString())
			: result;
	}

	/// <summary>Returns whether the name has a corresponding value in enum Month.</summary>
	/// <param name="name">The string representation of the enum name.</param>
	/// <param name="value">One of the enumeration values that corresponds to the name parameter.</param>
	/// <returns>Whether the name has a corresponding value in enum.</returns>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.Month value)
		=> TryParse(name, out value, ignoreCase: false);

	/// <summary>Returns whether the name has a corresponding value in enum Month.</summary>
	/// <param name="name">The string representation of the enum name.</param>
	/// <param name="value">One of the enumeration values that corresponds to the name parameter.</param>
	/// <param name="ignoreCase">Ignore case distinctions in name.</param>
	/// <returns>Whether the name has a corresponding value in enum.</returns>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.Month value, bool ignoreCase)
		=> TryParse(name, out value, ignoreCase, false);

	/// <summary>Returns whether the name has a corresponding value in enum Month.</summary>
	/// <param name="name">The string representation of the enum name.</param>
	/// <param name="result">One of the enumeration values that corresponds to the name parameter.</param>
	/// <param name="ignoreCase">Ignore case distinctions in name.</param>
	/// <param name="allowMatchingMetadataAttribute">Whether metadata attributes set via [AllowMatchingMetadataAttribute] should be respected</param>
	/// <returns>Whether the name has a corresponding value in enum.</returns>
	public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.Month result, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return ignoreCase
			? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
			: TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
	}

	static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.Month result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Январь"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.January;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Февраль"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.February;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Март"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.March;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Апрель"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.April;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Май"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.May;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Июнь"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.June;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Июль"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.July;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Август"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.August;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Сентябрь"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.September;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Октябрь"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.October;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Ноябрь"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.November;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Декабрь"), System.StringComparison.OrdinalIgnoreCase):
				{
					result = global::Common.Enums.Month.December;
					return true;
				}

			}
		}
		switch (name)
		{
			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("January"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.January;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("February"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.February;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("March"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.March;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("April"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.April;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("May"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.May;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("June"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.June;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("July"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.July;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("August"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.August;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("September"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.September;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("October"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.October;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("November"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.November;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("December"), System.StringComparison.OrdinalIgnoreCase):
			{
				result = global::Common.Enums.Month.December;
				return true;
			}

			case var _ when int.TryParse(name, out int i):
			{
				result = (Month)i;
				return true;
			}

		}

			result = default;
			return false;
	}

	static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] scoped in System.ReadOnlySpan<char> name, out global::Common.Enums.Month result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Январь"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.January;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Февраль"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.February;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Март"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.March;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Апрель"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.April;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Май"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.May;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Июнь"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.June;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Июль"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.July;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Август"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.August;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Сентябрь"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.September;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Октябрь"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.October;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Ноябрь"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.November;
					return true;
				}

				case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("Декабрь"), System.StringComparison.Ordinal):
				{
					result = global::Common.Enums.Month.December;
					return true;
				}

			}
		}
		switch (name)
		{
			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("January"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.January;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("February"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.February;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("March"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.March;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("April"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.April;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("May"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.May;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("June"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.June;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("July"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.July;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("August"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.August;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("September"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.September;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("October"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.October;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("November"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.November;
				return true;
			}

			case var _ when System.MemoryExtensions.Equals(name, System.MemoryExtensions.AsSpan("December"), System.StringComparison.Ordinal):
			{
				result = global::Common.Enums.Month.December;
				return true;
			}

			case var _ when int.TryParse(name, out int i):
			{
				result = (Month)i;
				return true;
			}

		}

			result = default;
			return false;
	}

	/// <summary>Returns all defined values of Month.</summary>
	/// <returns>The defined values.</returns>
	public static global::Common.Enums.Month[] GetValues()
	{
		return new global::Common.Enums.Month[]
		{
			global::Common.Enums.Month.January,
			global::Common.Enums.Month.February,
			global::Common.Enums.Month.March,
			global::Common.Enums.Month.April,
			global::Common.Enums.Month.May,
			global::Common.Enums.Month.June,
			global::Common.Enums.Month.July,
			global::Common.Enums.Month.August,
			global::Common.Enums.Month.September,
			global::Common.Enums.Month.October,
			global::Common.Enums.Month.November,
			global::Common.Enums.Month.December,
		};
	}

	/// <summary>Returns the names for all defined values of Month.</summary>
	/// <returns>The names for defined values.</returns>
	public static string[] GetNames()
	{
		return new string[]
		{
			"January",
			"February",
			"March",
			"April",
			"May",
			"June",
			"July",
			"August",
			"September",
			"October",
			"November",
			"December",
		};
	}
}
