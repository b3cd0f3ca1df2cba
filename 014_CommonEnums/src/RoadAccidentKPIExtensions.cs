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
	public static class RoadAccidentKPIExtensions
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
		public static string ToStringFast(this RoadAccidentKPI value) =>
			value switch
			{
				RoadAccidentKPI.IsOtherSideFault => "100%",
				RoadAccidentKPI.NonIsOtherSideFault => "0%",
				_ => value.ToString(),
			};

		/// <summary>
		/// Indicates whether a specified name or value is defined on RoadAccidentKPI.
		/// Assumes that case is not ignored and not matching any metadata attributes. 
		/// </summary>
		/// <param name="value">The value to be evaluated</param>
		/// <returns>True if defined</returns>
		public static bool IsDefined(RoadAccidentKPI value) =>
			value switch
			{
				RoadAccidentKPI.IsOtherSideFault => true,
				RoadAccidentKPI.NonIsOtherSideFault => true,
				_ => false,
			};

		/// <summary>
		/// Indicates whether a specified name or value is defined on RoadAccidentKPI.
		/// Assumes that case is not ignored and not matching any metadata attributes. 
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to check.</param>
		/// <returns>True if defined</returns>
		public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Indicates whether a specified name or value is defined on RoadAccidentKPI.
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
					case "100%": return true;
					case "0%": return true;
				}
			}

			return name switch
			{
				"IsOtherSideFault" => true,
				"NonIsOtherSideFault" => true,
				_ => false,
			};
		}

		/// <summary>
		/// Indicates whether a specified name or value is defined on RoadAccidentKPI.
		/// Assumes that case is not ignored and not matching any metadata attributes. 
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to check.</param>
		/// <returns>True if defined</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "Retained for backwards compat")]
		public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Indicates whether a specified name or value is defined on RoadAccidentKPI.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to check.</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names.</param>
		/// <returns>True if defined</returns>
		public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("100%".AsSpan(), StringComparison.Ordinal)) return true;
				if (name.Equals("0%".AsSpan(), StringComparison.Ordinal)) return true;
			}
			return name switch
			{
				"IsOtherSideFault" => true,
				"NonIsOtherSideFault" => true,
				_ => false,
			};
		}

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// Assumes that case is not ignored and not matching any metadata attributes. 
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		public static RoadAccidentKPI Parse([NotNullWhen(true)] string name)
		{
			return TryParse(name, out RoadAccidentKPI result, ignoreCase: false, allowMatchingMetadataAttribute: false) 
				? result 
				: ThrowValueNotFound(name!);
		}

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		public static RoadAccidentKPI Parse([NotNullWhen(true)] string name, bool ignoreCase)
		{
			return TryParse(name, out RoadAccidentKPI result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false) 
				? result 
				: ThrowValueNotFound(name!);
		}

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names</param>
		public static RoadAccidentKPI Parse([NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			return TryParse(name, out RoadAccidentKPI result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
				? result
				: ThrowValueNotFound(name!);
		}

		[DoesNotReturn]
		private static RoadAccidentKPI ThrowValueNotFound(string name)
			=> throw new ArgumentException($"Requested value '{name}' was not found.");

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="value">The parsed enum representation of the name or value.</param>
		/// <returns>True if the value was successfully parsed</returns>
		[MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static bool TryParse([NotNullWhen(true)] string? name, out RoadAccidentKPI value)
			=> TryParse(name, out value, false, false);

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="value">The parsed enum representation of the name or value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <returns>True if the value was successfully parsed</returns>
		[MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static bool TryParse([NotNullWhen(true)] string? name, out RoadAccidentKPI value, bool ignoreCase)
			=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="value">The parsed enum representation of the name or value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names</param>
		/// <returns>True if the value was successfully parsed</returns>
		public static bool TryParse([NotNullWhen(true)] string? name, out RoadAccidentKPI value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (ignoreCase)
			{
				return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
			}
			return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out RoadAccidentKPI value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case string _ when name.Equals("100%", StringComparison.OrdinalIgnoreCase): 
						value = RoadAccidentKPI.IsOtherSideFault; 
						return true;
					case string _ when name.Equals("0%", StringComparison.OrdinalIgnoreCase): 
						value = RoadAccidentKPI.NonIsOtherSideFault; 
						return true;
				}
			}

			switch (name)
			{
				case string _ when name.Equals("IsOtherSideFault", StringComparison.OrdinalIgnoreCase):
					value = RoadAccidentKPI.IsOtherSideFault;
					return true;
				case string _ when name.Equals("NonIsOtherSideFault", StringComparison.OrdinalIgnoreCase):
					value = RoadAccidentKPI.NonIsOtherSideFault;
					return true;
				case string _ when int.TryParse(name, out int asInt):
					value = (RoadAccidentKPI)asInt;
					return true;
				default:
					value = (RoadAccidentKPI)0;
					return false;
			}
		}

		private static bool TryParseWithCase([NotNullWhen(true)] string? name, out RoadAccidentKPI value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case "100%": 
						value = RoadAccidentKPI.IsOtherSideFault; 
						return true;
					case "0%": 
						value = RoadAccidentKPI.NonIsOtherSideFault; 
						return true;
				}
			}

			switch (name)
			{
				case "IsOtherSideFault":
					value = RoadAccidentKPI.IsOtherSideFault;
					return true;
				case "NonIsOtherSideFault":
					value = RoadAccidentKPI.NonIsOtherSideFault;
					return true;
				case string _ when int.TryParse(name, out int asInt):
					value = (RoadAccidentKPI)asInt;
					return true;
				default:
					value = (RoadAccidentKPI)0;
					return false;
			}
		}

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// Assumes that case is not ignored and not matching any metadata attributes. 
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "Retained for backwards compat")]
		public static RoadAccidentKPI Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
		{
			return TryParse(name, out RoadAccidentKPI result, ignoreCase: false, allowMatchingMetadataAttribute: false) 
				? result 
				: ThrowValueNotFound(name.ToString());
		}

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		public static RoadAccidentKPI Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
		{
			return TryParse(name, out RoadAccidentKPI result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false) 
				? result 
				: ThrowValueNotFound(name.ToString());
		}

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names</param>
		public static RoadAccidentKPI Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			return TryParse(name, out RoadAccidentKPI result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
				? result
				: ThrowValueNotFound(name.ToString());
		}

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="value">The parsed enum representation of the name or value.</param>
		/// <returns>True if the value was successfully parsed</returns>
		[MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RoadAccidentKPI value)
			=> TryParse(name, out value, false, false);

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="value">The parsed enum representation of the name or value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <returns>True if the value was successfully parsed</returns>
		[MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
		public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RoadAccidentKPI value, bool ignoreCase)
			=> TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

		/// <summary>
		/// Parses the string name or value as a RoadAccidentKPI value.
		/// </summary>
		/// <param name="name">The string representation or unnamed numeric value of the enumeration name to parse.</param>
		/// <param name="result">The parsed enum representation of the name or value.</param>
		/// <param name="ignoreCase">Whether to ignore casing when checking for matches</param>
		/// <param name="allowMatchingMetadataAttribute">Whether to allow checking matches against the [EnumMember] attribute or display names</param>
		/// <returns>True if the value was successfully parsed</returns>
		public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out RoadAccidentKPI result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (ignoreCase)
			{
				return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
			}
			return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
		}


		private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RoadAccidentKPI result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("100%".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = RoadAccidentKPI.IsOtherSideFault; return true; }
				if (name.Equals("0%".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = RoadAccidentKPI.NonIsOtherSideFault; return true; }
			}
			if (name.Equals("IsOtherSideFault".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = RoadAccidentKPI.IsOtherSideFault; return true; }
			if (name.Equals("NonIsOtherSideFault".AsSpan(), StringComparison.OrdinalIgnoreCase)) { result = RoadAccidentKPI.NonIsOtherSideFault; return true; }

			if (int.TryParse(name, out int asInt))
			{
				result = (RoadAccidentKPI)asInt;
				return true;
			}

			result = (RoadAccidentKPI)0;
			return false;
		}


		private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out RoadAccidentKPI result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals("100%".AsSpan(), StringComparison.Ordinal)) { result = RoadAccidentKPI.IsOtherSideFault; return true; }
				if (name.Equals("0%".AsSpan(), StringComparison.Ordinal)) { result = RoadAccidentKPI.NonIsOtherSideFault; return true; }
			}
			if (name.Equals("IsOtherSideFault".AsSpan(), StringComparison.Ordinal)) { result = RoadAccidentKPI.IsOtherSideFault; return true; }
			if (name.Equals("NonIsOtherSideFault".AsSpan(), StringComparison.Ordinal)) { result = RoadAccidentKPI.NonIsOtherSideFault; return true; }

			if (int.TryParse(name, out int asInt))
			{
				result = (RoadAccidentKPI)asInt;
				return true;
			}

			result = (RoadAccidentKPI)0;
			return false;
		}

		/// <summary>
		/// Retrieve an array of the values of the constants in a specified RoadAccidentKPI.
		/// </summary>
		public static RoadAccidentKPI[] GetValues()
			=> new RoadAccidentKPI[]
			{
				RoadAccidentKPI.IsOtherSideFault,
				RoadAccidentKPI.NonIsOtherSideFault,
			};

		/// <summary>
		/// Retrieves a string array of the names of the constants in a specified RoadAccidentKPI.
		/// </summary>
		public static string[] GetNames()
			=> new string[]
			{
				"IsOtherSideFault",
				"NonIsOtherSideFault",
			};
	}
}
