using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace Common.Enums;

#nullable enable

	/// <summary>
	/// Provides extension methods for the <see cref="LogRaceDataType"/> enum
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
	public static class LogRaceDataTypeExtensions
	{
		/// <summary>The number of values represented in the enum</summary>
		public const int Length = 3;

		/// <summary>
		/// Returns the string representation of the <see cref="LogRaceDataType"/> value.
		/// </summary>
		/// <remarks>
		/// If the enum is decorated with multiple <see cref="DisplayAttribute"/>s,
		/// uses the value from the attribute with the highest precedence.
		/// </remarks>
		/// <param name="value">The value to convert to a string</param>
		/// <returns>The string representation of the enum.</returns>
		public static string ToStringFast(this LogRaceDataType value) =>
			value switch
			{
				LogRaceDataType.Producer => "Поставщик",
				LogRaceDataType.Contact => "Контакт",
				LogRaceDataType.Vehicle => "Транспорт",
				_ => value.ToString(),
			};

		/// <summary>
		/// Returns a value indicating whether the value is a named value.
		/// </summary>
		public static bool IsDefined(LogRaceDataType value) =>
			value switch
			{
				LogRaceDataType.Producer => true,
				LogRaceDataType.Contact => true,
				LogRaceDataType.Vehicle => true,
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
					"Поставщик" => true,
					"Контакт" => true,
					"Транспорт" => true,
					_ => false,
				};
				if (isDefinedInMetadata)
				{
					return true;
				}
			}

			return name switch
			{
				"Producer" => true,
				"Contact" => true,
				"Vehicle" => true,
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
				if (name.Equals("Поставщик".AsSpan(), StringComparison.Ordinal))
				{
					return true;
				}
				if (name.Equals("Контакт".AsSpan(), StringComparison.Ordinal))
				{
					return true;
				}
				if (name.Equals("Транспорт".AsSpan(), StringComparison.Ordinal))
				{
					return true;
				}
			}

			if (name.Equals("Producer".AsSpan(), StringComparison.Ordinal))
			{
				return true;
			}
			if (name.Equals("Contact".AsSpan(), StringComparison.Ordinal))
			{
				return true;
			}
			if (name.Equals("Vehicle".AsSpan(), StringComparison.Ordinal))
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
		public static LogRaceDataType Parse([NotNullWhen(true)] string? name)
            => !TryParse(name, out LogRaceDataType value) ? ThrowValueNotFound(name) : value;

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
		public static LogRaceDataType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
            => !TryParse(name, out LogRaceDataType value, ignoreCase) ? ThrowValueNotFound(name) : value;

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
		public static LogRaceDataType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => !TryParse(name, out LogRaceDataType value, ignoreCase, allowMatchingMetadataAttribute) ? ThrowValueNotFound(name) : value;

        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static LogRaceDataType ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="value">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{LogRaceDataType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse([NotNullWhen(true)] string? name, out LogRaceDataType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// A parameter specifies whether the operation is case-insensitive. The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <param name="value">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{LogRaceDataType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse([NotNullWhen(true)] string? name, out LogRaceDataType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// A parameter specifies whether the operation is case-insensitive and whether to check any <see cref="EnumMemberAttribute"/>s. The return
		/// value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <param name="value">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{LogRaceDataType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <param name="allowMatchingMetadataAttribute">If <c>true</c>, check the name against any <see cref="DisplayAttribute"/>s and <see cref="EnumMemberAttribute"/>s.</param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse(
			[NotNullWhen(true)] string? name,
			out LogRaceDataType value,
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
			out LogRaceDataType value,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case string s when s.Equals("Поставщик", StringComparison.OrdinalIgnoreCase):
						value = LogRaceDataType.Producer;
						return true;
					case string s when s.Equals("Контакт", StringComparison.OrdinalIgnoreCase):
						value = LogRaceDataType.Contact;
						return true;
					case string s when s.Equals("Транспорт", StringComparison.OrdinalIgnoreCase):
						value = LogRaceDataType.Vehicle;
						return true;
				}
			}

			switch (name)
			{
				case string s when s.Equals("Producer", StringComparison.OrdinalIgnoreCase):
					value = LogRaceDataType.Producer;
					return true;
				case string s when s.Equals("Contact", StringComparison.OrdinalIgnoreCase):
					value = LogRaceDataType.Contact;
					return true;
				case string s when s.Equals("Vehicle", StringComparison.OrdinalIgnoreCase):
					value = LogRaceDataType.Vehicle;
					return true;
				case string s when int.TryParse(name, out var i):
					value = (LogRaceDataType)i;
					return true;
			}

            value = default;
            return false;
		}

		private static bool TryParseWithCase(
			[NotNullWhen(true)] string? name,
			out LogRaceDataType value,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case "Поставщик":
						value = LogRaceDataType.Producer;
						return true;
					case "Контакт":
						value = LogRaceDataType.Contact;
						return true;
					case "Транспорт":
						value = LogRaceDataType.Vehicle;
						return true;
				}
			}

			switch (name)
			{
				case "Producer":
					value = LogRaceDataType.Producer;
					return true;
				case "Contact":
					value = LogRaceDataType.Contact;
					return true;
				case "Vehicle":
					value = LogRaceDataType.Vehicle;
					return true;
				case string s when int.TryParse(name, out var i):
					value = (LogRaceDataType)i;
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
		public static LogRaceDataType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
            => !TryParse(in name, out LogRaceDataType value) ? ThrowValueNotFound(name.ToString()) : value;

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
		public static LogRaceDataType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
            => !TryParse(in name, out LogRaceDataType value, ignoreCase) ? ThrowValueNotFound(name.ToString()) : value;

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
		public static LogRaceDataType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => !TryParse(in name, out LogRaceDataType value, ignoreCase, allowMatchingMetadataAttribute) ? ThrowValueNotFound(name.ToString()) : value;

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="value">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{LogRaceDataType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LogRaceDataType value)
            => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <param name="value">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{LogRaceDataType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out LogRaceDataType value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent string.
		/// The return value indicates whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The string representation of the enumeration name or underlying value to convert.</param>
		/// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
		/// <param name="result">
		/// When this method returns, if the conversion succeeded, contains an <see cref="Nullable{LogRaceDataType}"/> with the value of parameter value converted from its
		/// string representation, or defaults to null if the conversion fails.
		/// </param>
		/// <param name="allowMatchingMetadataAttribute">If <c>true</c>, check the name against any <see cref="DisplayAttribute"/>s and <see cref="EnumMemberAttribute"/>s.</param>
		/// <returns>true if the conversion was successful; otherwise, false.</returns>
		public static bool TryParse(
			[NotNullWhen(true)] in ReadOnlySpan<char> name,
			out LogRaceDataType result,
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
			out LogRaceDataType result,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Поставщик".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = LogRaceDataType.Producer;
					return true;
				}
				if (name.Equals("Контакт".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = LogRaceDataType.Contact;
					return true;
				}
				if (name.Equals("Транспорт".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
					result = LogRaceDataType.Vehicle;
					return true;
				}
			}

			if (name.Equals("Producer".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = LogRaceDataType.Producer;
				return true;
			}
			if (name.Equals("Contact".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = LogRaceDataType.Contact;
				return true;
			}
			if (name.Equals("Vehicle".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = LogRaceDataType.Vehicle;
				return true;
			}
			if (int.TryParse(name, out var i))
			{
				result = (LogRaceDataType)i;
				return true;
			}

			result = default;
            return false;
		}

		private static bool TryParseWithCase(
			[NotNullWhen(true)] in ReadOnlySpan<char> name,
			out LogRaceDataType result,
			bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Поставщик".AsSpan(), StringComparison.Ordinal))
				{
					result = LogRaceDataType.Producer;
					return true;
				}
				if (name.Equals("Контакт".AsSpan(), StringComparison.Ordinal))
				{
					result = LogRaceDataType.Contact;
					return true;
				}
				if (name.Equals("Транспорт".AsSpan(), StringComparison.Ordinal))
				{
					result = LogRaceDataType.Vehicle;
					return true;
				}
			}

			if (name.Equals("Producer".AsSpan(), StringComparison.Ordinal))
			{
				result = LogRaceDataType.Producer;
				return true;
			}
			if (name.Equals("Contact".AsSpan(), StringComparison.Ordinal))
			{
				result = LogRaceDataType.Contact;
				return true;
			}
			if (name.Equals("Vehicle".AsSpan(), StringComparison.Ordinal))
			{
				result = LogRaceDataType.Vehicle;
				return true;
			}
			if (int.TryParse(name, out var i))
			{
				result = (LogRaceDataType)i;
				return true;
			}

			result = default;
            return false;
		}

		/// <summary>
		/// Retrieves an array of the values of the constants in this enum.
		/// </summary>
		public static LogRaceDataType[] GetValues() =>
			new LogRaceDataType[]
			{
				 LogRaceDataType.Producer
				,LogRaceDataType.Contact
				,LogRaceDataType.Vehicle
			};

		/// <summary>
		/// Retrieves an array of the names of the constants in this enum.
		/// </summary>
		public static string[] GetNames() =>
			new string[]
			{
				 "Producer"
				,"Contact"
				,"Vehicle"
			};
	}
