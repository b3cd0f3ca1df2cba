#nullable enable

using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta11")]
	public static class EmployeeFeedbackTypeExtensions
	{
		/// <summary>The number of defined members in the enum</summary>
		public const int Length = 2;
		
		/// <summary>Returns the string representation of the <see cref="EmployeeFeedbackType"/> value.</summary>
		/// <param name="value">The enum value</param>
		/// <returns>String representation of the enum</returns>
		public static string ToStringFast(this EmployeeFeedbackType value)
			=> value switch
			{
				EmployeeFeedbackType.Month => @"Оцениваемый месяц",
				EmployeeFeedbackType.CreatedOnDate => @"Дата создания",
			    _ => value.ToString(),
			};

		/// <summary>
		/// Determines whether the provided value is defined in <see cref="EmployeeFeedbackType"/>
		/// </summary>
		/// <param name="value">The value to check</param>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
		public static bool IsDefined(EmployeeFeedbackType value)
			=> value switch
			{
				EmployeeFeedbackType.Month => true,
				EmployeeFeedbackType.CreatedOnDate => true,
				_ => false,
			};

		/// <summary>
		/// Determines whether the provided value is defined in <see cref="EmployeeFeedbackType"/>
		/// </summary>
		/// <param name="name">The name to check</param>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
		public static bool IsDefined(string name) => IsDefined(name, false);

		/// <summary>
		/// Determines whether the provided value is defined in <see cref="EmployeeFeedbackType"/>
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
					@"Оцениваемый месяц" => true,
					@"Дата создания" => true,
					_ => false,
				};
			if (isMatch)
			    return true;
			
			return name switch
			{
				@"Month" => true,
				@"CreatedOnDate" => true,
				_ => false,
			};
		}

		/// <summary>
		/// Determines whether the provided <paramref name="name" /> represents a defined value in <see cref="EmployeeFeedbackType"/>.
		/// </summary>
		/// <param name="name">The name to check</param>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c></returns>
		public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(in name, false);

		/// <summary>
		/// Determines whether the provided <paramref name="name" /> represents a defined value in <see cref="EmployeeFeedbackType"/>.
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
					"Оцениваемый месяц" => true,
					"Дата создания" => true,
					_ => false,
				};
			if (isMatch)
			    return true;
			
			return name switch
			{
				"Month" => true,
				"CreatedOnDate" => true,
				_ => false,
			};
		}

		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
		/// equivalent.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <returns>The <see cref="EmployeeFeedbackType"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static EmployeeFeedbackType Parse([NotNullWhen(true)] string? name)
		{
			if (!TryParse(name, out EmployeeFeedbackType result))
				return ThrowValueNotFound(name);
		
			return result;
		}

		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
		/// equivalent.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="ignoreCase">
		/// Specifies whether the operation should be
        /// case-sensitive or case-insensitive. <c>true</c> for case-insensitive; <c>false</c> for
        /// case-sensitive.
		/// </param>
		/// <returns>The <see cref="EmployeeFeedbackType"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static EmployeeFeedbackType Parse([NotNullWhen(true)] string? name , bool ignoreCase)
		{
			if (!TryParse(name, out EmployeeFeedbackType result, ignoreCase))
				return ThrowValueNotFound(name);
		
			return result;
		}
		
		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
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
		/// <returns>The <see cref="EmployeeFeedbackType"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static EmployeeFeedbackType Parse([NotNullWhen(true)] string? name , bool ignoreCase,  bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(name, out EmployeeFeedbackType result, ignoreCase, allowMatchingMetadataAttribute))
				return ThrowValueNotFound(name);
		
			return result;
		}
		
		[DoesNotReturn]
		private static EmployeeFeedbackType ThrowValueNotFound(string? name)
			=> throw new ArgumentException($"Requested value '{name}' was not found.");

		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
		/// equivalent.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <returns>The <see cref="EmployeeFeedbackType"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static EmployeeFeedbackType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
		{
			if (!TryParse(in name, out EmployeeFeedbackType result))
				return ThrowValueNotFound(name.ToString());
		
			return result;
		}

		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
		/// equivalent.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="ignoreCase">
		/// Specifies whether the operation should be
        /// case-sensitive or case-insensitive. <c>true</c> for case-insensitive; <c>false</c> for
        /// case-sensitive.
		/// </param>
		/// <returns>The <see cref="EmployeeFeedbackType"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static EmployeeFeedbackType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
		{
			if (!TryParse(in name, out EmployeeFeedbackType result, ignoreCase))
				return ThrowValueNotFound(name.ToString());
		
			return result;
		}
		
		/// <summary>
		/// Converts the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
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
		/// <returns>The <see cref="EmployeeFeedbackType"/> value</returns>
		/// <exception cref="ArgumentException"> if the value is not defined.</exception>
		public static EmployeeFeedbackType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!TryParse(in name, out EmployeeFeedbackType result, ignoreCase, allowMatchingMetadataAttribute))
				return ThrowValueNotFound(name.ToString());
		
			return result;
		}

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
		/// equivalent. A return value indicates whether the operation succeeded.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="value">When this method returns, contains the converted value</param>
		/// <returns>
		/// <c>true</c> if the value was converted successfully; otherwise, <c>false</c>.
		/// </returns>
		public static bool TryParse([NotNullWhen(true)]  string? name, out EmployeeFeedbackType value) => TryParse(name, out value, false, false);

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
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
		public static bool TryParse([NotNullWhen(true)]  string? name, out EmployeeFeedbackType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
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
		public static bool TryParse([NotNullWhen(true)]  string? name, out EmployeeFeedbackType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!ignoreCase)
				return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
			
			return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase(string? name, out EmployeeFeedbackType value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				switch (name)
				{
					case null: break;
					case { } when name.Equals(@"Оцениваемый месяц", StringComparison.OrdinalIgnoreCase): 
						value = EmployeeFeedbackType.Month;
						return true;
					case { } when name.Equals(@"Дата создания", StringComparison.OrdinalIgnoreCase): 
						value = EmployeeFeedbackType.CreatedOnDate;
						return true;
				}
			}
			switch (name)
			{
				case null: break;
				case { } when name.Equals(@"Month", StringComparison.OrdinalIgnoreCase): 
				    value = EmployeeFeedbackType.Month;
				    return true;
				case { } when name.Equals(@"CreatedOnDate", StringComparison.OrdinalIgnoreCase): 
				    value = EmployeeFeedbackType.CreatedOnDate;
				    return true;
				case { } when int.TryParse(name, out var _temp):
					value = (EmployeeFeedbackType)_temp;
					return true;
			}
		
			value = (EmployeeFeedbackType)0;
			return false;
		}

		private static bool TryParseWithCase(string? name, out EmployeeFeedbackType value, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
    			switch (name)
				{
					case @"Оцениваемый месяц": 
				        value = EmployeeFeedbackType.Month;
				        return true;
					case @"Дата создания": 
				        value = EmployeeFeedbackType.CreatedOnDate;
				        return true;
				}
			}
			switch (name)
			{
				case { } when name == @"Month": 
				    value = EmployeeFeedbackType.Month;
				    return true;
				case { } when name == @"CreatedOnDate": 
				    value = EmployeeFeedbackType.CreatedOnDate;
				    return true;
				case { } when int.TryParse(name, out var _temp):
					value = (EmployeeFeedbackType)_temp;
					return true;
			}
			
			value = (EmployeeFeedbackType)0;
			return false;
		}

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
		/// equivalent. A return value indicates whether the operation succeeded.
		/// </summary>
		/// <param name="name">The name to convert</param>
		/// <param name="value">When this method returns, contains the converted value</param>
		/// <returns>
		/// <c>true</c> if the value was converted successfully; otherwise, <c>false</c>.
		/// </returns>
		public static bool TryParse([NotNullWhen(true)]  in ReadOnlySpan<char> name, out EmployeeFeedbackType value) => TryParse(in name, out value, false, false);

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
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
		public static bool TryParse([NotNullWhen(true)]  in ReadOnlySpan<char> name, out EmployeeFeedbackType value, bool ignoreCase) => TryParse(in name, out value, ignoreCase, false);

		/// <summary>
		/// Tries to convert the string representation of an enum name to its <see cref="EmployeeFeedbackType"/>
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
		public static bool TryParse([NotNullWhen(true)]  in ReadOnlySpan<char> name, out EmployeeFeedbackType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (!ignoreCase)
				return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

			return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out EmployeeFeedbackType result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals(@"Оцениваемый месяц".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
				    result = EmployeeFeedbackType.Month;
				    return true;
				}
				if (name.Equals(@"Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase))
				{
				    result = EmployeeFeedbackType.CreatedOnDate;
				    return true;
				}
			}
			if (name.Equals(@"Month".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = EmployeeFeedbackType.Month;
				return true;
			}
			if (name.Equals(@"CreatedOnDate".AsSpan(), StringComparison.OrdinalIgnoreCase))
			{
				result = EmployeeFeedbackType.CreatedOnDate;
				return true;
			}
			if (int.TryParse(name, out var _temp))
			{
			    result = (EmployeeFeedbackType)_temp;
			    return true;
			}
			
			result = (EmployeeFeedbackType)0;
			return false;
		}

		private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out EmployeeFeedbackType result, bool allowMatchingMetadataAttribute)
		{
			if (allowMatchingMetadataAttribute)
			{
				if (name.Equals(@"Оцениваемый месяц".AsSpan(), StringComparison.Ordinal))
				{
				    result = EmployeeFeedbackType.Month;
				    return true;
				}
				if (name.Equals(@"Дата создания".AsSpan(), StringComparison.Ordinal))
				{
				    result = EmployeeFeedbackType.CreatedOnDate;
				    return true;
				}
			}
			if (name.Equals(@"Month".AsSpan(), StringComparison.Ordinal))
			{
				result = EmployeeFeedbackType.Month;
				return true;
			}
			if (name.Equals(@"CreatedOnDate".AsSpan(), StringComparison.Ordinal))
			{
				result = EmployeeFeedbackType.CreatedOnDate;
				return true;
			}
			if (int.TryParse(name, out var _temp))
			{
			    result = (EmployeeFeedbackType)_temp;
			    return true;
			}
			
			result = (EmployeeFeedbackType)0;
			return false;
		}

	    /// <summary>
	    /// Retrieves an array of the values of the constants in a specified enumeration.
	    /// </summary>
	    /// <returns>
	    /// An array that contains the values of the constants in enumType.
	    /// </returns>
		public static EmployeeFeedbackType[] GetValues()
			=> new EmployeeFeedbackType[]
			{
				EmployeeFeedbackType.Month,
				EmployeeFeedbackType.CreatedOnDate,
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
				@"Month",
				@"CreatedOnDate",
			};
	}
}
