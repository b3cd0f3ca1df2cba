/*
 * Converts ComfortClass values to and from text without reflection. ToStringFast maps each member
 * to its display label. The Parse, TryParse and IsDefined families map member names, or optionally
 * those labels, back to members. Every Parse overload funnels into a four-argument TryParse, which
 * routes on ignoreCase to a case-sensitive or a case-insensitive matcher. String and
 * ReadOnlySpan<char> inputs have parallel chains that follow the same rules. Each matcher tries
 * the labels only when allowMatchingMetadataAttribute is set, then the member names, then falls
 * back to integer parsing; calls share no state.
 */
namespace Common.Enums
{
	[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
	public static class ComfortClassExtensions
	{
		/// <summary>
		/// Count of members listed by GetValues and GetNames. It must change together with every
		/// switch below when a member is added or removed.
		/// </summary>
		public const int Length = 4;

		/// <summary>
		/// Returns the display label, not the member name, so the result parses back only when
		/// allowMatchingMetadataAttribute is true. A value outside the four members, such as
		/// (ComfortClass)7, falls through to Enum.ToString, which gives "7".
		/// </summary>
		public static string ToStringFast(this ComfortClass value)
		{
			return value switch
			{
				ComfortClass.Unknown => "Неизвестно",
				ComfortClass.Budget => "Бюджет",
				ComfortClass.Comfort => "Комфорт",
				ComfortClass.Lux => "Люкс",
				_ => value.ToString(),
			};
		}

		/// <summary>
		/// Tests membership by explicit cases. An integer cast into the enum, which TryParse can
		/// produce from text like "42", returns false here.
		/// </summary>
		public static bool IsDefined(ComfortClass value)
			=> value switch
			{
				ComfortClass.Unknown => true,
				ComfortClass.Budget => true,
				ComfortClass.Comfort => true,
				ComfortClass.Lux => true,
				_ => false,
			};

		public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Unlike TryParse, this has no integer fallback: "2" returns false even when 2 is a
		/// member's value. Matching is ordinal and case-sensitive, and a null name matches no case,
		/// so it gives false. For example, "Люкс" gives true only with the flag, while "Lux" gives
		/// true either way.
		/// </summary>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
		{
			var isDefinedInDisplayAttribute = false;
			if (allowMatchingMetadataAttribute)
			{
				isDefinedInDisplayAttribute = name switch
				{
					"Неизвестно" => true,
					"Бюджет" => true,
					"Комфорт" => true,
					"Люкс" => true,
					_ => false,
				};
			}

			if (isDefinedInDisplayAttribute)
			{
				return true;
			}

			// Member names are checked whatever the flag is, so turning labels on widens the
			// accepted input and never narrows it.
			return name switch
			{
				"Unknown" => true,
				"Budget" => true,
				"Comfort" => true,
				"Lux" => true,
				_ => false,
			};
		}

		/// <summary>
		/// Span twin of the string check. It compares with MemoryExtensions.Equals, so the input is
		/// never turned into a string.
		/// </summary>
		public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(in name, allowMatchingMetadataAttribute: false);

		public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
		{
			var isDefinedInDisplayAttribute = false;
			if (allowMatchingMetadataAttribute)
			{
				isDefinedInDisplayAttribute = name switch
				{
					var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Неизвестно"), global::System.StringComparison.Ordinal) => true,
					var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Бюджет"), global::System.StringComparison.Ordinal) => true,
					var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Комфорт"), global::System.StringComparison.Ordinal) => true,
					var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Люкс"), global::System.StringComparison.Ordinal) => true,
					_ => false,
				};
			}

			if (isDefinedInDisplayAttribute)
			{
				return true;
			}

			return name switch
			{
				var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Unknown"), global::System.StringComparison.Ordinal) => true,
				var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Budget"), global::System.StringComparison.Ordinal) => true,
				var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Comfort"), global::System.StringComparison.Ordinal) => true,
				var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Lux"), global::System.StringComparison.Ordinal) => true,
				_ => false,
			};
		}

		/// <summary>
		/// Strict form: case-sensitive and names only. Integer text still succeeds, so "42" returns
		/// (ComfortClass)42 instead of throwing.
		/// </summary>
		public static ComfortClass Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
		{
			if (!TryParse(name, out ComfortClass result, ignoreCase: false, allowMatchingMetadataAttribute: false))
			{
				ThrowValueNotFound(name);
			}

			return result;
		}

		public static ComfortClass Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
		{
			if (!TryParse(name, out ComfortClass result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
			{
				ThrowValueNotFound(name);
			}

			return result;
		}

		/// <summary>
		/// Every Parse overload throws ArgumentException through ThrowValueNotFound when TryParse
		/// fails. A null name shows as '' in the message because string concatenation treats null
		/// as empty.
		/// </summary>
		public static ComfortClass Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(name, out ComfortClass result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
			{
				ThrowValueNotFound(name);
			}

			return result;
		}

		/// <summary>
		/// Declared to return ComfortClass but always throws. DoesNotReturn tells flow analysis
		/// that code after the call is unreachable.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
		private static ComfortClass ThrowValueNotFound(string name)
		{
			throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");
		}

		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ComfortClass value)
		{
			return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
		}

		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ComfortClass value, bool ignoreCase)
		{
			return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
		}

		/// <summary>
		/// Single dispatch point for the string overloads. ignoreCase picks the matcher, and the
		/// label flag is passed through unchanged.
		/// </summary>
		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ComfortClass value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!ignoreCase)
			{
				return TryParseWithCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
			}

			return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
		}

		/// <summary>
		/// Checks labels first (only when the flag is set), then names, both with
		/// OrdinalIgnoreCase; for example "BUDGET" gives Budget. Any other text goes to
		/// int.TryParse.
		/// </summary>
		private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ComfortClass value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case string s when s.Equals("Неизвестно", global::System.StringComparison.OrdinalIgnoreCase):
						value = ComfortClass.Unknown;
						return true;
					case string s when s.Equals("Бюджет", global::System.StringComparison.OrdinalIgnoreCase):
						value = ComfortClass.Budget;
						return true;
					case string s when s.Equals("Комфорт", global::System.StringComparison.OrdinalIgnoreCase):
						value = ComfortClass.Comfort;
						return true;
					case string s when s.Equals("Люкс", global::System.StringComparison.OrdinalIgnoreCase):
						value = ComfortClass.Lux;
						return true;
				}
			}

			switch (name)
			{
				case string s when s.Equals("Unknown", global::System.StringComparison.OrdinalIgnoreCase):
					value = ComfortClass.Unknown;
					return true;
				case string s when s.Equals("Budget", global::System.StringComparison.OrdinalIgnoreCase):
					value = ComfortClass.Budget;
					return true;
				case string s when s.Equals("Comfort", global::System.StringComparison.OrdinalIgnoreCase):
					value = ComfortClass.Comfort;
					return true;
				case string s when s.Equals("Lux", global::System.StringComparison.OrdinalIgnoreCase):
					value = ComfortClass.Lux;
					return true;
				// The integer fallback accepts whatever int.TryParse accepts, including a sign and
				// surrounding whitespace such as " -3 ", and casts it without any range check.
				// Text beyond the range of int fails the parse, so the method returns false.
				default:
					if (int.TryParse(name, out var tmp))
					{
						value = (ComfortClass)tmp;
						return true;
					}
					break;
			}

			// Failure leaves value as Unknown, the same as a successful parse of "Unknown".
			// Callers must test the returned bool rather than the value.
			value = ComfortClass.Unknown;
			return false;
		}

		/// <summary>
		/// Switching on string constants compares ordinally, so "budget" misses every case and
		/// reaches int.TryParse, which also fails, giving false. A null name takes the same path
		/// and also returns false.
		/// </summary>
		private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ComfortClass value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case "Неизвестно":
						value = ComfortClass.Unknown;
						return true;
					case "Бюджет":
						value = ComfortClass.Budget;
						return true;
					case "Комфорт":
						value = ComfortClass.Comfort;
						return true;
					case "Люкс":
						value = ComfortClass.Lux;
						return true;
				}
			}

			switch (name)
			{
				case "Unknown":
					value = ComfortClass.Unknown;
					return true;
				case "Budget":
					value = ComfortClass.Budget;
					return true;
				case "Comfort":
					value = ComfortClass.Comfort;
					return true;
				case "Lux":
					value = ComfortClass.Lux;
					return true;
				default:
					if (int.TryParse(name, out var tmp))
					{
						value = (ComfortClass)tmp;
						return true;
					}
					break;
			}

			value = ComfortClass.Unknown;
			return false;
		}

		/// <summary>
		/// The span Parse overloads build a string from the span only on failure, and only to put
		/// it in the exception message.
		/// </summary>
		public static ComfortClass Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
		{
			if (!TryParse(name, out ComfortClass result, ignoreCase: false, allowMatchingMetadataAttribute: false))
			{
				ThrowValueNotFound(name.ToString());
			}

			return result;
		}

		public static ComfortClass Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
		{
			if (!TryParse(name, out ComfortClass result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
			{
				ThrowValueNotFound(name.ToString());
			}

			return result;
		}

		public static ComfortClass Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(name, out ComfortClass result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
			{
				ThrowValueNotFound(name.ToString());
			}

			return result;
		}

		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ComfortClass value)
		{
			return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
		}

		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ComfortClass value, bool ignoreCase)
		{
			return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
		}

		/// <summary>
		/// Routes the same way as the string version. The out parameter is named result here, which
		/// matters only to callers using named arguments.
		/// </summary>
		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ComfortClass result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!ignoreCase)
			{
				return TryParseWithCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
			}

			return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
		}

		/// <summary>
		/// Mirrors the string ignore-case matcher, with the same order of checks. Its integer
		/// fallback uses the ReadOnlySpan&lt;char&gt; overload of int.TryParse.
		/// </summary>
		private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ComfortClass result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Неизвестно"), global::System.StringComparison.OrdinalIgnoreCase):
						result = ComfortClass.Unknown;
						return true;
					case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Бюджет"), global::System.StringComparison.OrdinalIgnoreCase):
						result = ComfortClass.Budget;
						return true;
					case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Комфорт"), global::System.StringComparison.OrdinalIgnoreCase):
						result = ComfortClass.Comfort;
						return true;
					case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Люкс"), global::System.StringComparison.OrdinalIgnoreCase):
						result = ComfortClass.Lux;
						return true;
				}
			}

			switch (name)
			{
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Unknown"), global::System.StringComparison.OrdinalIgnoreCase):
					result = ComfortClass.Unknown;
					return true;
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Budget"), global::System.StringComparison.OrdinalIgnoreCase):
					result = ComfortClass.Budget;
					return true;
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Comfort"), global::System.StringComparison.OrdinalIgnoreCase):
					result = ComfortClass.Comfort;
					return true;
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Lux"), global::System.StringComparison.OrdinalIgnoreCase):
					result = ComfortClass.Lux;
					return true;
				default:
					if (int.TryParse(name, out var tmp))
					{
						result = (ComfortClass)tmp;
						return true;
					}
					break;
			}

			// As with the string overloads, failure leaves result as Unknown, so only the returned
			// bool tells a failure apart.
			result = ComfortClass.Unknown;
			return false;
		}

		/// <summary>
		/// Case-sensitive span matcher. It uses Ordinal comparisons in the same order as the string
		/// version, so both chains accept exactly the same text.
		/// </summary>
		private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ComfortClass result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Неизвестно"), global::System.StringComparison.Ordinal):
						result = ComfortClass.Unknown;
						return true;
					case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Бюджет"), global::System.StringComparison.Ordinal):
						result = ComfortClass.Budget;
						return true;
					case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Комфорт"), global::System.StringComparison.Ordinal):
						result = ComfortClass.Comfort;
						return true;
					case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Люкс"), global::System.StringComparison.Ordinal):
						result = ComfortClass.Lux;
						return true;
				}
			}

			switch (name)
			{
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Unknown"), global::System.StringComparison.Ordinal):
					result = ComfortClass.Unknown;
					return true;
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Budget"), global::System.StringComparison.Ordinal):
					result = ComfortClass.Budget;
					return true;
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Comfort"), global::System.StringComparison.Ordinal):
					result = ComfortClass.Comfort;
					return true;
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan("Lux"), global::System.StringComparison.Ordinal):
					result = ComfortClass.Lux;
					return true;
				default:
					if (int.TryParse(name, out var tmp))
					{
						result = (ComfortClass)tmp;
						return true;
					}
					break;
			}

			result = ComfortClass.Unknown;
			return false;
		}

		/// <summary>
		/// Allocates a fresh array on each call, so a caller that mutates it cannot affect later
		/// calls. The order matches GetNames index by index.
		/// </summary>
		public static ComfortClass[] GetValues()
		{
			return new ComfortClass[]
			{
				ComfortClass.Unknown,
				ComfortClass.Budget,
				ComfortClass.Comfort,
				ComfortClass.Lux,
			};
		}

		/// <summary>
		/// Returns member names, not the labels ToStringFast produces, so GetNames()[i] names
		/// GetValues()[i].
		/// </summary>
		public static string[] GetNames()
		{
			return new string[]
			{
				"Unknown",
				"Budget",
				"Comfort",
				"Lux",
			};
		}
	}
}
