/*
 * Converts CommandTypeEnum values to and from text. ToStringFast returns the member name, and the
 * Parse, TryParse and IsDefined families map names, or integer text, back to members. Each Parse
 * overload calls the four-argument TryParse, which routes on ignoreCase to a case-sensitive or an
 * OrdinalIgnoreCase matcher. String and ReadOnlySpan<char> inputs have parallel chains.
 * allowMatchingMetadataAttribute is passed along everywhere, but no branch reads it, so true and
 * false give the same results.
 */
namespace Common.Enums
{
	[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
	public static class CommandTypeEnumExtensions
	{
		/// <summary>
		/// Number of members listed by GetValues and GetNames. Keep it in step with the switches
		/// when members change.
		/// </summary>
		public const int Length = 2;

		/// <summary>
		/// Uses nameof, so renaming a member updates this text too. A value that is not a named
		/// member falls back to Enum.ToString.
		/// </summary>
		public static string ToStringFast(this CommandTypeEnum value)
		{
			return value switch
			{
				CommandTypeEnum.OpenProcess => nameof(CommandTypeEnum.OpenProcess),
				CommandTypeEnum.ShowError => nameof(CommandTypeEnum.ShowError),
				_ => value.ToString(),
			};
		}

		/// <summary>
		/// True only for the two named members. An integer cast produced by TryParse, such as from
		/// "9", gives false here.
		/// </summary>
		public static bool IsDefined(CommandTypeEnum value)
			=> value switch
			{
				CommandTypeEnum.OpenProcess => true,
				CommandTypeEnum.ShowError => true,
				_ => false,
			};

		public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// The flag is not used. Matching is ordinal and case-sensitive with no integer fallback,
		/// so "0" and "showerror" both give false, and a null name gives false.
		/// </summary>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
		{
			return name switch
			{
				nameof(CommandTypeEnum.OpenProcess) => true,
				nameof(CommandTypeEnum.ShowError) => true,
				_ => false,
			};
		}

		public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(in name, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Span twin of the string check, using Ordinal MemoryExtensions.Equals with the same two
		/// names.
		/// </summary>
		public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
		{
			return name switch
			{
				var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan(nameof(CommandTypeEnum.OpenProcess)), global::System.StringComparison.Ordinal) => true,
				var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan(nameof(CommandTypeEnum.ShowError)), global::System.StringComparison.Ordinal) => true,
				_ => false,
			};
		}

		/// <summary>
		/// Integer text such as "7" succeeds here as (CommandTypeEnum)7. Only text that is neither
		/// a name nor an int throws.
		/// </summary>
		public static CommandTypeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
		{
			if (!TryParse(name, out CommandTypeEnum result, ignoreCase: false, allowMatchingMetadataAttribute: false))
			{
				ThrowValueNotFound(name);
			}

			return result;
		}

		public static CommandTypeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
		{
			if (!TryParse(name, out CommandTypeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
			{
				ThrowValueNotFound(name);
			}

			return result;
		}

		public static CommandTypeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(name, out CommandTypeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
			{
				ThrowValueNotFound(name);
			}

			return result;
		}

		/// <summary>
		/// Always throws ArgumentException that quotes the rejected text. DoesNotReturn lets flow
		/// analysis treat the call as ending the method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
		private static CommandTypeEnum ThrowValueNotFound(string name)
		{
			throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");
		}

		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out CommandTypeEnum value)
		{
			return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
		}

		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out CommandTypeEnum value, bool ignoreCase)
		{
			return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
		}

		/// <summary>
		/// Single dispatch point for the string overloads. ignoreCase picks the matcher, and the
		/// flag is forwarded though neither matcher reads it.
		/// </summary>
		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out CommandTypeEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!ignoreCase)
			{
				return TryParseWithCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
			}

			return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
		}

		/// <summary>
		/// With OrdinalIgnoreCase, "showerror" gives ShowError. Otherwise int.TryParse decides, and
		/// any int it accepts is cast without a range check.
		/// </summary>
		private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out CommandTypeEnum value, bool allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case string s when s.Equals(nameof(CommandTypeEnum.OpenProcess), global::System.StringComparison.OrdinalIgnoreCase):
					value = CommandTypeEnum.OpenProcess;
					return true;
				case string s when s.Equals(nameof(CommandTypeEnum.ShowError), global::System.StringComparison.OrdinalIgnoreCase):
					value = CommandTypeEnum.ShowError;
					return true;
				default:
					if (int.TryParse(name, out var tmp))
					{
						value = (CommandTypeEnum)tmp;
						return true;
					}
					break;
			}

			// Failure yields (CommandTypeEnum)0, so callers must rely on the returned bool, not on
			// this value.
			value = (CommandTypeEnum)0;
			return false;
		}

		/// <summary>
		/// Case-sensitive: "showError" matches no case and is not an int, so the method returns
		/// false. A null name ends the same way.
		/// </summary>
		private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out CommandTypeEnum value, bool allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case nameof(CommandTypeEnum.OpenProcess):
					value = CommandTypeEnum.OpenProcess;
					return true;
				case nameof(CommandTypeEnum.ShowError):
					value = CommandTypeEnum.ShowError;
					return true;
				default:
					if (int.TryParse(name, out var tmp))
					{
						value = (CommandTypeEnum)tmp;
						return true;
					}
					break;
			}

			value = (CommandTypeEnum)0;
			return false;
		}

		/// <summary>
		/// The span Parse overloads turn the span into a string only on failure, to build the
		/// exception message.
		/// </summary>
		public static CommandTypeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
		{
			if (!TryParse(name, out CommandTypeEnum result, ignoreCase: false, allowMatchingMetadataAttribute: false))
			{
				ThrowValueNotFound(name.ToString());
			}

			return result;
		}

		public static CommandTypeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
		{
			if (!TryParse(name, out CommandTypeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
			{
				ThrowValueNotFound(name.ToString());
			}

			return result;
		}

		public static CommandTypeEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(name, out CommandTypeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
			{
				ThrowValueNotFound(name.ToString());
			}

			return result;
		}

		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CommandTypeEnum value)
		{
			return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
		}

		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CommandTypeEnum value, bool ignoreCase)
		{
			return TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);
		}

		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CommandTypeEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!ignoreCase)
			{
				return TryParseWithCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
			}

			return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute);
		}

		/// <summary>
		/// Span ignore-case matcher with the same order of checks as the string version. It uses
		/// the ReadOnlySpan&lt;char&gt; overload of int.TryParse for the fallback.
		/// </summary>
		private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CommandTypeEnum result, bool allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan(nameof(CommandTypeEnum.OpenProcess)), global::System.StringComparison.OrdinalIgnoreCase):
					result = CommandTypeEnum.OpenProcess;
					return true;
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan(nameof(CommandTypeEnum.ShowError)), global::System.StringComparison.OrdinalIgnoreCase):
					result = CommandTypeEnum.ShowError;
					return true;
				default:
					if (int.TryParse(name, out var tmp))
					{
						result = (CommandTypeEnum)tmp;
						return true;
					}
					break;
			}

			result = (CommandTypeEnum)0;
			return false;
		}

		/// <summary>
		/// Span case-sensitive matcher using Ordinal comparisons, so it accepts the same text as
		/// the string TryParseWithCase.
		/// </summary>
		private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out CommandTypeEnum result, bool allowMatchingMetadataAttribute)
		{
			switch (name)
			{
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan(nameof(CommandTypeEnum.OpenProcess)), global::System.StringComparison.Ordinal):
					result = CommandTypeEnum.OpenProcess;
					return true;
				case var s when global::System.MemoryExtensions.Equals(s, global::System.MemoryExtensions.AsSpan(nameof(CommandTypeEnum.ShowError)), global::System.StringComparison.Ordinal):
					result = CommandTypeEnum.ShowError;
					return true;
				default:
					if (int.TryParse(name, out var tmp))
					{
						result = (CommandTypeEnum)tmp;
						return true;
					}
					break;
			}

			result = (CommandTypeEnum)0;
			return false;
		}

		/// <summary>
		/// Returns a new array on each call, in the same order as GetNames.
		/// </summary>
		public static CommandTypeEnum[] GetValues()
		{
			return new CommandTypeEnum[]
			{
				CommandTypeEnum.OpenProcess,
				CommandTypeEnum.ShowError,
			};
		}

		/// <summary>
		/// Member names, matching GetValues index by index and equal to ToStringFast output for
		/// named members.
		/// </summary>
		public static string[] GetNames()
		{
			return new string[]
			{
				"OpenProcess",
				"ShowError",
			};
		}
	}
}
