using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace Common.Enums;

#nullable enable

	/// <summary>
	/// Provides extension methods for the <see cref="MainLeadType"/> enum
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
	public static class MainLeadTypeExtensions
	{
		/// <summary>The number of values represented in the enum</summary>
		public const int Length = 6;

		/// <summary>
		/// Returns the string representation of the <see cref="MainLeadType"/> value.
		/// </summary>
		/// <remarks>
		/// If the enum is decorated with multiple <see cref="DisplayAttribute"/>s,
		/// uses the value from the attribute with the highest precedence.
		/// </remarks>
		/// <param name="value">The value to convert to a string</param>
		/// <returns>The string representation of the enum.</returns>
		public static string ToStringFast(this MainLeadType value) =>
			value switch
			{
				MainLeadType.Lead => "Лид",
				MainLeadType.Tender => "Тендер",
				MainLeadType.EventLead => "Лид мероприятия",
				MainLeadType.TelemarketingLead => "Лид телемаркетинга",
				MainLeadType.TaxiLead => "Лид таксопарка",
				MainLeadType.NotSet => "Не задан",
				_ => value.ToString(),
			};

		/// <summary>
		/// Returns a value indicating whether the value is a named value.
		/// </summary>
		public static bool IsDefined(MainLeadType value) =>
			value switch
			{
				MainLeadType.Lead => true,
				MainLeadType.Tender => true,
				MainLeadType.EventLead => true,
				MainLeadType.TelemarketingLead => true,
				MainLeadType.TaxiLead => true,
				MainLeadType.NotSet => true,
				_ => false,
			};

		/// <summary>
		/// Returns a value indicating whether the value is a named value.
		/// </summary>
		public static bool IsDefined(string name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Returns a value indicating whether the value is a named value.
		/// </summary>
		/// <param name="name">The name of the field</param>
		/// <param name="allowMatchingMetadataAttribute">If <c>true</c> also checks the name against any custom metadata attributes.</param>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				var isDefinedInMetadata = name switch
				{
					"Лид" => true,
					"Тендер" => true,
					"Лид мероприятия" => true,
					"Лид телемаркетинга" => true,
					"Лид таксопарка" => true,
					"Не задан" => true,
					_ => false,
				};
				if (isDefinedInMetadata)
				{
					return true;
				}
			}

			return name switch
			{
				"Lead" => true,
				"Tender" => true,
				"EventLead" => true,
				"TelemarketingLead" => true,
				"TaxiLead" => true,
				"NotSet" => true,
				_ => false,
			};
		}

		/// <summary>
		/// Returns a value indicating whether the value is a named value.
		/// </summary>
		public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(in name, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Returns a value indicating whether the value is a named value.
		/// </summary>
		/// <param name="name">The name of the field</param>
		/// <param name="allowMatchingMetadataAttribute">If <c>true</c> also checks the name against any custom metadata attributes.</param>
		public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Лид".AsSpan(), StringComparison.Ordinal))
				{
					return true;
				}
				if (name.Equals("Тендер".AsSpan(), StringComparison.Ordinal))
				{
					return true;
				}
				if (name.Equals("Лид мероприятия".AsSpan(), StringComparison.Ordinal))
				{
					return true;
				}
				if (name.Equals("Лид телемаркетинга".AsSpan(), StringComparison.Ordinal))
				{
					return true;
				}
				if (name.Equals("Лид таксопарка".AsSpan(), StringComparison.Ordinal))
				{
					return true;
				}
				if (name.Equals("Не задан".AsSpan(), StringComparison.Ordinal))
				{
					return true;
				}
			}

			if (name.Equals("Lead".AsSpan(), StringComparison.Ordinal))
			{
				return true;
			}
			if (name.Equals("Tender".AsSpan(), StringComparison.Ordinal))
			{
				return true;
			}
			if (name.Equals("EventLead".AsSpan(), StringComparison.Ordinal))
			{
				return true;
			}
			if (name.Equals("TelemarketingLead".AsSpan(), StringComparison.Ordinal))
			{
				return true;
			}
			if (name.Equals("TaxiLead".AsSpan(), StringComparison.Ordinal))
			{
				return true;
			}
			if (name.Equals("NotSet".AsSpan(), StringComparison.Ordinal))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
		/// enumerated object. A parameter specifies whether the operation is case-sensitive. The return value indicates whether the
		/// conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <exception cref="ArgumentException">
		/// name is null.-or-value is either an empty string or only contains white space.-or-value is a name, but not one of the
		/// named constants defined for the enumeration.
		/// </exception>
		/// <returns>
		/// The converted value of the enumeration is the name or numeric value of one or more enumerated constants to an equivalent
		/// enumerated object.
		/// </returns>
		[return: NotNull]
		public static MainLeadType Parse([NotNullWhen(true)] string? name)
            => !TryParse(name, out MainLeadType value) ? ThrowValueNotFound(name) : value;

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
		/// enumerated object. A parameter specifies whether the operation is case-insensitive. The return value indicates whether
        /// the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <exception cref="ArgumentException">
		/// name is null.-or-value is either an empty string or only contains white space.-or-value is a name, but not one of the
		/// named constants defined for the enumeration.
		/// </exception>
		/// <returns>
		/// The converted value of the enumeration is the name or numeric value of one or more enumerated constants to an equivalent
		/// enumerated object.
		/// </returns>
		[return: NotNull]
		public static MainLeadType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
            => !TryParse(name, out MainLeadType value, ignoreCase) ? ThrowValueNotFound(name) : value;

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent
		/// enumerated object. A parameter specifies whether the operation is case-insensitive. The return value indicates whether
		/// the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <param name="allowMatchingMetadataAttribute">If <c>true</c>, check the name against any <see cref="DisplayAttribute"/>s and <see cref="EnumMemberAttribute"/>s.</param>
		/// <exception cref="ArgumentException">
		/// name is null.-or-value is either an empty string or only contains white space.-or-value is a name, but not one of the
		/// named constants defined for the enumeration.
		/// </exception>
		/// <returns>
		/// The converted value of the enumeration is the name or numeric value of one or more enumerated constants to an equivalent
		/// enumerated object.
		/// </returns>
		[return: NotNull]
		public static MainLeadType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => !TryParse(name, out MainLeadType value, ignoreCase, allowMatchingMetadataAttribute) ? ThrowValueNotFound(name) : value;

        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static MainLeadType ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="value">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{MainLeadType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse([NotNullWhen(true)] string? name, out MainLeadType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// A parameter specifies whether the operation is case-insensitive. The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <param name="value">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{MainLeadType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse([NotNullWhen(true)] string? name, out MainLeadType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// A parameter specifies whether the operation is case-insensitive and whether to check any <see cref="EnumMemberAttribute"/>s. The return
		/// value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <param name="value">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{MainLeadType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <param name="allowMatchingMetadataAttribute">If <c>true</c>, check the name against any <see cref="DisplayAttribute"/>s and <see cref="EnumMemberAttribute"/>s.</param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse(
			[NotNullWhen(true)] string? name,
			out MainLeadType value,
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
			[NotNullWhen(true)] string? name,
			out MainLeadType value,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case string s when s.Equals("Лид", StringComparison.OrdinalIgnoreCase):
						value = MainLeadType.Lead;
						return true;
					case string s when s.Equals("Тендер", StringComparison.OrdinalIgnoreCase):
						value = MainLeadType.Tender;
						return true;
					case string s when s.Equals("Лид мероприятия", StringComparison.OrdinalIgnoreCase):
						value = MainLeadType.EventLead;
						return true;
					case string s when s.Equals("Лид телемаркетинга", StringComparison.OrdinalIgnoreCase):
						value = MainLeadType.TelemarketingLead;
						return true;
					case string s when s.Equals("Лид таксопарка", StringComparison.OrdinalIgnoreCase):
						value = MainLeadType.TaxiLead;
						return true;
					case string s when s.Equals("Не задан", StringComparison.OrdinalIgnoreCase):
						value = MainLeadType.NotSet;
						return true;
				}
			}

			switch (name)
			{
				case string s when s.Equals("Lead", StringComparison.OrdinalIgnoreCase):
					value = MainLeadType.Lead;
					return true;
				case string s when s.Equals("Tender", StringComparison.OrdinalIgnoreCase):
					value = MainLeadType.Tender;
					return true;
				case string s when s.Equals("EventLead", StringComparison.OrdinalIgnoreCase):
					value = MainLeadType.EventLead;
					return true;
				case string s when s.Equals("TelemarketingLead", StringComparison.OrdinalIgnoreCase):
					value = MainLeadType.TelemarketingLead;
					return true;
				case string s when s.Equals("TaxiLead", StringComparison.OrdinalIgnoreCase):
					value = MainLeadType.TaxiLead;
					return true;
				case string s when s.Equals("NotSet", StringComparison.OrdinalIgnoreCase):
					value = MainLeadType.NotSet;
					return true;
				case string s when int.TryParse(name, out var i):
					value = (MainLeadType)i;
					return true;
			}

            value = default;
            return false;
		}

		private static bool TryParseWithCase(
			[NotNullWhen(true)] string? name,
			out MainLeadType value,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case "Лид":
						value = MainLeadType.Lead;
						return true;
					case "Тендер":
						value = MainLeadType.Tender;
						return true;
					case "Лид мероприятия":
						value = MainLeadType.EventLead;
						return true;
					case "Лид телемаркетинга":
						value = MainLeadType.TelemarketingLead;
						return true;
					case "Лид таксопарка":
						value = MainLeadType.TaxiLead;
						return true;
					case "Не задан":
						value = MainLeadType.NotSet;
						return true;
				}
			}

			switch (name)
			{
				case "Lead":
					value = MainLeadType.Lead;
					return true;
				case "Tender":
					value = MainLeadType.Tender;
					return true;
				case "EventLead":
					value = MainLeadType.EventLead;
					return true;
				case "TelemarketingLead":
					value = MainLeadType.TelemarketingLead;
					return true;
				case "TaxiLead":
					value = MainLeadType.TaxiLead;
					return true;
				case "NotSet":
					value = MainLeadType.NotSet;
					return true;
				case string s when int.TryParse(name, out var i):
					value = (MainLeadType)i;
					return true;
			}

			value = default;
            return false;
		}

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <exception cref="ArgumentException">
		/// name is empty.-or-value is a name, but not one of the named constants defined for the enumeration.
		/// </exception>
		/// <returns>
		/// The converted value of the enumeration is the name or numeric value of one or more enumerated constants to an equivalent
		/// enumerated object.
		/// </returns>
		[return: NotNull]
		public static MainLeadType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
            => !TryParse(in name, out MainLeadType value) ? ThrowValueNotFound(name.ToString()) : value;

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// A parameter specifies whether the operation is case-insensitive. The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <exception cref="ArgumentException">
		/// name is empty.-or-value is a name, but not one of the named constants defined for the enumeration.
		/// </exception>
		/// <returns>
		/// The converted value of the enumeration is the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
		/// </returns>
		[return: NotNull]
		public static MainLeadType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
            => !TryParse(in name, out MainLeadType value, ignoreCase) ? ThrowValueNotFound(name.ToString()) : value;

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// A parameter specifies whether the operation is case-insensitive. The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <param name="allowMatchingMetadataAttribute">If <c>true</c>, check the name against any <see cref="DisplayAttribute"/>s and <see cref="EnumMemberAttribute"/>s.</param>
		/// <exception cref="ArgumentException">
		/// name is empty.-or-value is a name, but not one of the named constants defined for the enumeration.
		/// </exception>
		/// <returns>
		/// The converted value of the enumeration is the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
		/// </returns>
		[return: NotNull]
		public static MainLeadType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => !TryParse(in name, out MainLeadType value, ignoreCase, allowMatchingMetadataAttribute) ? ThrowValueNotFound(name.ToString()) : value;

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="value">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{MainLeadType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MainLeadType value)
            => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <param name="value">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{MainLeadType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out MainLeadType value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <param name="result">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{MainLeadType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <param name="allowMatchingMetadataAttribute">If <c>true</c>, check the name against any <see cref="DisplayAttribute"/>s and <see cref="EnumMemberAttribute"/>s.</param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse(
			[NotNullWhen(true)] in ReadOnlySpan<char> name,
			out MainLeadType result,
			bool ignoreCase,
			bool allowMatchingMetadataAttribute)
		{
			if (ignoreCase)
			{
				return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
			}

			return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase(
			[NotNullWhen(true)] in ReadOnlySpan<char> name,
			out MainLeadType result,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Лид".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = MainLeadType.Lead;
					return true;
				}
				if (name.Equals("Тендер".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = MainLeadType.Tender;
					return true;
				}
				if (name.Equals("Лид мероприятия".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = MainLeadType.EventLead;
					return true;
				}
				if (name.Equals("Лид телемаркетинга".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = MainLeadType.TelemarketingLead;
					return true;
				}
				if (name.Equals("Лид таксопарка".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = MainLeadType.TaxiLead;
					return true;
				}
				if (name.Equals("Не задан".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = MainLeadType.NotSet;
					return true;
				}
			}

			if (name.Equals("Lead".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = MainLeadType.Lead;
				return true;
			}
			if (name.Equals("Tender".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = MainLeadType.Tender;
				return true;
			}
			if (name.Equals("EventLead".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = MainLeadType.EventLead;
				return true;
			}
			if (name.Equals("TelemarketingLead".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = MainLeadType.TelemarketingLead;
				return true;
			}
			if (name.Equals("TaxiLead".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = MainLeadType.TaxiLead;
				return true;
			}
			if (name.Equals("NotSet".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = MainLeadType.NotSet;
				return true;
			}
			if (int.TryParse(name, out var i))
			{
				result = (MainLeadType)i;
				return true;
			}

			result = default;
            return false;
		}

		private static bool TryParseWithCase(
			[NotNullWhen(true)] in ReadOnlySpan<char> name,
			out MainLeadType result,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Лид".AsSpan(), StringComparison.Ordinal))
				{
					result = MainLeadType.Lead;
					return true;
				}
				if (name.Equals("Тендер".AsSpan(), StringComparison.Ordinal))
				{
					result = MainLeadType.Tender;
					return true;
				}
				if (name.Equals("Лид мероприятия".AsSpan(), StringComparison.Ordinal))
				{
					result = MainLeadType.EventLead;
					return true;
				}
				if (name.Equals("Лид телемаркетинга".AsSpan(), StringComparison.Ordinal))
				{
					result = MainLeadType.TelemarketingLead;
					return true;
				}
				if (name.Equals("Лид таксопарка".AsSpan(), StringComparison.Ordinal))
				{
					result = MainLeadType.TaxiLead;
					return true;
				}
				if (name.Equals("Не задан".AsSpan(), StringComparison.Ordinal))
				{
					result = MainLeadType.NotSet;
					return true;
				}
			}

			if (name.Equals("Lead".AsSpan(), StringComparison.Ordinal))
			{
				result = MainLeadType.Lead;
				return true;
			}
			if (name.Equals("Tender".AsSpan(), StringComparison.Ordinal))
			{
				result = MainLeadType.Tender;
				return true;
			}
			if (name.Equals("EventLead".AsSpan(), StringComparison.Ordinal))
			{
				result = MainLeadType.EventLead;
				return true;
			}
			if (name.Equals("TelemarketingLead".AsSpan(), StringComparison.Ordinal))
			{
				result = MainLeadType.TelemarketingLead;
				return true;
			}
			if (name.Equals("TaxiLead".AsSpan(), StringComparison.Ordinal))
			{
				result = MainLeadType.TaxiLead;
				return true;
			}
			if (name.Equals("NotSet".AsSpan(), StringComparison.Ordinal))
			{
				result = MainLeadType.NotSet;
				return true;
			}
			if (int.TryParse(name, out var i))
			{
				result = (MainLeadType)i;
				return true;
			}

			result = default;
            return false;
		}

		/// <summary>
		/// Retrieves an array of the values of the constants in this enum.
		/// </summary>
		public static MainLeadType[] GetValues() =>
			new MainLeadType[]
			{
				 MainLeadType.Lead
				,MainLeadType.Tender
				,MainLeadType.EventLead
				,MainLeadType.TelemarketingLead
				,MainLeadType.TaxiLead
				,MainLeadType.NotSet
			};

		/// <summary>
		/// Retrieves an array of the names of the constants in this enum.
		/// </summary>
		public static string[] GetNames() =>
			new string[]
			{
				 "Lead"
				,"Tender"
				,"EventLead"
				,"TelemarketingLead"
				,"TaxiLead"
				,"NotSet"
			};
	}
