using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Common.Enums {
	/// <summary>Provides extension methods for the <see cref="HrScriptDateType"/> enum.</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
	public static class HrScriptDateTypeExtensions
	{
		/// <summary>Gets the number of values in the <see cref="HrScriptDateType"/> enum.</summary>
		public const int Length = 2;

		/// <summary>Gets the string name of the given <see cref="HrScriptDateType"/> value.</summary>
		/// <param name="value">The value to convert.</param>
		/// <returns>The name of the member.</returns>
		public static string ToStringFast(this HrScriptDateType value)
			=> value switch
			{
				HrScriptDateType.CreatedOn => "Дата создания",
				HrScriptDateType.StatusChangedOn => "Дата смены статуса",
				_ => value.ToString(),
			};

		/// <summary>Determines if the given value is a defined name of a member of <see cref="HrScriptDateType"/>.</summary>
		/// <param name="value">The value to check</param>
		/// <returns>
		/// <c>true</c> if the conversion is successful; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsDefined(HrScriptDateType value)
			=> value switch
			{
				HrScriptDateType.CreatedOn => true,
				HrScriptDateType.StatusChangedOn => true,
				_ => false,
			};

		/// <inheritdoc cref="IsDefined(string, bool)" />
		public static bool IsDefined(string name)
			=> IsDefined(name, allowMatchingMetadataAttribute: false);

		/// <summary>Determines if the given string value is a defined name
		/// or <c>[DisplayName]</c> attribute value for a member of <see cref="HrScriptDateType"/>.</summary>
		/// <param name="name">The value to convert.</param>
		/// <param name="allowMatchingMetadataAttribute"><c>true</c> to also match on the <c>[DisplayName]</c> attribute; otherwise, <c>false</c>.</param>
		/// <returns>
		/// <c>true</c> if the conversion is successful; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
		{
			// Display labels are tried only when the caller asks for them. With the flag off, a
			// label such as "Дата создания" is rejected even though ToStringFast returns exactly
			// that text.
			if (allowMatchingMetadataAttribute)
			{
				// The match is exact and case-sensitive. A null name falls to the default arm and
				// gives false rather than throwing.
				var isDefinedInDisplayAttribute = name switch
				{
					"Дата создания"
					or "Дата смены статуса"
						=> true,

					_ => false,
				};

				// A label hit returns at once. A miss falls through to the member-name check, so
				// with the flag set both labels and names are accepted.
				if (isDefinedInDisplayAttribute)
				{
					return true;
				}
			}

			// Unlike TryParse, numeric text is not accepted here. "0" is reported as undefined
			// while TryParse("0") succeeds.
			return name switch
			{
				"CreatedOn"
				or "StatusChangedOn"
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
			// This is the span twin of the string overload and must stay in step with it. The
			// comparisons are ordinal, so "Дата Создания" with a different case does not match.
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Дата создания", System.StringComparison.Ordinal)
					|| name.Equals("Дата смены статуса", System.StringComparison.Ordinal))
						return true;
			}
			
			// Member names are checked after labels. An empty span matches neither and returns
			// false.
			if (name.Equals("CreatedOn", System.StringComparison.Ordinal)
				|| name.Equals("StatusChangedOn", System.StringComparison.Ordinal))
					return true;

			return false;
		}
		
		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static HrScriptDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
		{
			// Defaults are case-sensitive and names only. A display label passed here throws
			// unless the three-argument overload is used with the flag set.
			if (TryParse(name, out HrScriptDateType parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
			{
				return parsed;
			}

			// This is reached for null too. The message then shows empty quotes, because
			// concatenating null yields an empty string.
			return ThrowValueNotFound(name);
		}

		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static HrScriptDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
		{
			if (TryParse(name, out HrScriptDateType parsed, ignoreCase, allowMatchingMetadataAttribute: false))
			{
				return parsed;
			}

			// Same failure path as above. With ignoreCase set, labels are still not matched,
			// because the metadata flag is fixed to false here.
			return ThrowValueNotFound(name);
		}

		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="allowMatchingMetadataAttribute"><c>true</c> to match on a <c>[DisplayName]</c> attribute if present; otherwise, <c>false</c>.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static HrScriptDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (TryParse(name, out HrScriptDateType parsed, ignoreCase, allowMatchingMetadataAttribute))
			{
				return parsed;
			}

			// Numeric text never reaches this throw. Any integer string parses, so "42" returns a
			// value with no named member instead of failing.
			return ThrowValueNotFound(name);
		}

		/// <summary>
		/// DoesNotReturn tells the flow analysis that Parse never falls off the end after this
		/// call. The HrScriptDateType return type lets callers write "return
		/// ThrowValueNotFound(...)".
		/// </summary>
		[System.Diagnostics.CodeAnalysis.DoesNotReturn]
		private static HrScriptDateType ThrowValueNotFound(string? name)
			=> throw new System.ArgumentException("Requested value '" + name + "' was not found.");

		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="value">When this method returns, contains the <see cref="HrScriptDateType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>

		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out HrScriptDateType value)
			=> TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="value">When this method returns, contains the <see cref="HrScriptDateType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>
		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out HrScriptDateType value, bool ignoreCase)
			=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="value">When this method returns, contains the <see cref="HrScriptDateType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <param name="allowMatchingMetadataAttribute"><c>true</c> to match on a <c>[DisplayName]</c> attribute if present; otherwise, <c>false</c>.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>
		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out HrScriptDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			// All string parsing funnels through here. The two private paths must accept the same
			// inputs apart from case.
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
		/// The pattern {} in each case excludes null before Equals is called, so a null name skips
		/// every case and returns false.
		/// </summary>
		private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out HrScriptDateType value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					// OrdinalIgnoreCase folds Cyrillic letters as well. "дата создания" and "ДАТА
					// СОЗДАНИЯ" both map to CreatedOn.
					case {} when name.Equals("Дата создания", System.StringComparison.OrdinalIgnoreCase):
						value = HrScriptDateType.CreatedOn;
						return true;

					case {} when name.Equals("Дата смены статуса", System.StringComparison.OrdinalIgnoreCase):
						value = HrScriptDateType.StatusChangedOn;
						return true;

				}
			}

			// Names are tried after labels. Reordering makes no difference today, since no label
			// equals a member name.
			switch (name)
			{
				// The exact constant case is matched first as a cheap path. The guarded case below
				// catches other casings such as "createdon".
				case "CreatedOn":
				case {} when name.Equals("CreatedOn", System.StringComparison.OrdinalIgnoreCase):
					value = HrScriptDateType.CreatedOn;
					return true;

				case "StatusChangedOn":
				case {} when name.Equals("StatusChangedOn", System.StringComparison.OrdinalIgnoreCase):
					value = HrScriptDateType.StatusChangedOn;
					return true;
				// This is the fallback for any non-null string that is not a name. int.TryParse
				// here uses the current culture and allows surrounding whitespace, so " 1 "
				// succeeds.
				case { } s:
					if (int.TryParse(s, out var tmp))
					{
						// The cast does not check range. "7" yields (HrScriptDateType)7, which
						// IsDefined(value) then reports as false.
						value = (HrScriptDateType)tmp;
						return true;
					}
					break;
			}
			
			// The default value is returned on failure, so callers must test the bool rather than
			// the output.
			value = default;
			return false;
		}

		/// <summary>
		/// This is the case-sensitive mirror of TryParseIgnoreCase. A switch on string constants
		/// already treats null as no match.
		/// </summary>
		private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out HrScriptDateType value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				// Labels must match exactly, including case and the single spaces between words.
				switch (name)
				{
					case "Дата создания":
						value = HrScriptDateType.CreatedOn;
						return true;

					case "Дата смены статуса":
						value = HrScriptDateType.StatusChangedOn;
						return true;

				}
			}

			switch (name)
			{
				case "CreatedOn":
					value = HrScriptDateType.CreatedOn;
					return true;

				case "StatusChangedOn":
					value = HrScriptDateType.StatusChangedOn;
					return true;
				// Any numeric string is accepted even when case-sensitive. Sign and whitespace
				// follow int.TryParse rules, so "-1" succeeds.
				case { } s:
					if (int.TryParse(s, out var tmp))
					{
						value = (HrScriptDateType)tmp;
						return true;
					}
					break;
			}
			
			// This is also reached for null and for numbers outside the int range, such as
			// "99999999999", which int.TryParse rejects.
			value = default;
			return false;
		}
		
		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static HrScriptDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
		{
			// The span overloads mirror the string ones but never see null; an empty span simply
			// fails to parse.
			if (TryParse(name, out HrScriptDateType parsed, ignoreCase: false, allowMatchingMetadataAttribute: false))
			{
				return parsed;
			}

			// The span is copied to a string only on failure, so the success path allocates
			// nothing.
			return ThrowValueNotFound(name.ToString());
		}

		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static HrScriptDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
		{
			if (TryParse(name, out HrScriptDateType parsed, ignoreCase, allowMatchingMetadataAttribute: false))
			{
				return parsed;
			}

			return ThrowValueNotFound(name.ToString());
		}

		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType"/> value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="allowMatchingMetadataAttribute"><c>true</c> to match on a <c>[DisplayName]</c> attribute if present; otherwise, <c>false</c>.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns>The value with the correct name.</returns>
		/// <exception cref="System.ArgumentException">
		/// The requested value was not found.
		/// </exception>
		public static HrScriptDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (TryParse(name, out HrScriptDateType parsed, ignoreCase, allowMatchingMetadataAttribute))
			{
				return parsed;
			}

			return ThrowValueNotFound(name.ToString());
		}
		
		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="value">When this method returns, contains the <see cref="HrScriptDateType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>
		
		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out HrScriptDateType value)
			=> TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="value">When this method returns, contains the <see cref="HrScriptDateType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>
		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out HrScriptDateType value, bool ignoreCase)
			=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the name to get the corresponding <see cref="HrScriptDateType" />  value.
		/// </summary>
		/// <param name="name">The name of the enum value.</param>
		/// <param name="result">When this method returns, contains the <see cref="HrScriptDateType" /> value equivalent to the value contained in <paramref name="name" /> if the conversion succeeded,
		/// or default if the conversion failed.</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <param name="allowMatchingMetadataAttribute"><c>true</c> to match on a <c>[DisplayName]</c> attribute if present; otherwise, <c>false</c>.</param>
		/// <returns><c>true</c> if the <paramref name="name"/> value was converted successfully; otherwise, false.</returns>
		public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out HrScriptDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			// This is the span dispatch. It must stay in step with the string TryParse so that
			// both inputs accept the same set.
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
		/// Span.Equals with OrdinalIgnoreCase gives the same matches as the string switch guards
		/// above.
		/// </summary>
		private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out HrScriptDateType result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Дата создания", System.StringComparison.OrdinalIgnoreCase))
				{
					result = HrScriptDateType.CreatedOn;
					return true;
				}

				if (name.Equals("Дата смены статуса", System.StringComparison.OrdinalIgnoreCase))
				{
					result = HrScriptDateType.StatusChangedOn;
					return true;
				}
			}

			if (name.Equals("CreatedOn", System.StringComparison.OrdinalIgnoreCase))
			{
				result = HrScriptDateType.CreatedOn;
				return true;
			}

			if (name.Equals("StatusChangedOn", System.StringComparison.OrdinalIgnoreCase))
			{
				result = HrScriptDateType.StatusChangedOn;
				return true;
			}

			// The span overload of int.TryParse parses without allocating. As in the string path,
			// any int is accepted unchecked.
			if (int.TryParse(name, out var tmp))
			{
				result = (HrScriptDateType)tmp;
				return true;
			}
			
			result = default;
			return false;
		}

		/// <summary>
		/// This is the ordinal span path. Labels are tried first only when the flag is set.
		/// </summary>
		private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out HrScriptDateType result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Дата создания", System.StringComparison.Ordinal))
				{
					result = HrScriptDateType.CreatedOn;
					return true;
				}

				if (name.Equals("Дата смены статуса", System.StringComparison.Ordinal))
				{
					result = HrScriptDateType.StatusChangedOn;
					return true;
				}
			}

			if (name.Equals("CreatedOn", System.StringComparison.Ordinal))
			{
				result = HrScriptDateType.CreatedOn;
				return true;
			}

			if (name.Equals("StatusChangedOn", System.StringComparison.Ordinal))
			{
				result = HrScriptDateType.StatusChangedOn;
				return true;
			}

			// A numeric span such as "1" succeeds here even though IsDefined(span) would return
			// false for it.
			if (int.TryParse(name, out var tmp))
			{
				result = (HrScriptDateType)tmp;
				return true;
			}
			
			// An empty or whitespace-only span ends here with the default value.
			result = default;
			return false;

		}
		
		/// <summary>
		/// Gets the values of the <see cref="HrScriptDateType" /> enum as a strongly typed array.
		/// </summary>
		/// <returns>Returns the strongly typed values.</returns>
		/// <remarks>
        /// Enumerates in declaration order. 
        /// </remarks>
		public static HrScriptDateType[] GetValues()
			=> new HrScriptDateType[]{
				HrScriptDateType.CreatedOn,
				HrScriptDateType.StatusChangedOn,
			};
		
		/// <summary>
		/// Gets the names of the <see cref="HrScriptDateType" /> enum as a strongly typed array.
		/// </summary>
		/// <returns>Names of the enum values.</returns>
		/// <remarks>
        /// Enumerates in declaration order. 
        /// </remarks>
		public static string[] GetNames()
			=> new[]{
				"CreatedOn",
				"StatusChangedOn",
			};
	}
}
