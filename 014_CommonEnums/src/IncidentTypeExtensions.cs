using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Common.Enums {
	/// <summary>Provides extension methods for the <see cref="IncidentType"/> enum.</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
	public static class IncidentTypeExtensions
	{
		/// <summary>Gets the number of values in the <see cref="IncidentType"/> enum.</summary>
		public const int Length = 3;

		/// <summary>Gets the string name of the given <see cref="IncidentType"/> value.</summary>
		/// <param name="value">The value to convert.</param>
		/// <returns>The name of the member.</returns>
		public static string ToStringFast(this IncidentType value)
			=> value switch
			{
				IncidentType.Parent => "Родительский",
				IncidentType.Child => "Дочерний",
				IncidentType.ExternalDispatcherIncident => "Внешний диспетчер",
				_ => value.ToString(),
			};

		/// <summary>Determines if the given value is a defined name of a member of <see cref="IncidentType"/>.</summary>
		/// <param name="value">The value to check</param>
		/// <returns>
		/// <c>true</c> if the conversion is successful; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsDefined(IncidentType value)
			=> value switch
			{
				IncidentType.Parent => true,
				IncidentType.Child => true,
				IncidentType.ExternalDispatcherIncident => true,
				_ => false,
			};

		/// <inheritdoc cref="IsDefined(string, bool)" />
		public static bool IsDefined(string name)
			=> IsDefined(name, allowMatchingMetadataAttribute: false);

		/// <summary>Determines if the given string value is a defined name
		/// or <c>[DisplayName]</c> attribute value for a member of <see cref="IncidentType"/>.</summary>
		/// <param name="name">The value to convert.</param>
		/// <param name="allowMatchingMetadataAttribute"><c>true</c> to also match on the <c>[DisplayName]</c> attribute; otherwise, <c>false</c>.</param>
		/// <returns>
		/// <c>true</c> if the conversion is successful; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
		{
			// Labels are tried only when the flag is set. Without it, "Родительский", which
			// ToStringFast returns for Parent, is rejected.
			if (allowMatchingMetadataAttribute)
			{
				// This is an exact, case-sensitive match. A null name hits the default arm and
				// yields false without throwing.
				var isDefinedInDisplayAttribute = name switch
				{
					"Родительский"
					or "Дочерний"
						=> true,

					_ => false,
				};

				// A label hit returns early. On a miss, the member names are still checked below.
				if (isDefinedInDisplayAttribute)
				{
					return true;
				}
			}

			// Numbers are not accepted here, so IsDefined("0") is false while TryParse("0")
			// succeeds.
			return name switch
			{
				"Parent"
				or "Child"
					=> true,

				_ => false,
			};
		}

		/// <inheritdoc cref="IsDefined(string, bool)" />
		public static bool IsDefined(in System.ReadOnlySpan<char> name)
			=> IsDefined(name, allowMatchingMetadataAttribute: false);

		/// <inheritdoc cref="IsDefined(string, bool)" />
		public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
		{
			// This is the span twin of the string overload and uses ordinal, case-sensitive
			// comparison. An empty span returns false.
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Родительский", System.StringComparison.Ordinal)
					|| name.Equals("Дочерний", System.StringComparison.Ordinal))
						return true;
			}
			
			if (name.Equals("Parent", System.StringComparison.Ordinal)
				|| name.Equals("Child", System.StringComparison.Ordinal))
					return true;

			return false;
		}
		
		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static IncidentType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
		{
			// Defaults are case-sensitive with names only, so "Дочерний" throws here unless label
			// matching is enabled.
			if (TryParse(name, out IncidentType parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
			{
				return parsed;
			}

			// A null name also ends here, and the message then shows empty quotes.
			return ThrowValueNotFound(name);
		}

		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static IncidentType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
		{
			if (TryParse(name, out IncidentType parsed, ignoreCase, allowMatchingMetadataAttribute: false))
			{
				return parsed;
			}

			// With ignoreCase set, "parent" succeeds but labels are still off, because the
			// metadata flag is fixed to false.
			return ThrowValueNotFound(name);
		}

		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="allowMatchingMetadataAttribute"><c>true</c> to match on a <c>[DisplayName]</c> attribute if present; otherwise, <c>false</c>.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static IncidentType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (TryParse(name, out IncidentType parsed, ignoreCase, allowMatchingMetadataAttribute))
			{
				return parsed;
			}

			// Numeric strings never reach this throw. Any int text parses, including values with
			// no member.
			return ThrowValueNotFound(name);
		}

		/// <summary>
		/// DoesNotReturn lets the caller's "return ThrowValueNotFound(...)" satisfy definite return
		/// with no dummy value.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.DoesNotReturn]
		private static IncidentType ThrowValueNotFound(string? name)
			=> throw new System.ArgumentException("Requested value '" + name + "' was not found.");

		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="value">When this method returns, contains the <see cref="IncidentType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>

		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out IncidentType value)
			=> TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="value">When this method returns, contains the <see cref="IncidentType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>
		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out IncidentType value, bool ignoreCase)
			=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="value">When this method returns, contains the <see cref="IncidentType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <param name="allowMatchingMetadataAttribute"><c>true</c> to match on a <c>[DisplayName]</c> attribute if present; otherwise, <c>false</c>.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>
		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out IncidentType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			// All string parsing goes through this switch, and both paths must agree on everything
			// except case.
			if (ignoreCase)
			{
				return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
			}
			else
			{
				return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
			}
		}

		/// <summary>
		/// Each case uses {} so that null is excluded before Equals runs. A null name matches
		/// nothing and returns false.
		/// </summary>
		private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out IncidentType value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					// OrdinalIgnoreCase also folds Cyrillic, so "родительский" maps to Parent.
					case {} when name.Equals("Родительский", System.StringComparison.OrdinalIgnoreCase):
						value = IncidentType.Parent;
						return true;

					case {} when name.Equals("Дочерний", System.StringComparison.OrdinalIgnoreCase):
						value = IncidentType.Child;
						return true;

				}
			}

			switch (name)
			{
				// The exact constant is checked first as a fast path. The guarded case handles
				// other casings such as "PARENT".
				case "Parent":
				case {} when name.Equals("Parent", System.StringComparison.OrdinalIgnoreCase):
					value = IncidentType.Parent;
					return true;

				case "Child":
				case {} when name.Equals("Child", System.StringComparison.OrdinalIgnoreCase):
					value = IncidentType.Child;
					return true;
				// This is the fallback for any non-null, non-name string. int.TryParse uses
				// current-culture rules and tolerates surrounding whitespace.
				case { } s:
					if (int.TryParse(s, out var tmp))
					{
						// The cast is unchecked. "5" gives (IncidentType)5, for which ToStringFast
						// falls back to value.ToString() and returns "5".
						value = (IncidentType)tmp;
						return true;
					}
					break;
			}
			
			// The default value is returned on failure, so only the bool tells success apart from
			// a parsed default.
			value = default;
			return false;
		}

		/// <summary>
		/// This is the case-sensitive path. A string switch on constants gives no match for null.
		/// </summary>
		private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out IncidentType value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				// Labels must match exactly, so a trailing space or different case fails.
				switch (name)
				{
					case "Родительский":
						value = IncidentType.Parent;
						return true;

					case "Дочерний":
						value = IncidentType.Child;
						return true;

				}
			}

			switch (name)
			{
				case "Parent":
					value = IncidentType.Parent;
					return true;

				case "Child":
					value = IncidentType.Child;
					return true;
				// Numbers are still accepted in case-sensitive mode. "-3" parses to an undefined
				// value.
				case { } s:
					if (int.TryParse(s, out var tmp))
					{
						value = (IncidentType)tmp;
						return true;
					}
					break;
			}
			
			// This is also reached for text like "2147483648" that overflows int, because
			// int.TryParse rejects it.
			value = default;
			return false;
		}
		
		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static IncidentType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
		{
			// A span is never null, so the only failures are unmatched text and numbers that are
			// not valid ints.
			if (TryParse(name, out IncidentType parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
			{
				return parsed;
			}

			// The span is turned into a string only for the exception message, so the success path
			// allocates nothing.
			return ThrowValueNotFound(name.ToString());
		}

		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static IncidentType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
		{
			if (TryParse(name, out IncidentType parsed, ignoreCase, allowMatchingMetadataAttribute: false))
			{
				return parsed;
			}

			return ThrowValueNotFound(name.ToString());
		}

		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="allowMatchingMetadataAttribute"><c>true</c> to match on a <c>[DisplayName]</c> attribute if present; otherwise, <c>false</c>.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static IncidentType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (TryParse(name, out IncidentType parsed, ignoreCase, allowMatchingMetadataAttribute))
			{
				return parsed;
			}

			return ThrowValueNotFound(name.ToString());
		}
		
		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="value">When this method returns, contains the <see cref="IncidentType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>
		
		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out IncidentType value)
			=> TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="value">When this method returns, contains the <see cref="IncidentType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>
		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out IncidentType value, bool ignoreCase)
			=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the name to get the corresponding <see cref="IncidentType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="result">When this method returns, contains the <see cref="IncidentType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <param name="allowMatchingMetadataAttribute"><c>true</c> to match on a <c>[DisplayName]</c> attribute if present; otherwise, <c>false</c>.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>
		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out IncidentType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			// This is the span dispatch, which must accept the same inputs as the string TryParse.
			if (ignoreCase)
			{
				return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
			}
			else
			{
				return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
			}
		}

		/// <summary>
		/// Span comparisons with OrdinalIgnoreCase behave the same as the string guards above.
		/// </summary>
		private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out IncidentType result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Родительский", System.StringComparison.OrdinalIgnoreCase))
				{
					result = IncidentType.Parent;
					return true;
				}

				if (name.Equals("Дочерний", System.StringComparison.OrdinalIgnoreCase))
				{
					result = IncidentType.Child;
					return true;
				}
			}

			if (name.Equals("Parent", System.StringComparison.OrdinalIgnoreCase))
			{
				result = IncidentType.Parent;
				return true;
			}

			if (name.Equals("Child", System.StringComparison.OrdinalIgnoreCase))
			{
				result = IncidentType.Child;
				return true;
			}

			// The span int.TryParse parses without allocating, and the result is cast without a
			// range check.
			if (int.TryParse(name, out var tmp))
			{
				result = (IncidentType)tmp;
				return true;
			}
			
			result = default;
			return false;
		}

		/// <summary>
		/// This is the ordinal span path, mirroring the string TryParseWithCase.
		/// </summary>
		private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out IncidentType result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Родительский", System.StringComparison.Ordinal))
				{
					result = IncidentType.Parent;
					return true;
				}

				if (name.Equals("Дочерний", System.StringComparison.Ordinal))
				{
					result = IncidentType.Child;
					return true;
				}
			}

			if (name.Equals("Parent", System.StringComparison.Ordinal))
			{
				result = IncidentType.Parent;
				return true;
			}

			if (name.Equals("Child", System.StringComparison.Ordinal))
			{
				result = IncidentType.Child;
				return true;
			}

			// Numeric input succeeds here even though IsDefined(span) would reject it.
			if (int.TryParse(name, out var tmp))
			{
				result = (IncidentType)tmp;
				return true;
			}
			
			// An empty span ends here with the default value and false.
			result = default;
			return false;

		}
		
		/// <summary>
		/// Gets the values of the <see cref="IncidentType" /> enum as a strongly typed array.
		/// </summary>
		/// <returns>Returns the strongly typed values.</returns>
		/// <remarks>
        /// Enumerates in declaration order. 
        /// </remarks>
		public static IncidentType[] GetValues()
			=> new IncidentType[]{
				IncidentType.Parent,
				IncidentType.Child,
			};
		
		/// <summary>
		/// Gets the names of the <see cref="IncidentType" /> enum as a strongly typed array.
		/// </summary>
		/// <returns>Names of the enum values.</returns>
		/// <remarks>
        /// Enumerates in declaration order. 
        /// </remarks>
		public static string[] GetNames()
			=> new[]{
				"Parent",
				"Child",
			};
	}
}
