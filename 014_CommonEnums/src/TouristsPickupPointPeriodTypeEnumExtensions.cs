using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.CodeDom.Compiler;

namespace Common.Enums
{
	[GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta11")]
	public static class TouristsPickupPointPeriodTypeEnumExtensions
	{

		/// <summary>The count of items in the enum</summary>
		public const int Length = 2;

		/// <summary>
		/// Returns the string representation of the value, using <c>name</c> or <c>value</c> if
		/// the <c>name</c> is unavailable. This is significantly faster than <c>Enum.ToString()</c>, and
		/// does not box the input value.
		/// </summary>
		/// <param name="value">The value to convert to a string</param>
		/// <returns>The string representation of the enum</returns>
		[MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static string ToStringFast(this TouristsPickupPointPeriodTypeEnum value) =>
			value switch
			{
				TouristsPickupPointPeriodTypeEnum.CreatedOn => "Дата создания",
				TouristsPickupPointPeriodTypeEnum.BookingDate => "Время начала (местное)",
				_ => value.ToString(),
			};

		/// <summary>
		/// Indicates whether a specified name or value is defined on TouristsPickupPointPeriodTypeEnum.
		/// Assumes that case is not ignored and not matching any metadata attributes. 
		/// </summary>
		/// <param name="value">The value to be evaluated</param>
		/// <returns>True if defined</returns>
		public static bool IsDefined(TouristsPickupPointPeriodTypeEnum value) =>
			value switch
			{
				TouristsPickupPointPeriodTypeEnum.CreatedOn => true,
				TouristsPickupPointPeriodTypeEnum.BookingDate => true,
				_ => false,
			};

		/// <summary>
		/// Indicates whether a specified name or value is defined on TouristsPickupPointPeriodTypeEnum.
		/// Assumes that case is not ignored and not matching any metadata attributes. 
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to check.</param>
		/// <returns>True if defined</returns>
		public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Indicates whether a specified name or value is defined on TouristsPickupPointPeriodTypeEnum.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to check.</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names.</param>
		/// <returns>True if defined</returns>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case "Дата создания": return true;
					case "Время начала (местное)": return true;
				}
			}

			return name switch
			{
				"CreatedOn" => true,
				"BookingDate" => true,
				_ => false,
			};
		}

		/// <summary>
		/// Indicates whether a specified name or value is defined on TouristsPickupPointPeriodTypeEnum.
		/// Assumes that case is not ignored and not matching any metadata attributes. 
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to check.</param>
		/// <returns>True if defined</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "Retained for backwards compat")]
		public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Indicates whether a specified name or value is defined on TouristsPickupPointPeriodTypeEnum.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to check.</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names.</param>
		/// <returns>True if defined</returns>
		public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal)) return true;
				if (name.Equals("Время начала (местное)".AsSpan(), StringComparison.Ordinal)) return true;
			}
			return name switch
			{
				"CreatedOn" => true,
				"BookingDate" => true,
				_ => false,
			};
		}

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// Assumes that case is not ignored and not matching any metadata attributes. 
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		public static TouristsPickupPointPeriodTypeEnum Parse([NotNullWhen(true)] string name)
		{
			return TryParse(name, out TouristsPickupPointPeriodTypeEnum result, ignoreCase: false, allowMatchingMetadataAttribute: false) 
				? result 
				: ThrowValueNotFound(name!);
		}

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		public static TouristsPickupPointPeriodTypeEnum Parse([NotNullWhen(true)] string name, bool ignoreCase)
		{
			return TryParse(name, out TouristsPickupPointPeriodTypeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false) 
				? result 
				: ThrowValueNotFound(name!);
		}

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names</param>
		public static TouristsPickupPointPeriodTypeEnum Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			return TryParse(name, out TouristsPickupPointPeriodTypeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
				? result
				: ThrowValueNotFound(name!);
		}

		[DoesNotReturn]
		private static TouristsPickupPointPeriodTypeEnum ThrowValueNotFound(string name)
			=> throw new ArgumentException($"Requested value '{name}' was not found.");

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="value">The parsed enum representation of the name or value.</param>
		/// <returns>True if the value was successfully parsed</returns>
		[MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static bool TryParse([NotNullWhen(true)] string? name, out TouristsPickupPointPeriodTypeEnum value)
			=> TryParse(name, out value, false, false);

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="value">The parsed enum representation of the name or value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <returns>True if the value was successfully parsed</returns>
		[MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static bool TryParse([NotNullWhen(true)] string? name, out TouristsPickupPointPeriodTypeEnum value, bool ignoreCase)
			=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="value">The parsed enum representation of the name or value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names</param>
		/// <returns>True if the value was successfully parsed</returns>
		public static bool TryParse([NotNullWhen(true)] string? name, out TouristsPickupPointPeriodTypeEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (ignoreCase)
			{
				return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
			}
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TouristsPickupPointPeriodTypeEnum value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case string _ when name.Equals("Дата создания", StringComparison.OrdinalIgnoreCase): 
						value = TouristsPickupPointPeriodTypeEnum.CreatedOn; 
						return true;
					case string _ when name.Equals("Время начала (местное)", StringComparison.OrdinalIgnoreCase): 
						value = TouristsPickupPointPeriodTypeEnum.BookingDate; 
						return true;
				}
			}

			switch (name)
			{
				case string _ when name.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
					value = TouristsPickupPointPeriodTypeEnum.CreatedOn;
					return true;
				case string _ when name.Equals("BookingDate", StringComparison.OrdinalIgnoreCase):
					value = TouristsPickupPointPeriodTypeEnum.BookingDate;
					return true;
				case string _ when int.TryParse(name, out int asInt):
					value = (TouristsPickupPointPeriodTypeEnum)asInt;
					return true;
				default:
					value = TouristsPickupPointPeriodTypeEnum.CreatedOn;
					return false;
			}
		}

		private static bool TryParseWithCase([NotNullWhen(true)] string? name, out TouristsPickupPointPeriodTypeEnum value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case "Дата создания": 
						value = TouristsPickupPointPeriodTypeEnum.CreatedOn; 
						return true;
					case "Время начала (местное)": 
						value = TouristsPickupPointPeriodTypeEnum.BookingDate; 
						return true;
				}
			}

			switch (name)
			{
				case "CreatedOn":
					value = TouristsPickupPointPeriodTypeEnum.CreatedOn;
					return true;
				case "BookingDate":
					value = TouristsPickupPointPeriodTypeEnum.BookingDate;
					return true;
				case string _ when int.TryParse(name, out int asInt):
					value = (TouristsPickupPointPeriodTypeEnum)asInt;
					return true;
				default:
					value = TouristsPickupPointPeriodTypeEnum.CreatedOn;
					return false;
			}
		}

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// Assumes that case is not ignored and not matching any metadata attributes. 
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "Retained for backwards compat")]
		public static TouristsPickupPointPeriodTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
		{
			return TryParse(name, out TouristsPickupPointPeriodTypeEnum result, ignoreCase: false, allowMatchingMetadataAttribute: false) 
				? result 
				: ThrowValueNotFound(name.ToString());
		}

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		public static TouristsPickupPointPeriodTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
		{
			return TryParse(name, out TouristsPickupPointPeriodTypeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false) 
				? result 
				: ThrowValueNotFound(name.ToString());
		}

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names</param>
		public static TouristsPickupPointPeriodTypeEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			return TryParse(name, out TouristsPickupPointPeriodTypeEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
				? result
				: ThrowValueNotFound(name.ToString());
		}

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="value">The parsed enum representation of the name or value.</param>
		/// <returns>True if the value was successfully parsed</returns>
		[MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TouristsPickupPointPeriodTypeEnum value)
			=> TryParse(name, out value, false, false);

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="value">The parsed enum representation of the name or value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <returns>True if the value was successfully parsed</returns>
		[MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TouristsPickupPointPeriodTypeEnum value, bool ignoreCase)
			=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the string name or value as a TouristsPickupPointPeriodTypeEnum value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="result">The parsed enum representation of the name or value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names</param>
		/// <returns>True if the value was successfully parsed</returns>
		public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TouristsPickupPointPeriodTypeEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (ignoreCase)
			{
				return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
			}
			return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TouristsPickupPointPeriodTypeEnum result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = TouristsPickupPointPeriodTypeEnum.CreatedOn; return true; }
				if (name.Equals("Время начала (местное)".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = TouristsPickupPointPeriodTypeEnum.BookingDate; return true; }
			}
			if (name.Equals("CreatedOn".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = TouristsPickupPointPeriodTypeEnum.CreatedOn; return true; }
			if (name.Equals("BookingDate".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = TouristsPickupPointPeriodTypeEnum.BookingDate; return true; }

			if (int.TryParse(name, out int asInt))
			{
				result = (TouristsPickupPointPeriodTypeEnum)asInt;
				return true;
			}

			result = TouristsPickupPointPeriodTypeEnum.CreatedOn;
			return false;
		}


		private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TouristsPickupPointPeriodTypeEnum result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal)) { result = TouristsPickupPointPeriodTypeEnum.CreatedOn; return true; }
				if (name.Equals("Время начала (местное)".AsSpan(), StringComparison.Ordinal)) { result = TouristsPickupPointPeriodTypeEnum.BookingDate; return true; }
			}
			if (name.Equals("CreatedOn".AsSpan(), StringComparison.Ordinal)) { result = TouristsPickupPointPeriodTypeEnum.CreatedOn; return true; }
			if (name.Equals("BookingDate".AsSpan(), StringComparison.Ordinal)) { result = TouristsPickupPointPeriodTypeEnum.BookingDate; return true; }

			if (int.TryParse(name, out int asInt))
			{
				result = (TouristsPickupPointPeriodTypeEnum)asInt;
				return true;
			}

			result = TouristsPickupPointPeriodTypeEnum.CreatedOn;
			return false;
		}

		/// <summary>
		/// Retrieve an array of the values of the constants in a specified TouristsPickupPointPeriodTypeEnum.
		/// </summary>
		public static TouristsPickupPointPeriodTypeEnum[] GetValues()
			=> new TouristsPickupPointPeriodTypeEnum[]
			{
				TouristsPickupPointPeriodTypeEnum.CreatedOn,
				TouristsPickupPointPeriodTypeEnum.BookingDate,
			};

		/// <summary>
		/// Retrieves a string array of the names of the constants in a specified TouristsPickupPointPeriodTypeEnum.
		/// </summary>
		public static string[] GetNames()
			=> new string[]
			{
				"CreatedOn",
				"BookingDate",
			};
	}
}
