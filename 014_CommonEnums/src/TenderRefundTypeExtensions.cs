using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Common.Enums
{
	/// <summary>
	/// Static helpers for TenderRefundType that switch over the three members directly. Each method
	/// lists the members by hand, so adding, renaming or removing a member means changing every
	/// switch and chain below, as well as Length, GetValues and GetNames.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
	public static class TenderRefundTypeExtensions
	{
		/// <summary>The number of defined values in this enum</summary>
		public const int Length = 3;

		/// <summary>
		/// Returns the display name of a defined <see cref="TenderRefundType"/> without allocating.
		/// <para><b>NOTE:</b> undefined values are formatted with <code>ToString()</code>.</para>
		/// </summary>
		public static string ToStringFast(this TenderRefundType value) =>
			value switch
			{
				TenderRefundType.Refundable => "Возвратный",
				TenderRefundType.NonRefundable => "Невозвратный",
				TenderRefundType.NonRefundableOnSucceed => "Невозвратный в случае победы",
				_ => value.ToString(),
			};

		/// <summary>
		/// Indicates whether the given value is a defined <see cref="TenderRefundType"/> value.
		/// </summary>
		/// <param name="value">The value to check against</param>
		/// <returns>Whether the value is a defined <see cref="TenderRefundType"/> value.</returns>
		public static bool IsDefined(TenderRefundType value) =>
			 value switch
			 {
			 	TenderRefundType.Refundable => true,
			 	TenderRefundType.NonRefundable => true,
			 	TenderRefundType.NonRefundableOnSucceed => true,
				_ => false,
			 };

        /// <summary>
        /// Indicates whether the name is the name of a defined <see cref="TenderRefundType"/> value.
        /// </summary>
        public static bool IsDefined(string name) => IsDefined(name, false);

	    /// <summary>
		/// Indicates whether the name is the name of a defined <see cref="TenderRefundType"/> value.
	    /// </summary>
        /// <param name="name">The name of a <see cref="TenderRefundType"/> constant.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether the display names of the values are matched as well</param>
        /// <returns>Whether a defined <see cref="TenderRefundType"/> value has that name.</returns>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
		{
			// Display names are checked first and only when asked for. With the flag off, a
			// Russian display name is not a known name, and neither is a numeric string, which
			// TryParse would still accept.
			if (allowMatchingMetadataAttribute)
			{
				// The `is` pattern compares exactly and by case, so a null name matches no
				// constant and falls through to a false result rather than throwing.
				if (name is "Возвратный"
				or "Невозвратный"
				or "Невозвратный в случае победы")
					return true;
			}
			// The nameof constants keep these checks in step with a member rename, but the display
			// names above and the string cases in TryParseWithCase are plain literals that a
			// rename does not touch.
			return name is nameof(TenderRefundType.Refundable)
			or nameof(TenderRefundType.NonRefundable)
			or nameof(TenderRefundType.NonRefundableOnSucceed);
		}

		/// <summary>
		/// The span overloads give the same answers as the string ones with no string allocated. An
		/// empty span equals none of the names, so it returns false.
		/// </summary>
		public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);
		public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Возвратный".AsSpan(), StringComparison.Ordinal)) return true;
				if (name.Equals("Невозвратный".AsSpan(), StringComparison.Ordinal)) return true;
				if (name.Equals("Невозвратный в случае победы".AsSpan(), StringComparison.Ordinal)) return true;
			}

			return name.Equals(nameof(TenderRefundType.Refundable).AsSpan(), StringComparison.Ordinal) ||
			       name.Equals(nameof(TenderRefundType.NonRefundable).AsSpan(), StringComparison.Ordinal) ||
			       name.Equals(nameof(TenderRefundType.NonRefundableOnSucceed).AsSpan(), StringComparison.Ordinal);
		}

		/// <summary>
		/// Retrieves a <see cref="TenderRefundType"/> from the string value.
		/// </summary>
		/// <param name="name">The name of a <see cref="TenderRefundType"/> constant.</param>
        /// <returns>The corresponding <see cref="TenderRefundType"/>.</returns>
		/// <exception cref="ArgumentException">No corresponding values was found.</exception>
		public static TenderRefundType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name)
		{
			// Parse takes a numeric string even when the number is undefined, because TryParse
			// casts any int. "7" gives (TenderRefundType)7 without an exception, so callers who
			// need a defined value must call IsDefined on the result.
			if (!TryParse(name, out TenderRefundType concrete))
			{
				return ThrowValueNotFound(name);
			}
			return concrete;
		}

		/// <summary>
		/// Retrieves a <see cref="TenderRefundType"/> from the string value with optional ignore case.
		/// </summary>
		/// <param name="name">The name of a <see cref="TenderRefundType"/> constant.</param>
		/// <param name="ignoreCase">Ignore case when doing comparing</param>
        /// <returns>The corresponding <see cref="TenderRefundType"/>.</returns>
		/// <exception cref="ArgumentException">No corresponding values was found.</exception>
		public static TenderRefundType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			bool ignoreCase)
		{
			if (!TryParse(name, out TenderRefundType concrete, ignoreCase))
			{
				return ThrowValueNotFound(name);
			}
			return concrete;
		}

		/// <summary>
		/// Retrieves a <see cref="TenderRefundType"/> from the string value, optionally matching display names.
		/// </summary>
		/// <param name="name">The name of a <see cref="TenderRefundType"/> constant.</param>
		/// <param name="ignoreCase">Ignore case when doing comparing</param>
		/// <param name="allowMatchingMetadataAttribute">Whether the display names of the values are matched as well</param>
        /// <returns>The corresponding <see cref="TenderRefundType"/>.</returns>
		/// <exception cref="ArgumentException">No corresponding values was found.</exception>
		public static TenderRefundType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			bool ignoreCase,
			bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(name, out TenderRefundType concrete, ignoreCase, allowMatchingMetadataAttribute))
			{
				return ThrowValueNotFound(name);
			}
			return concrete;
		}

		/// <summary>
		/// The attribute lets the compiler see that the Parse methods end at this call, so each one
		/// can return the helper's result as if it were a value.
		/// </summary>
		[DoesNotReturn]
		private static TenderRefundType ThrowValueNotFound(string name)
		{
			// The message quotes the name as it was given; a null name shows as empty quotes.
			throw new ArgumentException($"Requested value '{name}' was not found.");
		}

		/// <summary>
		/// Tries to retrieve a <see cref="TenderRefundType"/> from the string value.
		/// </summary>
		/// <param name="name">The name of a <see cref="TenderRefundType"/> constant.</param>
		/// <param name="value">The parsed value, or the default value of <see cref="TenderRefundType"/> when parsing fails.</param>
        /// <returns>Whether a corresponding value was found.</returns>
		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			out TenderRefundType value)
		{
			return TryParse(name, out value, false);
		}

		/// <summary>
		/// Tries to retrieve a <see cref="TenderRefundType"/> from the string value with optional ignore case.
		/// </summary>
		/// <param name="name">The name of a <see cref="TenderRefundType"/> constant.</param>
		/// <param name="ignoreCase">Ignore case when doing comparing</param>
		/// <param name="value">The parsed value, or the default value of <see cref="TenderRefundType"/> when parsing fails.</param>
        /// <returns>Whether a corresponding value was found.</returns>
		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			out TenderRefundType value,
			bool ignoreCase)
		{
			return TryParse(name, out value, ignoreCase, false);
		}

		/// <summary>
		/// Tries to retrieve a <see cref="TenderRefundType"/> from the string value, optionally matching display names.
		/// </summary>
		/// <param name="name">The name of a <see cref="TenderRefundType"/> constant.</param>
		/// <param name="ignoreCase">Ignore case when doing comparing</param>
		/// <param name="allowMatchingMetadataAttribute">Whether the display names of the values are matched as well</param>
		/// <param name="value">The parsed value, or the default value of <see cref="TenderRefundType"/> when parsing fails.</param>
        /// <returns>Whether a corresponding value was found.</returns>
		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			out TenderRefundType value,
			bool ignoreCase,
			bool allowMatchingMetadataAttribute)
		{
			// The case choice comes first; within each path display names are tried before
			// constant names, then an integer.
			if (ignoreCase)
			{
				return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
			}
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
		}

		/// <summary>
		/// All comparisons use OrdinalIgnoreCase, which folds case character by character without
		/// culture rules and so also covers the Cyrillic display names. "refundable" and
		/// "возвратный" both give Refundable.
		/// </summary>
		private static bool TryParseIgnoreCase(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			out TenderRefundType value,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				// Every case needs a `not null` guard because string.Equals in a when clause does
				// not rule out null on its own; a null name passes all cases and returns false
				// with the default value.
				switch (name)
				{
					case not null when string.Equals("Возвратный", name, StringComparison.OrdinalIgnoreCase):
						value = TenderRefundType.Refundable;
						return true;
					case not null when string.Equals("Невозвратный", name, StringComparison.OrdinalIgnoreCase):
						value = TenderRefundType.NonRefundable;
						return true;
					case not null when string.Equals("Невозвратный в случае победы", name, StringComparison.OrdinalIgnoreCase):
						value = TenderRefundType.NonRefundableOnSucceed;
						return true;
				}
			}
			switch (name)
			{
				case not null when string.Equals(nameof(TenderRefundType.Refundable), name, StringComparison.OrdinalIgnoreCase):
					value = TenderRefundType.Refundable;
					return true;
				case not null when string.Equals(nameof(TenderRefundType.NonRefundable), name, StringComparison.OrdinalIgnoreCase):
					value = TenderRefundType.NonRefundable;
					return true;
				case not null when string.Equals(nameof(TenderRefundType.NonRefundableOnSucceed), name, StringComparison.OrdinalIgnoreCase):
					value = TenderRefundType.NonRefundableOnSucceed;
					return true;
				// The integer case is tried last, so a name that matches a member always wins.
				// int.TryParse uses the current culture and allows leading and trailing whitespace
				// and a sign, so " -1 " is accepted and cast to an undefined value. Digits that
				// overflow an int fail and return false.
				case not null when int.TryParse(name, out var tmp):
					value = (TenderRefundType)tmp;
					return true;
			}

			// On failure the out value is default, the member with value 0, which a caller cannot
			// tell apart from a real result unless it checks the return value.
			value = default;
			return false;
		}

		private static bool TryParseWithCase(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			out TenderRefundType value,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				// Case-sensitive switches on string constants compile to ordinal comparisons. A
				// null name matches no constant label and skips the `not null` integer case.
				switch (name)
				{
					case "Возвратный":
						value = TenderRefundType.Refundable;
						return true;
					case "Невозвратный":
						value = TenderRefundType.NonRefundable;
						return true;
					case "Невозвратный в случае победы":
						value = TenderRefundType.NonRefundableOnSucceed;
						return true;
				}
			}
			switch (name)
			{
				// These are string literals, not nameof, so a member rename would leave them
				// behind while the ignore-case path follows the new name.
				case "Refundable":
					value = TenderRefundType.Refundable;
					return true;
				case "NonRefundable":
					value = TenderRefundType.NonRefundable;
					return true;
				case "NonRefundableOnSucceed":
					value = TenderRefundType.NonRefundableOnSucceed;
					return true;
				case not null when int.TryParse(name, out var tmp):
					value = (TenderRefundType)tmp;
					return true;
			}

			value = default;
			return false;
		}

		public static TenderRefundType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name)
		{
			if (!TryParse(name, out TenderRefundType value))
			{
				// The span is copied to a string only on the failure path so it can go into the
				// exception message.
				return ThrowValueNotFound(name.ToString());
			}
			return value;
		}

		public static TenderRefundType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			bool ignoreCase)
		{
			if (!TryParse(name, out TenderRefundType value, ignoreCase))
			{
				return ThrowValueNotFound(name.ToString());
			}
			return value;
		}

		public static TenderRefundType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			bool ignoreCase,
			bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(name, out TenderRefundType value, ignoreCase, allowMatchingMetadataAttribute))
			{
				return ThrowValueNotFound(name.ToString());
			}
			return value;
		}

		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			out TenderRefundType value)
		{
			return TryParse(in name, out value, false);
		}

		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			out TenderRefundType value,
			bool ignoreCase)
		{
			return TryParse(in name, out value, ignoreCase, false);
		}

		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			out TenderRefundType result,
			bool ignoreCase,
			bool allowMatchingMetadataAttribute)
		{
			if (ignoreCase)
			{
				return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
			}
			return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
		}

		/// <summary>
		/// Same order as the string version: display names when allowed, then member names, then an
		/// integer. There is no null case because a span cannot be null; an empty span fails every
		/// check and returns false.
		/// </summary>
		private static bool TryParseIgnoreCase(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			out TenderRefundType result,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Возвратный".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = TenderRefundType.Refundable;
					return true;
				}
				if (name.Equals("Невозвратный".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = TenderRefundType.NonRefundable;
					return true;
				}
				if (name.Equals("Невозвратный в случае победы".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = TenderRefundType.NonRefundableOnSucceed;
					return true;
				}
			}
			if (name.Equals(nameof(TenderRefundType.Refundable).AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = TenderRefundType.Refundable;
				return true;
			}
			if (name.Equals(nameof(TenderRefundType.NonRefundable).AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = TenderRefundType.NonRefundable;
				return true;
			}
			if (name.Equals(nameof(TenderRefundType.NonRefundableOnSucceed).AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = TenderRefundType.NonRefundableOnSucceed;
				return true;
			}
			// The span overload of int.TryParse follows the same culture and whitespace rules as
			// the string overload, so both inputs parse the same way.
			if (int.TryParse(name, out var tmp))
			{
				result = (TenderRefundType)tmp;
				return true;
			}
			result = default;
			return false;
		}

		private static bool TryParseWithCase(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			out TenderRefundType result,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Возвратный".AsSpan(), StringComparison.Ordinal))
				{
					result = TenderRefundType.Refundable;
					return true;
				}
				if (name.Equals("Невозвратный".AsSpan(), StringComparison.Ordinal))
				{
					result = TenderRefundType.NonRefundable;
					return true;
				}
				if (name.Equals("Невозвратный в случае победы".AsSpan(), StringComparison.Ordinal))
				{
					result = TenderRefundType.NonRefundableOnSucceed;
					return true;
				}
			}
			if (name.Equals(nameof(TenderRefundType.Refundable).AsSpan(), StringComparison.Ordinal))
			{
				result = TenderRefundType.Refundable;
				return true;
			}
			if (name.Equals(nameof(TenderRefundType.NonRefundable).AsSpan(), StringComparison.Ordinal))
			{
				result = TenderRefundType.NonRefundable;
				return true;
			}
			if (name.Equals(nameof(TenderRefundType.NonRefundableOnSucceed).AsSpan(), StringComparison.Ordinal))
			{
				result = TenderRefundType.NonRefundableOnSucceed;
				return true;
			}
			if (int.TryParse(name, out var tmp))
			{
				result = (TenderRefundType)tmp;
				return true;
			}
			result = default;
			return false;
		}

		/// <summary>
		/// Retrieves an array of the values.
		/// </summary>
		public static TenderRefundType[] GetValues() => new TenderRefundType[]
		{
			TenderRefundType.Refundable,
			TenderRefundType.NonRefundable,
			TenderRefundType.NonRefundableOnSucceed,
		};

		/// <summary>
		/// Retrieves an array of the names of the constants
		/// </summary>
		public static string[] GetNames() => new string[]
		{
			"Refundable",
			"NonRefundable",
			"NonRefundableOnSucceed",
		};
	}
}
