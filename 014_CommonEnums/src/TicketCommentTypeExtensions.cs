using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Common.Enums
{
	/// <summary>
	/// Static helpers for TicketCommentType. Display names are identical to member names, so
	/// ToStringFast gives the same text as ToString for the three defined values.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
	public static class TicketCommentTypeExtensions
	{
		/// <summary>The number of defined values in this enum</summary>
		public const int Length = 3;

		/// <summary>
		/// Does not allocate on .NET Core 3.1+, simulates <code>ToString()</code> for a defined <see cref="TicketCommentType"/>.
		/// <para><b>NOTE:</b> undefined values are formatted with <code>ToString()</code>.</para>
		/// </summary>
		public static string ToStringFast(this TicketCommentType value) =>
			value switch
			{
				TicketCommentType.Undefined => nameof(TicketCommentType.Undefined),
				TicketCommentType.Comment => nameof(TicketCommentType.Comment),
				TicketCommentType.Change => nameof(TicketCommentType.Change),
				_ => value.ToString(),
			};

		/// <summary>
		/// Indicates whether the given value is a defined <see cref="TicketCommentType"/> value.
		/// </summary>
		/// <param name="value">The value to check against</param>
		/// <returns>Whether the value is a defined <see cref="TicketCommentType"/> value.</returns>
		public static bool IsDefined(TicketCommentType value) =>
			 value switch
			 {
			 	TicketCommentType.Undefined => true,
			 	TicketCommentType.Comment => true,
			 	TicketCommentType.Change => true,
				_ => false,
			 };

        /// <summary>
        /// Indicates whether the name is the name of a defined <see cref="TicketCommentType"/> value.
        /// </summary>
        public static bool IsDefined(string name) => IsDefined(name, false);

	    /// <summary>
		/// Indicates whether the name is the name of a defined <see cref="TicketCommentType"/> value.
	    /// </summary>
        /// <param name="name">The name of a <see cref="TicketCommentType"/> constant.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether the display names of the values are matched as well</param>
        /// <returns>Whether a defined <see cref="TicketCommentType"/> value has that name.</returns>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
		{
			// allowMatchingMetadataAttribute is accepted but ignored everywhere in this class. The
			// display names equal the member names, so it would make no difference to the result.
			return name is nameof(TicketCommentType.Undefined)
			or nameof(TicketCommentType.Comment)
			or nameof(TicketCommentType.Change);
		}

		public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);
		public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
		{
			// Ordinal comparison, so "comment" is not defined here even though Parse with
			// ignoreCase accepts it.
			return name.Equals(nameof(TicketCommentType.Undefined).AsSpan(), StringComparison.Ordinal) ||
			       name.Equals(nameof(TicketCommentType.Comment).AsSpan(), StringComparison.Ordinal) ||
			       name.Equals(nameof(TicketCommentType.Change).AsSpan(), StringComparison.Ordinal);
		}

		/// <summary>
		/// Retrieves a <see cref="TicketCommentType"/> from the string value.
		/// </summary>
		/// <param name="name">The name of a <see cref="TicketCommentType"/> constant.</param>
        /// <returns>The corresponding <see cref="TicketCommentType"/>.</returns>
		/// <exception cref="ArgumentException">No corresponding values was found.</exception>
		public static TicketCommentType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name)
		{
			// A numeric string always parses, even an undefined one: "5" gives
			// (TicketCommentType)5 with no exception. Check the result with IsDefined when only
			// the three members are valid.
			if (!TryParse(name, out TicketCommentType concrete))
			{
				return ThrowValueNotFound(name);
			}
			return concrete;
		}

		/// <summary>
		/// Retrieves a <see cref="TicketCommentType"/> from the string value with optional ignore case.
		/// </summary>
		/// <param name="name">The name of a <see cref="TicketCommentType"/> constant.</param>
		/// <param name="ignoreCase">Ignore case when doing comparing</param>
        /// <returns>The corresponding <see cref="TicketCommentType"/>.</returns>
		/// <exception cref="ArgumentException">No corresponding values was found.</exception>
		public static TicketCommentType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			bool ignoreCase)
		{
			if (!TryParse(name, out TicketCommentType concrete, ignoreCase))
			{
				return ThrowValueNotFound(name);
			}
			return concrete;
		}

		/// <summary>
		/// Retrieves a <see cref="TicketCommentType"/> from the string value, optionally matching display names.
		/// </summary>
		/// <param name="name">The name of a <see cref="TicketCommentType"/> constant.</param>
		/// <param name="ignoreCase">Ignore case when doing comparing</param>
		/// <param name="allowMatchingMetadataAttribute">Whether the display names of the values are matched as well</param>
        /// <returns>The corresponding <see cref="TicketCommentType"/>.</returns>
		/// <exception cref="ArgumentException">No corresponding values was found.</exception>
		public static TicketCommentType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			bool ignoreCase,
			bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(name, out TicketCommentType concrete, ignoreCase, allowMatchingMetadataAttribute))
			{
				return ThrowValueNotFound(name);
			}
			return concrete;
		}

		/// <summary>
		/// The attribute tells flow analysis this call always throws, so the Parse methods can use
		/// its return type in place of a value.
		/// </summary>
		[DoesNotReturn]
		private static TicketCommentType ThrowValueNotFound(string name)
		{
			throw new ArgumentException($"Requested value '{name}' was not found.");
		}

		/// <summary>
		/// Tries to retrieve a <see cref="TicketCommentType"/> from the string value.
		/// </summary>
		/// <param name="name">The name of a <see cref="TicketCommentType"/> constant.</param>
		/// <param name="value">The parsed value, or the default value of <see cref="TicketCommentType"/> when parsing fails.</param>
        /// <returns>Whether a corresponding value was found.</returns>
		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			out TicketCommentType value)
		{
			return TryParse(name, out value, false);
		}

		/// <summary>
		/// Tries to retrieve a <see cref="TicketCommentType"/> from the string value with optional ignore case.
		/// </summary>
		/// <param name="name">The name of a <see cref="TicketCommentType"/> constant.</param>
		/// <param name="ignoreCase">Ignore case when doing comparing</param>
		/// <param name="value">The parsed value, or the default value of <see cref="TicketCommentType"/> when parsing fails.</param>
        /// <returns>Whether a corresponding value was found.</returns>
		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			out TicketCommentType value,
			bool ignoreCase)
		{
			return TryParse(name, out value, ignoreCase, false);
		}

		/// <summary>
		/// Tries to retrieve a <see cref="TicketCommentType"/> from the string value, optionally matching display names.
		/// </summary>
		/// <param name="name">The name of a <see cref="TicketCommentType"/> constant.</param>
		/// <param name="ignoreCase">Ignore case when doing comparing</param>
		/// <param name="allowMatchingMetadataAttribute">Whether the display names of the values are matched as well</param>
		/// <param name="value">The parsed value, or the default value of <see cref="TicketCommentType"/> when parsing fails.</param>
        /// <returns>Whether a corresponding value was found.</returns>
		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			out TicketCommentType value,
			bool ignoreCase,
			bool allowMatchingMetadataAttribute)
		{
			if (ignoreCase)
			{
				return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
			}
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			out TicketCommentType value,
			bool allowMatchingMetadataAttribute)
		{
			// No display-name branch precedes this switch, unlike TenderRefundType, because the
			// flag can add no match here.
			switch (name)
			{
				case not null when string.Equals(nameof(TicketCommentType.Undefined), name, StringComparison.OrdinalIgnoreCase):
					value = TicketCommentType.Undefined;
					return true;
				case not null when string.Equals(nameof(TicketCommentType.Comment), name, StringComparison.OrdinalIgnoreCase):
					value = TicketCommentType.Comment;
					return true;
				case not null when string.Equals(nameof(TicketCommentType.Change), name, StringComparison.OrdinalIgnoreCase):
					value = TicketCommentType.Change;
					return true;
				// The integer is tried last and only after the name matches fail.
				// Culture-dependent parsing accepts whitespace and a sign, so " 2 " or "-3" is
				// accepted and cast without a range check.
				case not null when int.TryParse(name, out var tmp):
					value = (TicketCommentType)tmp;
					return true;
			}

			// On failure the out value is default, the member with value 0. Callers must rely on
			// the return value, not on the out value, to detect failure.
			value = default;
			return false;
		}

		private static bool TryParseWithCase(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			string name,
			out TicketCommentType value,
			bool allowMatchingMetadataAttribute)
		{
			// The case labels are literals and do not follow a member rename. A null name matches
			// none of them and falls through to false.
			switch (name)
			{
				case "Undefined":
					value = TicketCommentType.Undefined;
					return true;
				case "Comment":
					value = TicketCommentType.Comment;
					return true;
				case "Change":
					value = TicketCommentType.Change;
					return true;
				case not null when int.TryParse(name, out var tmp):
					value = (TicketCommentType)tmp;
					return true;
			}

			value = default;
			return false;
		}

		public static TicketCommentType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name)
		{
			if (!TryParse(name, out TicketCommentType value))
			{
				// The span becomes a string only here, on the throwing path, to build the message.
				return ThrowValueNotFound(name.ToString());
			}
			return value;
		}

		public static TicketCommentType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			bool ignoreCase)
		{
			if (!TryParse(name, out TicketCommentType value, ignoreCase))
			{
				return ThrowValueNotFound(name.ToString());
			}
			return value;
		}

		public static TicketCommentType Parse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			bool ignoreCase,
			bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(name, out TicketCommentType value, ignoreCase, allowMatchingMetadataAttribute))
			{
				return ThrowValueNotFound(name.ToString());
			}
			return value;
		}

		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			out TicketCommentType value)
		{
			return TryParse(in name, out value, false);
		}

		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			out TicketCommentType value,
			bool ignoreCase)
		{
			return TryParse(in name, out value, ignoreCase, false);
		}

		public static bool TryParse(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			out TicketCommentType result,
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
		/// Same order as the string overload, without the null guard since a span is never null; an
		/// empty span returns false.
		/// </summary>
		private static bool TryParseIgnoreCase(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			out TicketCommentType result,
			bool allowMatchingMetadataAttribute)
		{
			if (name.Equals(nameof(TicketCommentType.Undefined).AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = TicketCommentType.Undefined;
				return true;
			}
			if (name.Equals(nameof(TicketCommentType.Comment).AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = TicketCommentType.Comment;
				return true;
			}
			if (name.Equals(nameof(TicketCommentType.Change).AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = TicketCommentType.Change;
				return true;
			}
			// A name already matched above never reaches int parsing, so a member name is never
			// read as a number.
			if (int.TryParse(name, out var tmp))
			{
				result = (TicketCommentType)tmp;
				return true;
			}
			result = default;
			return false;
		}

		private static bool TryParseWithCase(
			[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
			in ReadOnlySpan<char> name,
			out TicketCommentType result,
			bool allowMatchingMetadataAttribute)
		{
			if (name.Equals(nameof(TicketCommentType.Undefined).AsSpan(), StringComparison.Ordinal))
			{
				result = TicketCommentType.Undefined;
				return true;
			}
			if (name.Equals(nameof(TicketCommentType.Comment).AsSpan(), StringComparison.Ordinal))
			{
				result = TicketCommentType.Comment;
				return true;
			}
			if (name.Equals(nameof(TicketCommentType.Change).AsSpan(), StringComparison.Ordinal))
			{
				result = TicketCommentType.Change;
				return true;
			}
			if (int.TryParse(name, out var tmp))
			{
				result = (TicketCommentType)tmp;
				return true;
			}
			result = default;
			return false;
		}

		/// <summary>
		/// Retrieves an array of the values.
		/// </summary>
		public static TicketCommentType[] GetValues() => new TicketCommentType[]
		{
			TicketCommentType.Undefined,
			TicketCommentType.Comment,
			TicketCommentType.Change,
		};

		/// <summary>
		/// Retrieves an array of the names of the constants
		/// </summary>
		public static string[] GetNames() => new string[]
		{
			"Undefined",
			"Comment",
			"Change",
		};
	}
}
