using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Common.Enums;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta11")]
public static class WabaTemplateStatusEnumExtensions
{
	/// <summary>
	/// The number of defined values in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
	/// </summary>
	/// <value>3</value>
	public const int Length = 3;

	/// <summary>
	/// Retrieves the string representation of the enum value without using reflection.
	/// </summary>
	/// <param name="value">The enum value.</param>
	/// <returns>The string representation of the value, or <c>value.ToString()</c> if the
	/// value is not a valid, named value of <see cref="Common.Enums.WabaTemplateStatusEnum" />.</returns>
	public static string ToStringFast(this global::Common.Enums.WabaTemplateStatusEnum value)
		=> value switch
		{
			global::Common.Enums.WabaTemplateStatusEnum.Pending => "На рассмотрении",
			global::Common.Enums.WabaTemplateStatusEnum.Approved => "Одобрено",
			global::Common.Enums.WabaTemplateStatusEnum.Rejected => "Отклонено",
			_ => value.ToString(),
		};

	/// <summary>
	/// Returns a value indicating whether a value exists in <see cref="Common.Enums.WabaTemplateStatusEnum" /> that is equal to a specified value.
	/// </summary>
	/// <param name="value">Value to check</param>
	/// <returns><c>True</c> if the value exists, otherwise <c>false</c></returns>
	public static bool IsDefined(global::Common.Enums.WabaTemplateStatusEnum value)
		=> value switch
		{
			global::Common.Enums.WabaTemplateStatusEnum.Pending => true,
			global::Common.Enums.WabaTemplateStatusEnum.Approved => true,
			global::Common.Enums.WabaTemplateStatusEnum.Rejected => true,
			_ => false,
		};

	/// <summary>
	/// Determines whether a value with the specified name exists in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
	/// Does case-sensitive matching.
	/// </summary>
	/// <param name="name">A string containing the name to test.</param>
	/// <returns><c>True</c> if the value exists, otherwise <c>false</c></returns>
	public static bool IsDefined(string name)
		=> IsDefined(name, false);

	/// <summary>
	/// Determines whether a value with the specified name exists in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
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
				"На рассмотрении" => true,
				"Одобрено" => true,
				"Отклонено" => true,
				_ => false,
			};
		}
		if (displayMatch)
		{
			return true;
		}

		return name switch
		{
			"Pending" => true,
			"Approved" => true,
			"Rejected" => true,
			_ => false,
		};
	}

	/// <summary>
	/// Determines whether a value with the specified name exists in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
	/// Uses case-sensitive matching.
	/// </summary>
	/// <param name="name">A span containing the name to test.</param>
	/// <returns><c>True</c> if the value exists, otherwise <c>false</c></returns>
	public static bool IsDefined(in ReadOnlySpan<char> name)
		=> IsDefined(in name, false);

	/// <summary>
	/// Determines whether a value with the specified name exists in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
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
				"На рассмотрении" => true,
				"Одобрено" => true,
				"Отклонено" => true,
				_ => false,
			};
		}
		if (displayMatch)
		{
			return true;
		}

		return name switch
		{
			"Pending" => true,
			"Approved" => true,
			"Rejected" => true,
			_ => false,
		};
	}

	/// <summary>
	/// Parses the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-sensitive name or value to convert.</param>
	/// <returns>The enum corresponding to the <paramref name="name"/> parameter.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> does not contain a valid value.</exception>
	public static global::Common.Enums.WabaTemplateStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
	{
		return TryParse(name, out global::Common.Enums.WabaTemplateStatusEnum parsed, ignoreCase: false, allowMatchingMetadataAttribute: false)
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
	public static global::Common.Enums.WabaTemplateStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
	{
		return TryParse(name, out global::Common.Enums.WabaTemplateStatusEnum parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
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
	public static global::Common.Enums.WabaTemplateStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return TryParse(name, out global::Common.Enums.WabaTemplateStatusEnum parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
			? parsed
			: ThrowValueNotFound(name);
	}

	[global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
	private static global::Common.Enums.WabaTemplateStatusEnum ThrowValueNotFound(string name) => throw new ArgumentException($"Requested value '{name}' was not found.");

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
	/// Uses case-sensitive matching.
	/// </summary>
	/// <param name="name">The case-sensitive name</param>
	/// <param name="value">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.WabaTemplateStatusEnum value)
	{
		return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
	}

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
	/// Takes an additional argument for whether to ignore case.
	/// </summary>
	/// <param name="name">The name to return the enum for.</param>
	/// <param name="value">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <param name="ignoreCase">Do a case insensitive match</param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.WabaTemplateStatusEnum value, bool ignoreCase)
	{
		return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
	}

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
	/// Takes an additional argument for whether to ignore case and match on field names.
	/// </summary>
	/// <param name="name">The name to return the enum for.</param>
	/// <param name="value">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <param name="ignoreCase">Do a case insensitive match</param>
	/// <param name="allowMatchingMetadataAttribute">Also match any values defined using <c>[Display(Name = ...)]</c> and <c>[Description(...)]</c></param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.WabaTemplateStatusEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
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

	private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.WabaTemplateStatusEnum value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case { } when name.Equals("На рассмотрении", StringComparison.OrdinalIgnoreCase):
					value = global::Common.Enums.WabaTemplateStatusEnum.Pending;
					return true;
				case { } when name.Equals("Одобрено", StringComparison.OrdinalIgnoreCase):
					value = global::Common.Enums.WabaTemplateStatusEnum.Approved;
					return true;
				case { } when name.Equals("Отклонено", StringComparison.OrdinalIgnoreCase):
					value = global::Common.Enums.WabaTemplateStatusEnum.Rejected;
					return true;
			}
		}
		switch (name)
		{
			case { } when name.Equals("Pending", StringComparison.OrdinalIgnoreCase):
				value = global::Common.Enums.WabaTemplateStatusEnum.Pending;
				return true;
			case { } when name.Equals("Approved", StringComparison.OrdinalIgnoreCase):
				value = global::Common.Enums.WabaTemplateStatusEnum.Approved;
				return true;
			case { } when name.Equals("Rejected", StringComparison.OrdinalIgnoreCase):
				value = global::Common.Enums.WabaTemplateStatusEnum.Rejected;
				return true;
			case { } when int.TryParse(name, out var i):
				value = ((global::Common.Enums.WabaTemplateStatusEnum)i);
				return true;
		}

		value = global::Common.Enums.WabaTemplateStatusEnum.Pending;
		return false;
	}

	private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.WabaTemplateStatusEnum value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case "На рассмотрении":
					value = global::Common.Enums.WabaTemplateStatusEnum.Pending;
					return true;
				case "Одобрено":
					value = global::Common.Enums.WabaTemplateStatusEnum.Approved;
					return true;
				case "Отклонено":
					value = global::Common.Enums.WabaTemplateStatusEnum.Rejected;
					return true;
			}
		}
		switch (name)
		{
			case "Pending":
				value = global::Common.Enums.WabaTemplateStatusEnum.Pending;
				return true;
			case "Approved":
				value = global::Common.Enums.WabaTemplateStatusEnum.Approved;
				return true;
			case "Rejected":
				value = global::Common.Enums.WabaTemplateStatusEnum.Rejected;
				return true;
			case { } when int.TryParse(name, out var i):
				value = ((global::Common.Enums.WabaTemplateStatusEnum)i);
				return true;
		}

		value = global::Common.Enums.WabaTemplateStatusEnum.Pending;
		return false;
	}

#if !NETFRAMEWORK
	/// <summary>
	/// Parses the span representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
	/// </summary>
	/// <param name="name">The case-sensitive name or value to convert.</param>
	/// <returns>The enum corresponding to the <paramref name="name"/> parameter.</returns>
	/// <exception cref="ArgumentException"><paramref name="name"/> does not contain a valid value.</exception>
	public static global::Common.Enums.WabaTemplateStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
	{
		return TryParse(in name, out global::Common.Enums.WabaTemplateStatusEnum parsed, ignoreCase: false, allowMatchingMetadataAttribute: false)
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
	public static global::Common.Enums.WabaTemplateStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
	{
		return TryParse(in name, out global::Common.Enums.WabaTemplateStatusEnum parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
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
	public static global::Common.Enums.WabaTemplateStatusEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
	{
		return TryParse(in name, out global::Common.Enums.WabaTemplateStatusEnum parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
			? parsed
			: ThrowValueNotFound(name.ToString());
	}

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
	/// Uses case-sensitive matching.
	/// </summary>
	/// <param name="name">The case-sensitive name</param>
	/// <param name="value">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.WabaTemplateStatusEnum value)
	{
		return TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
	}

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
	/// Takes an additional argument for whether to ignore case.
	/// </summary>
	/// <param name="name">The name to return the enum for.</param>
	/// <param name="value">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <param name="ignoreCase">Do a case insensitive match</param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.WabaTemplateStatusEnum value, bool ignoreCase)
	{
		return TryParse(in name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
	}

	/// <summary>
	/// Parses the name of a constant in <see cref="Common.Enums.WabaTemplateStatusEnum" />.
	/// Takes an additional argument for whether to ignore case and match on field names.
	/// </summary>
	/// <param name="name">The name to return the enum for.</param>
	/// <param name="result">The corresponding enum value if the name is found, otherwise a default value.</param>
	/// <param name="ignoreCase">Do a case insensitive match</param>
	/// <param name="allowMatchingMetadataAttribute">Also match any values defined using <c>[Display(Name = ...)]</c> and <c>[Description(...)]</c></param>
	/// <returns>True if the value was found and parsed, otherwise false.</returns>
	public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.WabaTemplateStatusEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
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

	private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.WabaTemplateStatusEnum result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case { } when name.Equals("На рассмотрении".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = global::Common.Enums.WabaTemplateStatusEnum.Pending;
					return true;
				case { } when name.Equals("Одобрено".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = global::Common.Enums.WabaTemplateStatusEnum.Approved;
					return true;
				case { } when name.Equals("Отклонено".AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = global::Common.Enums.WabaTemplateStatusEnum.Rejected;
					return true;
			}
		}
		switch (name)
		{
			case { } when name.Equals("Pending".AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = global::Common.Enums.WabaTemplateStatusEnum.Pending;
				return true;
			case { } when name.Equals("Approved".AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = global::Common.Enums.WabaTemplateStatusEnum.Approved;
				return true;
			case { } when name.Equals("Rejected".AsSpan(), StringComparison.OrdinalIgnoreCase):
				result = global::Common.Enums.WabaTemplateStatusEnum.Rejected;
				return true;
			case { } when int.TryParse(name, out var i):
				result = ((global::Common.Enums.WabaTemplateStatusEnum)i);
				return true;
		}

		result = global::Common.Enums.WabaTemplateStatusEnum.Pending;
		return false;
	}

	private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out global::Common.Enums.WabaTemplateStatusEnum result, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case { } when name.Equals("На рассмотрении".AsSpan(), StringComparison.Ordinal):
					result = global::Common.Enums.WabaTemplateStatusEnum.Pending;
					return true;
				case { } when name.Equals("Одобрено".AsSpan(), StringComparison.Ordinal):
					result = global::Common.Enums.WabaTemplateStatusEnum.Approved;
					return true;
				case { } when name.Equals("Отклонено".AsSpan(), StringComparison.Ordinal):
					result = global::Common.Enums.WabaTemplateStatusEnum.Rejected;
					return true;
			}
		}
		switch (name)
		{
			case { } when name.Equals("Pending".AsSpan(), StringComparison.Ordinal):
				result = global::Common.Enums.WabaTemplateStatusEnum.Pending;
				return true;
			case { } when name.Equals("Approved".AsSpan(), StringComparison.Ordinal):
				result = global::Common.Enums.WabaTemplateStatusEnum.Approved;
				return true;
			case { } when name.Equals("Rejected".AsSpan(), StringComparison.Ordinal):
				result = global::Common.Enums.WabaTemplateStatusEnum.Rejected;
				return true;
			case { } when int.TryParse(name, out var i):
				result = (global::Common.Enums.WabaTemplateStatusEnum)i;
				return true;
		}

		result = global::Common.Enums.WabaTemplateStatusEnum.Pending;
		return false;
	}
#endif

	public static global::Common.Enums.WabaTemplateStatusEnum[] GetValues() =>
		new []
		{
			global::Common.Enums.WabaTemplateStatusEnum.Pending,
			global::Common.Enums.WabaTemplateStatusEnum.Approved,
			global::Common.Enums.WabaTemplateStatusEnum.Rejected,
		};

	public static string[] GetNames() =>
		new []
		{
			"Pending",
			"Approved",
			"Rejected",
		};
}
