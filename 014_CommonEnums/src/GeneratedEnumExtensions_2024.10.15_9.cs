#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace Common.Enums;

using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.ComponentModel;

public static partial class RideStatusEnumExtensions
{

	/// <summary>
	/// Parses the value from it's name representation
	/// </summary>
	/// <remarks>Is case-sensitive. If the provided value cannot be parsed into the enum, an <see cref="ArgumentException"/> is thrown.</remarks>
	/// <param name="name">Name to parse</param>
	/// <returns>The parsed enum</returns>
	/// <exception cref="ArgumentException">If the name cannot be parsed into the enum</exception>
	public static RideStatusEnum Parse([NotNullWhen(true)] string? name)
	{
		// Parse never validates beyond TryParse, so any integer text that TryParse accepts,
		// including one with no named member, parses without error.
		if (!TryParse(name, out RideStatusEnum value))
		{
			// ThrowValueNotFound never returns; the return keeps the compiler satisfied that every
			// path yields a value.
			return ThrowValueNotFound(name);
		}

		return value;
	}

	/// <summary>
	/// Parses the value from it's name representation
	/// </summary>
	/// <remarks>Is optionally case insensitive. If the provided value cannot be parsed into the enum, an <see cref="ArgumentException"/> is thrown.</remarks>
	/// <param name="name">Name to parse</param>
	/// <param name="ignoreCase">If true, ignores case; otherwise, regards case.</param>
	/// <returns>The parsed enum</returns>
	/// <exception cref="ArgumentException">If the name cannot be parsed into the enum</exception>
	public static RideStatusEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase)
	{
		// Same contract as the case-sensitive overload; ignoreCase only changes how names and
		// labels are compared, not numeric handling.
		if (!TryParse(name, out RideStatusEnum value, ignoreCase: ignoreCase))
		{
			return ThrowValueNotFound(name);
		}

		return value;
	}

	/// <summary>
	/// Parses the value from it's name representation
	/// </summary>
	/// <remarks>Is optionally case insensitive.
	/// If the provided value cannot be parsed into the enum, an <see cref="ArgumentException"/> is thrown.</remarks>
	/// <param name="name">Name to parse</param>
	/// <param name="ignoreCase">If true, ignores case; otherwise, regards case.</param>
	/// <param name="allowMatchingMetadataAttribute">If true, also check any matching <see cref="DescriptionAttribute"/> names in addition to the actual defined name</param>
	/// <returns>The parsed enum</returns>
	/// <exception cref="ArgumentException">If the name cannot be parsed into the enum</exception>
	public static RideStatusEnum Parse(
		[NotNullWhen(true)] string? name,
		bool ignoreCase,
		bool allowMatchingMetadataAttribute)
	{
		// With both flags true, a label in any case, such as "поездка завершена", parses to
		// Completed.
		if (!TryParse(name, out RideStatusEnum value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
		{
			return ThrowValueNotFound(name);
		}

		return value;
	}
	/// <summary>
	/// DoesNotReturn tells nullable analysis that code after the call is unreachable, which lets
	/// the callers use it in a return.
	/// </summary>
	[DoesNotReturn]
	private static RideStatusEnum ThrowValueNotFound(string? name)
	{
		// A null name concatenates as empty text, giving "Requested value '' was not found."
		// rather than a NullReferenceException.
		throw new ArgumentException("Requested value '" + name + "' was not found.");
	}
	/// <summary>
	/// Parses the name of a constant in an enumeration.
	/// </summary>
	/// <remarks>Is case-sensitive.</remarks>
	/// <param name="name"></param>
	/// <param name="value">When this method returns, value contains an object of type RideStatusEnum whose name is the same as name
	///  if the conversion succeeded, or default if the conversion failed.</param>
	/// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
	public static bool TryParse(
		[NotNullWhen(true)] string? name,
		out RideStatusEnum value)
	{
		// The case-sensitive default never matches display labels; callers wanting labels must use
		// the four-argument overload.
		return TryParse(name, out value, ignoreCase: false);
	}
	/// <summary>
	/// Parses the name of a constant in an enumeration.
	/// </summary>
	/// <remarks>Case can be optionally ignored.</remarks>
	/// <param name="name"></param>
	/// <param name="value">When this method returns, value contains an object of type RideStatusEnum whose name is the same as name
	///  if the conversion succeeded, or default if the conversion failed.</param>
	/// <param name="ignoreCase">If true, ignores case; otherwise, regards case.</param>
	/// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
	public static bool TryParse(
		[NotNullWhen(true)] string? name,
		out RideStatusEnum value,
		bool ignoreCase)
	{
		return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
	}

	/// <summary>
	/// Parses the name of a constant in an enumeration.
	/// </summary>
	/// <remarks>Case can be optionally ignored.</remarks>
	/// <param name="name"></param>
	/// <param name="value">When this method returns, value contains an object of type RideStatusEnum whose name is the same as name
	///  if the conversion succeeded, or default if the conversion failed.</param>
	/// <param name="ignoreCase">If true, ignores case; otherwise, regards case.</param>
	/// <param name="allowMatchingMetadataAttribute">If true, also check any matching <see cref="DescriptionAttribute"/> names in addition to the actual defined name</param>
	/// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
	public static bool TryParse(
		[NotNullWhen(true)] string? name,
		out RideStatusEnum value,
		bool ignoreCase,
		bool allowMatchingMetadataAttribute)
	{
		// Only the comparison mode is chosen here; both branches apply the same label-first, then
		// name, then integer order.
		if (!ignoreCase)
		{
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
		}

		return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
	}

	/// <summary>
	/// Parses the name of a constant in an enumeration.
	/// </summary>
	/// <remarks>Is case-insensitive.</remarks>
	/// <param name="name"></param>
	/// <param name="value">When this method returns, result contains an object of type RideStatusEnum whose name is the same as name
	///  if the conversion succeeded, or default if the conversion failed.</param>
	/// <param name="allowMatchingMetadataAttribute">If true, also check any matching <see cref="DescriptionAttribute"/> names in addition to the actual defined name</param>
	/// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
	private static bool TryParseIgnoreCase(
		[NotNullWhen(true)] string? name,
		out RideStatusEnum value,
		bool allowMatchingMetadataAttribute)
	{
		// Labels are tried before member names when allowed; since no label equals a member name,
		// the order does not change results.
		if (allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				// The not-null guard is needed because calling Equals on a null name would throw;
				// a null falls through every case and returns false.
				case not null when name.Equals("Транспорт в процессе подбора", StringComparison.OrdinalIgnoreCase):
					value = RideStatusEnum.New;
					return true;
				case not null when name.Equals("Транспорт назначен", StringComparison.OrdinalIgnoreCase):
					value = RideStatusEnum.VehicleAssigned;
					return true;
				case not null when name.Equals("Поездка отменена", StringComparison.OrdinalIgnoreCase):
					value = RideStatusEnum.Canceled;
					return true;
				case not null when name.Equals("Поездка завершена", StringComparison.OrdinalIgnoreCase):
					value = RideStatusEnum.Completed;
					return true;
				case not null when name.Equals("Поездка в процессе", StringComparison.OrdinalIgnoreCase):
					value = RideStatusEnum.InProcess;
					return true;
			}
		}

		// Member names are always accepted, with or without the label option.
		switch (name)
		{
			case not null when name.Equals("New", StringComparison.OrdinalIgnoreCase):
				value = RideStatusEnum.New;
				return true;
			case not null when name.Equals("VehicleAssigned", StringComparison.OrdinalIgnoreCase):
				value = RideStatusEnum.VehicleAssigned;
				return true;
			case not null when name.Equals("Canceled", StringComparison.OrdinalIgnoreCase):
				value = RideStatusEnum.Canceled;
				return true;
			case not null when name.Equals("Completed", StringComparison.OrdinalIgnoreCase):
				value = RideStatusEnum.Completed;
				return true;
			case not null when name.Equals("InProcess", StringComparison.OrdinalIgnoreCase):
				value = RideStatusEnum.InProcess;
				return true;
			// Any text int.TryParse accepts is cast without a range check, so "42" succeeds and
			// yields an undefined value; IsDefined(RideStatusEnum) is the way to reject it
			// afterwards. Parsing uses the current culture and allows surrounding whitespace and a
			// sign, so " -1 " also succeeds.
			case not null when int.TryParse(name, out int enumValue):
				value = (RideStatusEnum)enumValue;
				return true;
		}

		// On failure the out value is RideStatusEnum.New, so callers must check the return value
		// rather than the output to tell failure from a real New.
		value = RideStatusEnum.New;
		return false;
	}

	/// <summary>
	/// Parses the name of a constant in an enumeration.
	/// </summary>
	/// <remarks>Is case-sensitive.</remarks>
	/// <param name="name"></param>
	/// <param name="value">When this method returns, value contains an object of type RideStatusEnum whose name is the same as name
	///  if the conversion succeeded, or default if the conversion failed.</param>
	/// <param name="allowMatchingMetadataAttribute">If true, also check any matching <see cref="DescriptionAttribute"/> names in addition to the actual defined name</param>
	/// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
	private static bool TryParseWithCase([NotNullWhen(true)] string? name, out RideStatusEnum value, bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			// A switch on a string with constant cases compares ordinally and matches null against
			// none of them, so no explicit null guard is needed here.
			switch (name)
			{
				case "Транспорт в процессе подбора":
					value = RideStatusEnum.New;
					return true;
				case "Транспорт назначен":
					value = RideStatusEnum.VehicleAssigned;
					return true;
				case "Поездка отменена":
					value = RideStatusEnum.Canceled;
					return true;
				case "Поездка завершена":
					value = RideStatusEnum.Completed;
					return true;
				case "Поездка в процессе":
					value = RideStatusEnum.InProcess;
					return true;
			}
		}

		// Case matters: "completed" fails here and, not being numeric, returns false.
		switch (name)
		{
			case "New":
				value = RideStatusEnum.New;
				return true;
			case "VehicleAssigned":
				value = RideStatusEnum.VehicleAssigned;
				return true;
			case "Canceled":
				value = RideStatusEnum.Canceled;
				return true;
			case "Completed":
				value = RideStatusEnum.Completed;
				return true;
			case "InProcess":
				value = RideStatusEnum.InProcess;
				return true;
			// The not-null guard keeps the numeric fallback from running on null; int.TryParse
			// would also reject it, but the guard keeps the case pattern non-nullable.
			case not null when int.TryParse(name, out int enumValue):
				value = (RideStatusEnum)enumValue;
				return true;
		}

		// Same failure value as the ignore-case path: New with a false result.
		value = RideStatusEnum.New;
		return false;
	}
	

	/// <summary>
	/// Parses the value from it's name representation
	/// </summary>
	/// <remarks>Is case-sensitive.
	/// If the provided value cannot be parsed into the enum, an <see cref="ArgumentException"/> is thrown.</remarks>
	/// <param name="name">Name to parse</param>
	public static RideStatusEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
	{
		// The span is turned into a string only on the failure path, so a successful parse
		// allocates nothing.
		if (!TryParse(name, out RideStatusEnum value))
		{
			// Converting the span copies its characters so the message can show the rejected
			// input.
			return ThrowValueNotFound(name.ToString());
		}

		return value;
	}

	/// <summary>
	/// Parses the value from it's name representation
	/// </summary>
	/// <remarks>Is optionally case-insensitive.
	/// If the provided value cannot be parsed into the enum, an <see cref="ArgumentException"/> is thrown.</remarks>
	/// <param name="name">Name to parse</param>
	/// <param name="ignoreCase">If true, ignores case; otherwise, regards case.</param>
	public static RideStatusEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
	{
		if (!TryParse(name, out RideStatusEnum value, ignoreCase: ignoreCase))
		{
			return ThrowValueNotFound(name.ToString());
		}

		return value;
	}

	/// <summary>
	/// Parses the value from it's name representation
	/// </summary>
	/// <remarks>Is optionally case-insensitive.
	/// If the provided value cannot be parsed into the enum, an <see cref="ArgumentException"/> is thrown.</remarks>
	/// <param name="name">Name to parse</param>
	/// <param name="ignoreCase">If true, ignores case; otherwise, regards case.</param>
	/// <param name="allowMatchingMetadataAttribute">If true, also check any matching <see cref="DescriptionAttribute"/> names in addition to the actual defined name</param>
	public static RideStatusEnum Parse(
		[NotNullWhen(true)] in ReadOnlySpan<char> name,
		bool ignoreCase,
		bool allowMatchingMetadataAttribute)
	{
		if (!TryParse(name, out RideStatusEnum value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
		{
			return ThrowValueNotFound(name.ToString());
		}

		return value;
	}
	/// <summary>
	/// Parses the name of a constant in an enumeration.
	/// </summary>
	/// <remarks>Is case-sensitive.</remarks>
	/// <param name="name"></param>
	/// <param name="value">When this method returns, value contains an object of type RideStatusEnum whose name is the same as name
	///  if the conversion succeeded, or default if the conversion failed.</param>
	/// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
	public static bool TryParse(
		[NotNullWhen(true)] in ReadOnlySpan<char> name,
		out RideStatusEnum value)
	{
		// Mirrors the string overload; the two families must accept exactly the same inputs.
		return TryParse(name, out value, ignoreCase: false);
	}
	/// <summary>
	/// Parses the name of a constant in an enumeration.
	/// </summary>
	/// <remarks>Case can be optionally ignored.</remarks>
	/// <param name="name"></param>
	/// <param name="value">When this method returns, value contains an object of type RideStatusEnum whose name is the same as name
	///  if the conversion succeeded, or default if the conversion failed.</param>
	/// <param name="ignoreCase">If true, ignores case; otherwise, regards case.</param>
	/// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
	public static bool TryParse(
		[NotNullWhen(true)] in ReadOnlySpan<char> name,
		out RideStatusEnum value,
		bool ignoreCase)
	{
		return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
	}

	/// <summary>
	/// Parses the name of a constant in an enumeration.
	/// </summary>
	/// <remarks>Case can be optionally ignored.</remarks>
	/// <param name="name"></param>
	/// <param name="result">When this method returns, result contains an object of type RideStatusEnum whose name is the same as name
	///  if the conversion succeeded, or default if the conversion failed.</param>
	/// <param name="ignoreCase">If true, ignores case; otherwise, regards case.</param>
	/// <param name="allowMatchingMetadataAttribute">If true, also check any matching <see cref="DescriptionAttribute"/> names in addition to the actual defined name</param>
	/// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
	public static bool TryParse(
		[NotNullWhen(true)] in ReadOnlySpan<char> name,
		out RideStatusEnum result,
		bool ignoreCase,
		bool allowMatchingMetadataAttribute)
	{
		if (!ignoreCase)
		{
			// The out parameter is named result here, unlike value in the string family;
			// named-argument callers must use the matching name.
			return TryParseWithCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
		}

		return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
	}

	/// <summary>
	/// Parses the name of a constant in an enumeration.
	/// </summary>
	/// <remarks>Is case-insensitive.</remarks>
	/// <param name="name"></param>
	/// <param name="result">When this method returns, result contains an object of type RideStatusEnum whose name is the same as name
	///  if the conversion succeeded, or default if the conversion failed.</param>
	/// <param name="allowMatchingMetadataAttribute">If true, also check any matching <see cref="DescriptionAttribute"/> names in addition to the actual defined name</param>
	/// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
	private static bool TryParseIgnoreCase(
		[NotNullWhen(true)] in ReadOnlySpan<char> name,
		out RideStatusEnum result,
		bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			// Span Equals with OrdinalIgnoreCase folds case per character without culture rules,
			// so Cyrillic labels match in any letter case.
			if (name.Equals("Транспорт в процессе подбора", StringComparison.OrdinalIgnoreCase))
			{
				result = RideStatusEnum.New;
				return true;
			}
			else if (name.Equals("Транспорт назначен", StringComparison.OrdinalIgnoreCase))
			{
				result = RideStatusEnum.VehicleAssigned;
				return true;
			}
			else if (name.Equals("Поездка отменена", StringComparison.OrdinalIgnoreCase))
			{
				result = RideStatusEnum.Canceled;
				return true;
			}
			else if (name.Equals("Поездка завершена", StringComparison.OrdinalIgnoreCase))
			{
				result = RideStatusEnum.Completed;
				return true;
			}
			else if (name.Equals("Поездка в процессе", StringComparison.OrdinalIgnoreCase))
			{
				result = RideStatusEnum.InProcess;
				return true;
			}
		}

		// An empty span matches no name or label and fails int.TryParse, so it ends in the false
		// return.
		if (name.Equals("New", StringComparison.OrdinalIgnoreCase))
		{
			result = RideStatusEnum.New;
			return true;
		}
		else if (name.Equals("VehicleAssigned", StringComparison.OrdinalIgnoreCase))
		{
			result = RideStatusEnum.VehicleAssigned;
			return true;
		}
		else if (name.Equals("Canceled", StringComparison.OrdinalIgnoreCase))
		{
			result = RideStatusEnum.Canceled;
			return true;
		}
		else if (name.Equals("Completed", StringComparison.OrdinalIgnoreCase))
		{
			result = RideStatusEnum.Completed;
			return true;
		}
		else if (name.Equals("InProcess", StringComparison.OrdinalIgnoreCase))
		{
			result = RideStatusEnum.InProcess;
			return true;
		}
		else if (int.TryParse(name, out int enumValue))
		{
			result = (RideStatusEnum)enumValue;
			return true;
		}

		// On failure result is New, same as the string overloads.
		result = RideStatusEnum.New;
		return false;
	}

	/// <summary>
	/// Parses the name of a constant in an enumeration.
	/// </summary>
	/// <remarks>Is case-sensitive.</remarks>
	/// <param name="name"></param>
	/// <param name="result">When this method returns, result contains an object of type RideStatusEnum whose name is the same as name
	///  if the conversion succeeded, or default if the conversion failed.</param>
	/// <param name="allowMatchingMetadataAttribute">If true, also check any matching <see cref="DescriptionAttribute"/> names in addition to the actual defined name</param>
	/// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
	private static bool TryParseWithCase(
		[NotNullWhen(true)] in ReadOnlySpan<char> name,
		out RideStatusEnum result,
		bool allowMatchingMetadataAttribute)
	{
		if (allowMatchingMetadataAttribute)
		{
			// Ordinal comparison is exact, character by character; a label differing only in
			// letter case is rejected.
			if (name.Equals("Транспорт в процессе подбора", StringComparison.Ordinal))
			{
				result = RideStatusEnum.New;
				return true;
			}
			else if (name.Equals("Транспорт назначен", StringComparison.Ordinal))
			{
				result = RideStatusEnum.VehicleAssigned;
				return true;
			}
			else if (name.Equals("Поездка отменена", StringComparison.Ordinal))
			{
				result = RideStatusEnum.Canceled;
				return true;
			}
			else if (name.Equals("Поездка завершена", StringComparison.Ordinal))
			{
				result = RideStatusEnum.Completed;
				return true;
			}
			else if (name.Equals("Поездка в процессе", StringComparison.Ordinal))
			{
				result = RideStatusEnum.InProcess;
				return true;
			}
		}

		if (name.Equals("New", StringComparison.Ordinal))
		{
			result = RideStatusEnum.New;
			return true;
		}
		else if (name.Equals("VehicleAssigned", StringComparison.Ordinal))
		{
			result = RideStatusEnum.VehicleAssigned;
			return true;
		}
		else if (name.Equals("Canceled", StringComparison.Ordinal))
		{
			result = RideStatusEnum.Canceled;
			return true;
		}
		else if (name.Equals("Completed", StringComparison.Ordinal))
		{
			result = RideStatusEnum.Completed;
			return true;
		}
		else if (name.Equals("InProcess", StringComparison.Ordinal))
		{
			result = RideStatusEnum.InProcess;
			return true;
		}
		else if (int.TryParse(name, out int enumValue))
		{
			result = (RideStatusEnum)enumValue;
			return true;
		}

		// The false return is the only signal of failure, since New is also a real status.
		result = RideStatusEnum.New;
		return false;
	}
}
