using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta11")]
public static class YesNoEmptyExtensions
{
	/// <summary>
	/// The number of defined values in <see cref="Common.Enums.YesNoEmpty" />.
	/// </summary>
	/// <value>3</value>
	public const int Length = 3;

	/// <summary>
	/// Retrieves the string representation of the enum value without using reflection.
	/// </summary>
	/// <param name="value">The enum value.</param>
	/// <returns>The string representation of the value, or <c>value.ToString()</c> if the
	/// value is not a valid, named value of <see cref="Common.Enums.YesNoEmpty" />.</returns>
	public static string ToStringFast(this global::Common.Enums.YesNoEmpty value)
		=> value switch
		{
			global::Common.Enums.YesNoEmpty.No => "Нет",
			global::Common.Enums.YesNoEmpty.Yes => "Да",
			global::Common.Enums.YesNoEmpty.Empty => "Не выбрано",
			_ => value.ToString(),
		};

	/// <summary>
	/// Returns a value indicating whether a value exists in <see cref="Common.Enums.YesNoEmpty" /> that is equal to a specified value.
	/// </summary>
	/// <param name="value">Value to check</param>
	/// <returns><c>True</c> if the value exists, otherwise <c>false</c></returns>
	public static bool IsDefined(global::Common.Enums.YesNoEmpty value)
		=> value switch
		{
			global::Common.Enums.YesNoEmpty.No => true,
			global::Common.Enums.YesNoEmpty.Yes => true,
			global::Common.Enums.YesNoEmpty.Empty => true,
			_ => false,
		};

	/// <summary>
	/// Determines whether a value with the specified name exists in <see cref="Common.Enums.YesNoEmpty" />.
	/// Does case-sensitive matching.
	/// </summary>
	/// <param name="name">A string containing the name to test.</param>
	/// <returns><c>True</c> if the value exists, otherwise <c>false</c></returns>
	public static bool IsDefined(string name)
		=> IsDefined(name, false);

	/// <summary>
	/// Determines whether a value with the specified name exists in <see cref="Common.Enums.YesNoEmpty" />.
	/// Uses case-sensitive matching.
	/// </summary>
	/// <param name="name">A string containing the name to test.</param>
	/// <param name="allowMatchingMetadataAttribute">Also match any values defined using <c>[Display(Name = ...)]</c> and <c>[Description(...)]</c></param>
	/// <returns><c>True</c> if the value exists, otherwise <c>false</c></returns>
	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
	{
		var displayMatch = false;
		if (allowMatchingMetadataAttribute)
		{
			displayMatch = name switch
			{
				"Нет" => true,
				"Да" => true,
				"Не выбрано" => true,
				_ => false,
			};
		}
		if (displayMatch)
		{
			return true;
		}

		return name switch
		{
			"No" => true,
			"Yes" => true,
			"Empty" => true,
			_ => false,
		};
	}

	/// <summary>
	/// Determines whether a value with the specified name exists in <see cref="Common.Enums.YesNoEmpty" />.
	/// Uses case-sensitive matching.
	/// </summary>
	/// <param name="name">A span containing the name to test.</param>
	/// <returns><c>True</c> if the value exists, otherwise <c>false</c></returns>
	public static bool IsDefined(in ReadOnlySpan<char> name)
		=> IsDefined(in name, false);

	/// <summary>
	/// Determines whether a value with the specified name exists in <see cref="Common.Enums.YesNoEmpty" />.
	/// Uses case-sensitive matching.
	/// </summary>
	/// <param name="name">A span containing the name to test.</param>
	/// <param name="allowMatchingMetadataAttribute">Also match any values defined using <c>[Display(Name = ...)]</c> and <c>[Description(...)]</c></param>
	/// <returns><c>True</c> if the value exists, otherwise <c>false</c></returns>
	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
	{
		var displayMatch = false;
		if (allowMatchingMetadataAttribute)
		{
			displayMatch = name switch
			{
				"Нет" => true,
				"Да" => true,
				"Не выбрано" => true,
				_ => false,
			};
		}
		if (displayMatch)
		{
			return true;
		}

		return name switch
		{
			"No" => true,
			"Yes" => true,
			"Empty" => true,
			_ => false,
		};
	}

	/// <summary>
	/// Parses the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-sensitive name or value to convert.</param>
	/// <returns>The enum corresponding to the <paramref name="name"/> parameter.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> does not contain a valid value.</exception>
	public static global::Common.Enums.YesNoEmpty Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
	{
		return TryParse(name, out global::Common.Enums.YesNoEmpty parsed, ignoreCase: false, allowMatchingMetadataAttribute: false)
			? parsed
			: ThrowValueNotFound(name);
	}

	/// <summary>
	/// Parses the string name or numeric value of one or more enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-insensitive name or value to convert.</param>
	/// <param name="ignoreCase">Should case be ignored when performing the match</param>
	/// <returns>The enum corresponding to the <paramref name="name"/> parameter.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> does not contain a valid value.</exception>
	public static global::Common.Enums.YesNoEmpty Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
	{
		return TryParse(name, out global::Common.Enums.YesNoEmpty parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
			? parsed
			: ThrowValueNotFound(name);
	}

	/// <summary>
	/// Parses the string name or numeric value of one or more enumerated constants to an equivalent enumerated object.
	/// Takes an additional argument for whether to allow matching metadata attributes.
	/// </summary>
	/// <param name="name">The case-insensitive name or value to convert.</param>
	/// <param name="ignoreCase">Should case be ignored when performing the match</param>
	/// <param name="allowMatchingMetadataAttribute">Also match any values defined using <c>[Display(Name = ...)]</c> and <c>[Description(...)]</c></param>
	/// <returns>The enum corresponding to the <paramref name="name"/> parameter.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> does not contain a valid value.</exception>
	public static global::Common.Enums.YesNoEmpty Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return TryParse(name, out global::Common.Enums.YesNoEmpty parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
			? parsed
			: ThrowValueNotFound(name);
	}

	[global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
	private static global::Common.Enums.YesNoEmpty ThrowValueNotFound(string name) => throw new ArgumentException($"Requested value '{name}' was not found.");

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.YesNoEmpty" />.
	/// Uses case-sensitive matching.
	/// </summary>
	/// <param name="name">The case-sensitive name</param>
	/// <param name="value">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.YesNoEmpty value)
	{
		return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
	}

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.YesNoEmpty" />.
	/// Takes an additional argument for whether to ignore case.
	/// </summary>
	/// <param name="name">The name to return the enum for.</param>
	/// <param name="value">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <param name="ignoreCase">Do a case insensitive match</param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.YesNoEmpty value, bool ignoreCase)
	{
		return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
	}

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.YesNoEmpty" />.
	/// Takes an additional argument for whether to ignore case and match on field names.
	/// </summary>
	/// <param name="name">The name to return the enum for.</param>
	/// <param name="value">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <param name="ignoreCase">Do a case insensitive match</param>
	/// <param name="allowMatchingMetadataAttribute">Also match any values defined using <c>[Display(Name = ...)]</c> and <c>[Description(...)]</c></param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.YesNoEmpty value, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (ignoreCase)
		{
			return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
		}
		else
		{
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
		}
	}

	private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.YesNoEmpty value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case { } when name.Equals("Нет", StringComparison.OrdinalIgnoreCase):
					value = global::Common.Enums.YesNoEmpty.No;
					return true;
				case { } when name.Equals("Да", StringComparison.OrdinalIgnoreCase):
					value = global::Common.Enums.YesNoEmpty.Yes;
					return true;
				case { } when name.Equals("Не выбрано", StringComparison.OrdinalIgnoreCase):
					value = global::Common.Enums.YesNoEmpty.Empty;
					return true;
			}
		}
		switch (name)
		{
			case { } when name.Equals("No", StringComparison.OrdinalIgnoreCase):
				value = global::Common.Enums.YesNoEmpty.No;
				return true;
			case { } when name.Equals("Yes", StringComparison.OrdinalIgnoreCase):
				value = global::Common.Enums.YesNoEmpty.Yes;
				return true;
			case { } when name.Equals("Empty", StringComparison.OrdinalIgnoreCase):
				value = global::Common.Enums.YesNoEmpty.Empty;
				return true;
			case { } when int.TryParse(name, out var i):
				value = ((global::Common.Enums.YesNoEmpty)i);
				return true;
		}

		value = global::Common.Enums.YesNoEmpty.No;
		return false;
	}

	private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.YesNoEmpty value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case "Нет":
					value = global::Common.Enums.YesNoEmpty.No;
					return true;
				case "Да":
					value = global::Common.Enums.YesNoEmpty.Yes;
					return true;
				case "Не выбрано":
					value = global::Common.Enums.YesNoEmpty.Empty;
					return true;
			}
		}
		switch (name)
		{
			case "No":
				value = global::Common.Enums.YesNoEmpty.No;
				return true;
			case "Yes":
				value = global::Common.Enums.YesNoEmpty.Yes;
				return true;
			case "Empty":
				value = global::Common.Enums.YesNoEmpty.Empty;
				return true;
			case { } when int.TryParse(name, out var i):
				value = ((global::Common.Enums.YesNoEmpty)i);
				return true;
		}

		value = global::Common.Enums.YesNoEmpty.No;
		return false;
	}

#if !NETFRAMEWORK
	/// <summary>
	/// Parses the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-sensitive name or value to convert.</param>
	/// <returns>The enum corresponding to the <paramref name="name"/> parameter.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> does not contain a valid value.</exception>
	public static global::Common.Enums.YesNoEmpty Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
	{
		return TryParse(in name, out global::Common.Enums.YesNoEmpty parsed, ignoreCase: false, allowMatchingMetadataAttribute: false)
			? parsed
			: ThrowValueNotFound(name.ToString());
	}

	/// <summary>
	/// Parses the string name or numeric value of one or more enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-insensitive name or value to convert.</param>
	/// <param name="ignoreCase">Should case be ignored when performing the match</param>
	/// <returns>The enum corresponding to the <paramref name="name"/> parameter.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> does not contain a valid value.</exception>
	public static global::Common.Enums.YesNoEmpty Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
	{
		return TryParse(in name, out global::Common.Enums.YesNoEmpty parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
			? parsed
			: ThrowValueNotFound(name.ToString());
	}

	/// <summary>
	/// Parses the string name or numeric value of one or more enumerated constants to an equivalent enumerated object.
	/// Takes an additional argument for whether to allow matching metadata attributes.
	/// </summary>
	/// <param name="name">The case-insensitive name or value to convert.</param>
	/// <param name="ignoreCase">Should case be ignored when performing the match</param>
	/// <param name="allowMatchingMetadataAttribute">Also match any values defined using <c>[Display(Name = ...)]</c> and <c>[Description(...)]</c></param>
	/// <returns>The enum corresponding to the <paramref name="name"/> parameter.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> does not contain a valid value.</exception>
	public static global::Common.Enums.YesNoEmpty Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return TryParse(in name, out global::Common.Enums.YesNoEmpty parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
			? parsed
			: ThrowValueNotFound(name.ToString());
	}

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.YesNoEmpty" />.
	/// Uses case-sensitive matching.
	/// </summary>
	/// <param name="name">The case-sensitive name</param>
	/// <param name="value">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.YesNoEmpty value)
	{
		return TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
	}

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.YesNoEmpty" />.
	/// Takes an additional argument for whether to ignore case.
	/// </summary>
	/// <param name="name">The name to return the enum for.</param>
	/// <param name="value">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <param name="ignoreCase">Do a case insensitive match</param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.YesNoEmpty value, bool ignoreCase)
	{
		return TryParse(in name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
	}

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.YesNoEmpty" />.
	/// Takes an additional argument for whether to ignore case and match on field names.
	/// </summary>
	/// <param name="name">The name to return the enum for.</param>
	/// <param name="result">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <param name="ignoreCase">Do a case insensitive match</param>
	/// <param name="allowMatchingMetadataAttribute">Also match any values defined using <c>[Display(Name = ...)]</c> and <c>[Description(...)]</c></param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.YesNoEmpty result, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		if (ignoreCase)
		{
			return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
		}
		else
		{
			return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
		}
	}

	private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.YesNoEmpty result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case { } when name.Equals("Нет".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = global::Common.Enums.YesNoEmpty.No;
					return true;
				case { } when name.Equals("Да".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = global::Common.Enums.YesNoEmpty.Yes;
					return true;
				case { } when name.Equals("Не выбрано".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = global::Common.Enums.YesNoEmpty.Empty;
					return true;
			}
		}
		switch (name)
		{
			case { } when name.Equals("No".AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = global::Common.Enums.YesNoEmpty.No;
				return true;
			case { } when name.Equals("Yes".AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = global::Common.Enums.YesNoEmpty.Yes;
				return true;
			case { } when name.Equals("Empty".AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = global::Common.Enums.YesNoEmpty.Empty;
				return true;
			case { } when int.TryParse(name, out var i):
				result = ((global::Common.Enums.YesNoEmpty)i);
				return true;
		}

		result = global::Common.Enums.YesNoEmpty.No;
		return false;
	}

	private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.YesNoEmpty result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case { } when name.Equals("Нет".AsSpan(), StringComparison.Ordinal):
					result = global::Common.Enums.YesNoEmpty.No;
					return true;
				case { } when name.Equals("Да".AsSpan(), StringComparison.Ordinal):
					result = global::Common.Enums.YesNoEmpty.Yes;
					return true;
				case { } when name.Equals("Не выбрано".AsSpan(), StringComparison.Ordinal):
					result = global::Common.Enums.YesNoEmpty.Empty;
					return true;
			}
		}
		switch (name)
		{
			case { } when name.Equals("No".AsSpan(), StringComparison.Ordinal):
				result = global::Common.Enums.YesNoEmpty.No;
				return true;
			case { } when name.Equals("Yes".AsSpan(), StringComparison.Ordinal):
				result = global::Common.Enums.YesNoEmpty.Yes;
				return true;
			case { } when name.Equals("Empty".AsSpan(), StringComparison.Ordinal):
				result = global::Common.Enums.YesNoEmpty.Empty;
				return true;
			case { } when int.TryParse(name, out var i):
				result = (global::Common.Enums.YesNoEmpty)i;
				return true;
		}

		result = global::Common.Enums.YesNoEmpty.No;
		return false;
	}
#endif

	public static global::Common.Enums.YesNoEmpty[] GetValues() =>
		new []
		{
			global::Common.Enums.YesNoEmpty.No,
			global::Common.Enums.YesNoEmpty.Yes,
			global::Common.Enums.YesNoEmpty.Empty,
		};

	public static string[] GetNames() =>
		new []
		{
			"No",
			"Yes",
			"Empty",
		};
}
