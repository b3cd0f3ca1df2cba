#nullable enable

using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta11")]
	public static class FineKPIExtensions
	{
		/// <summary>The number of defined members in the enum</summary>
		public const int Length = 2;
		
		/// <summary>Returns the string representation of the <see cref="FineKPI"/> value.</summary>
		/// <param name="value">The enum value</param>
		/// <returns>String representation of the enum</returns>
		public static string ToStringFast(this FineKPI value)
			=> value switch
			{
				FineKPI.NonRepeated => @"3%",
				FineKPI.Repeated => @"10%",
			    _ => value.ToString(),
			};

		/// <summary>
		/// Determines whether the provided value is defined in <see cref="FineKPI"/>
		/// </summary>
		/// <param name="value">The value to check</param>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
		public static bool IsDefined(FineKPI value)
			=> value switch
			{
				FineKPI.NonRepeated => true,
				FineKPI.Repeated => true,
				_ => false,
			};

		/// <summary>
		/// Determines whether the provided value is defined in <see cref="FineKPI"/>
		/// </summary>
		/// <param name="name">The name to check</param>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
		public static bool IsDefined(string name) => IsDefined(name, false);

		/// <summary>
		/// Determines whether the provided value is defined in <see cref="FineKPI"/>
		/// </summary>
		/// <param name="name">The name to check</param>
		/// <param name="allowMatchingMetadataAttribute">
		/// If <c>true</c> will check for the custom name attribute value as defined by
		/// <c>[EnumMember]</c> attributes
		/// </param>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
		{
			bool isMatch = false;
			if (allowMatchingMetadataAttribute)
				isMatch =  name switch
				{
					@"3%" => true,
					@"10%" => true,
					_ => false,
				};
			if (isMatch)
			    return true;
			
			return name switch
			{
				@"NonRepeated" => true,
				@"Repeated" => true,
				_ => false,
			};
		}

		/// <summary>
		/// Determines whether the provided <paramref name="name" /> represents a defined value in <see cref="FineKPI"/>.
		/// </summary>
		/// <param name="name">The name to check</param>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c></returns>
		public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

		/// <summary>
		/// Determines whether the provided <paramref name="name" /> represents a defined value in <see cref="FineKPI"/>.
		/// </summary>
		/// <param name="name">The name to check</param>
		/// <param name="allowMatchingMetadataAttribute">
		/// If <c>true</c> will check for the custom name attribute value as defined by
		/// <c>[EnumMember]</c> attributes
		/// </param>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c></returns>
		public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
		{
			bool isMatch = false;
			if (allowMatchingMetadataAttribute)
				isMatch =  name switch
				{
					"3%" => true,
					"10%" => true,
					_ => false,
				};
			if (isMatch)
			    return true;
			
			return name switch
			{
				"NonRepeated" => true,
				"Repeated" => true,
				_ => false,
			};
		}

		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <returns>The <see cref="FineKPI"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static FineKPI Parse([NotNullWhen(true)] string? name)
		{
			if (!TryParse(name, out FineKPI result))
				return ThrowValueNotFound(name);
		
			return result;
		}

		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="ignoreCase">
		/// Specifies whether the operation should be
        /// case-sensitive or case-insensitive. <c>true</c> for case-insensitive; <c>false</c> for
        /// case-sensitive.
		/// </param>
		/// <returns>The <see cref="FineKPI"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static FineKPI Parse([NotNullWhen(true)] string? name , bool ignoreCase)
		{
			if (!TryParse(name, out FineKPI result, ignoreCase))
				return ThrowValueNotFound(name);
		
			return result;
		}
		
		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="ignoreCase">
		/// Specifies whether the operation should be
		/// case-sensitive or case-insensitive. <c>true</c> for case-insensitive; <c>false</c> for
		/// case-sensitive.
		/// </param>
		/// <param name="allowMatchingMetadataAttribute">
		/// If <c>true</c> will check for the custom name attribute value as defined by
		/// <c>[EnumMember]</c> attributes
		/// </param>
		/// <returns>The <see cref="FineKPI"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static FineKPI Parse([NotNullWhen(true)] string? name , bool ignoreCase,  bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(name, out FineKPI result, ignoreCase, allowMatchingMetadataAttribute))
				return ThrowValueNotFound(name);
		
			return result;
		}
		
		[DoesNotReturn]
		private static FineKPI ThrowValueNotFound(string? name)
			=> throw new ArgumentException($"Requested value '{name}' was not found.");

		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <returns>The <see cref="FineKPI"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static FineKPI Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
		{
			if (!TryParse(in name, out FineKPI result))
				return ThrowValueNotFound(name.ToString());
		
			return result;
		}

		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="ignoreCase">
		/// Specifies whether the operation should be
        /// case-sensitive or case-insensitive. <c>true</c> for case-insensitive; <c>false</c> for
        /// case-sensitive.
		/// </param>
		/// <returns>The <see cref="FineKPI"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static FineKPI Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
		{
			if (!TryParse(in name, out FineKPI result, ignoreCase))
				return ThrowValueNotFound(name.ToString());
		
			return result;
		}
		
		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="ignoreCase">
		/// Specifies whether the operation should be
		/// case-sensitive or case-insensitive. <c>true</c> for case-insensitive; <c>false</c> for
		/// case-sensitive.
		/// </param>
		/// <param name="allowMatchingMetadataAttribute">
		/// If <c>true</c> will check for the custom name attribute value as defined by
		/// <c>[EnumMember]</c> attributes
		/// </param>
		/// <returns>The <see cref="FineKPI"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static FineKPI Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(in name, out FineKPI result, ignoreCase, allowMatchingMetadataAttribute))
				return ThrowValueNotFound(name.ToString());
		
			return result;
		}

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent. A return value indicates whether the operation succeeded.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="value">When this method returns, contains the converted value</param>
		/// <returns>
		/// <c>true</c> if the value was converted successfully; otherwise, <c>false</c>.
		/// </returns>
		public static bool TryParse([NotNullWhen(true)]  string? name, out FineKPI value) => TryParse(name, out value, false, false);

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent. A return value indicates whether the operation succeeded.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="value">When this method returns, contains the converted value</param>
		/// <param name="ignoreCase">
		/// Specifies whether the operation should be
 		/// case-sensitive or case-insensitive. <c>true</c> for case-insensitive; <c>false</c> for
 		/// case-sensitive.
		/// </param>
		/// <returns>
		/// <c>true</c> if the value was converted successfully; otherwise, <c>false</c>.
		/// </returns>
		public static bool TryParse([NotNullWhen(true)]  string? name, out FineKPI value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent. A return value indicates whether the operation succeeded.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="value">When this method returns, contains the converted value</param>
		/// <param name="ignoreCase">
		/// Specifies whether the operation should be
		/// case-sensitive or case-insensitive. <c>true</c> for case-insensitive; <c>false</c> for
		/// case-sensitive.
		/// </param>
		/// <param name="allowMatchingMetadataAttribute">
		/// If <c>true</c> will check for the custom name attribute value as defined by
		/// <c>[EnumMember]</c> attributes
		/// </param>
		/// <returns><c>true</c> if the value was converted successfully; otherwise, <c>false</c>.</returns>
		public static bool TryParse([NotNullWhen(true)]  string? name, out FineKPI value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!ignoreCase)
				return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
			
			return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase(string? name, out FineKPI value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case null: break;
					case { } when name.Equals(@"3%", StringComparison.OrdinalIgnoreCase): 
						value = FineKPI.NonRepeated;
						return true;
					case { } when name.Equals(@"10%", StringComparison.OrdinalIgnoreCase): 
						value = FineKPI.Repeated;
						return true;
				}
			}
			switch (name)
			{
				case null: break;
				case { } when name.Equals(@"NonRepeated", StringComparison.OrdinalIgnoreCase): 
				    value = FineKPI.NonRepeated;
				    return true;
				case { } when name.Equals(@"Repeated", StringComparison.OrdinalIgnoreCase): 
				    value = FineKPI.Repeated;
				    return true;
				case { } when int.TryParse(name, out var _temp):
					value = (FineKPI)_temp;
					return true;
			}
		
			value = (FineKPI)0;
			return false;
		}

		private static bool TryParseWithCase(string? name, out FineKPI value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
    			switch (name)
				{
					case @"3%": 
				        value = FineKPI.NonRepeated;
				        return true;
					case @"10%": 
				        value = FineKPI.Repeated;
				        return true;
				}
			}
			switch (name)
			{
				case { } when name == @"NonRepeated": 
				    value = FineKPI.NonRepeated;
				    return true;
				case { } when name == @"Repeated": 
				    value = FineKPI.Repeated;
				    return true;
				case { } when int.TryParse(name, out var _temp):
					value = (FineKPI)_temp;
					return true;
			}
			
			value = (FineKPI)0;
			return false;
		}

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent. A return value indicates whether the operation succeeded.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="value">When this method returns, contains the converted value</param>
		/// <returns>
		/// <c>true</c> if the value was converted successfully; otherwise, <c>false</c>.
		/// </returns>
		public static bool TryParse([NotNullWhen(true)]  in ReadOnlySpan<char> name, out FineKPI value) => TryParse(in name, out value, false, false);

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent. A return value indicates whether the operation succeeded.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="value">When this method returns, contains the converted value</param>
		/// <param name="ignoreCase">
		/// Specifies whether the operation should be
 		/// case-sensitive or case-insensitive. <c>true</c> for case-insensitive; <c>false</c> for
 		/// case-sensitive.
		/// </param>
		/// <returns>
		/// <c>true</c> if the value was converted successfully; otherwise, <c>false</c>.
		/// </returns>
		public static bool TryParse([NotNullWhen(true)]  in ReadOnlySpan<char> name, out FineKPI value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, false);

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="FineKPI"/>
		/// equivalent. A return value indicates whether the operation succeeded.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="result">When this method returns, contains the converted value</param>
		/// <param name="ignoreCase">
		/// Specifies whether the operation should be
		/// case-sensitive or case-insensitive. <c>true</c> for case-insensitive; <c>false</c> for
		/// case-sensitive.
		/// </param>
		/// <param name="allowMatchingMetadataAttribute">
		/// If <c>true</c> will check for the custom name attribute value as defined by
		/// <c>[EnumMember]</c> attributes
		/// </param>
		/// <returns><c>true</c> if the value was converted successfully; otherwise, <c>false</c>.</returns>
		public static bool TryParse([NotNullWhen(true)]  in ReadOnlySpan<char> name, out FineKPI result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!ignoreCase)
				return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

			return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out FineKPI result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals(@"3%".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
				    result = FineKPI.NonRepeated;
				    return true;
				}
				if (name.Equals(@"10%".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
				    result = FineKPI.Repeated;
				    return true;
				}
			}
			if (name.Equals(@"NonRepeated".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = FineKPI.NonRepeated;
				return true;
			}
			if (name.Equals(@"Repeated".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = FineKPI.Repeated;
				return true;
			}
			if (int.TryParse(name, out var _temp))
			{
			    result = (FineKPI)_temp;
			    return true;
			}
			
			result = (FineKPI)0;
			return false;
		}

		private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out FineKPI result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals(@"3%".AsSpan(), StringComparison.Ordinal))
				{
				    result = FineKPI.NonRepeated;
				    return true;
				}
				if (name.Equals(@"10%".AsSpan(), StringComparison.Ordinal))
				{
				    result = FineKPI.Repeated;
				    return true;
				}
			}
			if (name.Equals(@"NonRepeated".AsSpan(), StringComparison.Ordinal))
			{
				result = FineKPI.NonRepeated;
				return true;
			}
			if (name.Equals(@"Repeated".AsSpan(), StringComparison.Ordinal))
			{
				result = FineKPI.Repeated;
				return true;
			}
			if (int.TryParse(name, out var _temp))
			{
			    result = (FineKPI)_temp;
			    return true;
			}
			
			result = (FineKPI)0;
			return false;
		}

	    /// <summary>
	    /// Retrieves an array of the values of the constants in a specified enumeration.
	    /// </summary>
	    /// <returns>
	    /// An array that contains the values of the constants in enumType.
	    /// </returns>
		public static FineKPI[] GetValues()
			=> new FineKPI[]
			{
				FineKPI.NonRepeated,
				FineKPI.Repeated,
			};

		/// <summary>
		/// Retrieves an array of the names of the constants in a specified enumeration.
		/// </summary>
		/// <returns>
		/// A string array of the names of the constants in enumType.
		/// </returns>
		public static string[] GetNames()
			=> new string[]
			{
				@"NonRepeated",
				@"Repeated",
			};
	}
}
