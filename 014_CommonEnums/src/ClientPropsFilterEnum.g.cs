#pragma warning disable 1591

namespace Common.Enums
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Extension methods for the ClientPropsFilterEnum enum.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
	public static class ClientPropsFilterEnumExtensions
	{
		/// <summary>
		/// Gets the number of values
		/// </summary>
		public const int Length = 5;

		/// <summary>
		/// Returns the string representation of the ClientPropsFilterEnum value.
		/// </summary>
		/// <remarks>
		/// If you have a strongly typed <c>ClientPropsFilterEnum</c> instance, you should prefer
		/// to directly call <c>value.ToString()</c>. This exists only for cases
		/// when you have an instance typed as <c>Enum</c>, and you want to avoid boxing.
		/// </remarks>
		/// <returns>The string representation of the value.</returns>
		public static string ToStringFast(this ClientPropsFilterEnum value)
			=> value switch
			{
				ClientPropsFilterEnum.HaveNothing => "Нет ничего",
				ClientPropsFilterEnum.HavePhoneNumberOnly => "Есть только телефон",
				ClientPropsFilterEnum.HaveEmailOnly => "Есть только почта",
				ClientPropsFilterEnum.HavePhoneNumberAndEmail => "Есть оба",
				ClientPropsFilterEnum.HavePhoneNumberOrEmail => "Есть либо телефон либо почта",
				_ => value.ToString(),
			};

		/// <summary>
		/// Returns a value indicating whether a value exists in the enum using a switch statement.
		/// </summary>
		/// <param name="value">The value to check for.</param>
		/// <remarks>
		/// If you only want to check against defined values, instead consider using the
		/// <c>IsDefined</c> method. <c>AsSpan</c> is a very simple wrapper
		/// around the values, so is suitable for performance scenarios.
		/// </remarks>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
		public static bool IsDefined(ClientPropsFilterEnum value)=> value switch
			{
				ClientPropsFilterEnum.HaveNothing => true,
				ClientPropsFilterEnum.HavePhoneNumberOnly => true,
				ClientPropsFilterEnum.HaveEmailOnly => true,
				ClientPropsFilterEnum.HavePhoneNumberAndEmail => true,
				ClientPropsFilterEnum.HavePhoneNumberOrEmail => true,
				_ => false,
			};

		/// <summary>
		/// Returns a value indicating whether a value exists in the enum using a switch statement.
		/// </summary>
		/// <param name="name">The value to check for.</param>
		/// <remarks>
		/// If you only want to check against defined values, instead consider using the
		/// <c>IsDefined(string name)</c> method. <c>AsSpan</c> is a very simple wrapper
		/// around the values, so is suitable for performance scenarios.
		/// </remarks>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
		public static bool IsDefined(string name)
			=> IsDefined(name, false);

		/// <summary>
		/// Returns a value indicating whether a value exists in the enum using a switch statement.
		/// </summary>
		/// <param name="name">The value to check for.</param>
		/// <param name="allowMatchingMetadataAttribute">
		/// Whether to check for matches by EnumMemberAttribute or DisplayAttribute values if
		/// <c>[Display]</c> or <c>[EnumMember]</c> attributes are specified
		/// </param>
		/// <remarks>
		/// If you only want to check against defined values, instead consider using the
		/// <c>IsDefined</c> method. <c>AsSpan</c> is a very simple wrapper
		/// around the values, so is suitable for performance scenarios.
		/// </remarks>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
		{
			switch(allowMatchingMetadataAttribute)
			{
				case true when name is "Нет ничего":
					return true;
				case true when name is "Есть только телефон":
					return true;
				case true when name is "Есть только почта":
					return true;
				case true when name is "Есть оба":
					return true;
				case true when name is "Есть либо телефон либо почта":
					return true;
			}

			return name switch
			{
				nameof(ClientPropsFilterEnum.HaveNothing) => true,
				nameof(ClientPropsFilterEnum.HavePhoneNumberOnly) => true,
				nameof(ClientPropsFilterEnum.HaveEmailOnly) => true,
				nameof(ClientPropsFilterEnum.HavePhoneNumberAndEmail) => true,
				nameof(ClientPropsFilterEnum.HavePhoneNumberOrEmail) => true,
				_ => false,
			};
		}

		/// <summary>
		/// Returns a value indicating whether a value exists in the enum using a switch statement,
		/// using a span
		/// </summary>
		/// <param name="name">The value to check for.</param>
		/// <remarks>
		/// If you only want to check against defined values, instead consider using the
		/// <c>IsDefined</c> method. <c>AsSpan</c> is a very simple wrapper
		/// around the values, so is suitable for performance scenarios.
		/// </remarks>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
		public static bool IsDefined(in ReadOnlySpan<char> name)
			=> IsDefined(name, false);

		/// <summary>
		/// Returns a value indicating whether a value exists in the enum using a switch statement,
		/// using a span
		/// </summary>
		/// <param name="name">The value to check for.</param>
		/// <param name="allowMatchingMetadataAttribute">
		/// Whether to check for matches by EnumMemberAttribute or DisplayAttribute values if
		/// <c>[Display]</c> or <c>[EnumMember]</c> attributes are specified
		/// </param>
		/// <remarks>
		/// If you only want to check against defined values, instead consider using the
		/// <c>IsDefined</c> method. <c>AsSpan</c> is a very simple wrapper
		/// around the values, so is suitable for performance scenarios.
		/// </remarks>
		/// <returns><c>true</c> if the value is defined; otherwise, <c>false</c>.</returns>
		public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
		{
			switch(allowMatchingMetadataAttribute)
			{
				case true when name.Equals("Нет ничего".AsSpan(), StringComparison.Ordinal):
					return true;
				case true when name.Equals("Есть только телефон".AsSpan(), StringComparison.Ordinal):
					return true;
				case true when name.Equals("Есть только почта".AsSpan(), StringComparison.Ordinal):
					return true;
				case true when name.Equals("Есть оба".AsSpan(), StringComparison.Ordinal):
					return true;
				case true when name.Equals("Есть либо телефон либо почта".AsSpan(), StringComparison.Ordinal):
					return true;
			}

			return name switch
			{
				_ when name.Equals(nameof(ClientPropsFilterEnum.HaveNothing).AsSpan(), StringComparison.Ordinal) => true,
				_ when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberOnly).AsSpan(), StringComparison.Ordinal) => true,
				_ when name.Equals(nameof(ClientPropsFilterEnum.HaveEmailOnly).AsSpan(), StringComparison.Ordinal) => true,
				_ when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberAndEmail).AsSpan(), StringComparison.Ordinal) => true,
				_ when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberOrEmail).AsSpan(), StringComparison.Ordinal) => true,
				_ => false,
			};
		}

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <returns>The parsed value.</returns>
		public static ClientPropsFilterEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
		{
			if (TryParse(name, out ClientPropsFilterEnum value))
			{
					return value;
			}
			else
			{
				return ThrowValueNotFound(name);
			}
		}

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns>The parsed value.</returns>
		public static ClientPropsFilterEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
		{
			if (TryParse(name, out ClientPropsFilterEnum value, ignoreCase))
			{
					return value;
			}
			else
			{
				return ThrowValueNotFound(name);
			}
		}

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <param name="allowMatchingMetadataAttribute">
		/// Whether to check for matches by EnumMemberAttribute or DisplayAttribute values if
		/// <c>[Display]</c> or <c>[EnumMember]</c> attributes are specified
		/// </param>
		/// <returns>The parsed value.</returns>
		public static ClientPropsFilterEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (TryParse(name, out ClientPropsFilterEnum value, ignoreCase, allowMatchingMetadataAttribute))
			{
					return value;
			}
			else
			{
				return ThrowValueNotFound(name);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
		private static ClientPropsFilterEnum ThrowValueNotFound(string name)
			=> throw new ArgumentException($"Requested value '{name}' was not found.");

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object. The return value indicates
		/// whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <param name="value">
		/// When this method returns, <c>value</c> contains an object of type ClientPropsFilterEnum whose value is
		/// represented by <c>name</c> if the parse operation succeeds.
		/// If the parse operation fails, <c>value</c> is the default value of the underlying
		/// type of <c>ClientPropsFilterEnum</c>. This parameter is passed uninitialized; any value originally
		/// supplied in result will be overwritten.
		/// </param>
		/// <returns>
		/// <c>true</c> if the value parameter was converted successfully; <c>false</c> otherwise.
		/// </returns>
		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ClientPropsFilterEnum value) => TryParse(name, out value, false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object. The return value indicates
		/// whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <param name="value">
		/// When this method returns, <c>value</c> contains an object of type ClientPropsFilterEnum whose value is
		/// represented by <c>name</c> if the parse operation succeeds.
		/// If the parse operation fails, <c>value</c> is the default value of the underlying
		/// type of <c>ClientPropsFilterEnum</c>. This parameter is passed uninitialized; any value originally
		/// supplied in result will be overwritten.
		/// </param>
		/// <returns>
		/// <c>true</c> if the value parameter was converted successfully; <c>false</c> otherwise.
		/// </returns>
		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ClientPropsFilterEnum value, bool ignoreCase) => TryParse(name, out value, ignoreCase, false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object. The return value indicates
		/// whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <param name="allowMatchingMetadataAttribute">
		/// Whether to check for matches by EnumMemberAttribute or DisplayAttribute values if
		/// <c>[Display]</c> or <c>[EnumMember]</c> attributes are specified
		/// </param>
		/// <param name="value">
		/// When this method returns, <c>value</c> contains an object of type ClientPropsFilterEnum whose value is
		/// represented by <c>name</c> if the parse operation succeeds.
		/// If the parse operation fails, <c>value</c> is the default value of the underlying
		/// type of <c>ClientPropsFilterEnum</c>. This parameter is passed uninitialized; any value originally
		/// supplied in result will be overwritten.
		/// </param>
		/// <returns>
		/// <c>true</c> if the value parameter was converted successfully; <c>false</c> otherwise.
		/// </returns>
		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ClientPropsFilterEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			return ignoreCase
				? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
				: TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ClientPropsFilterEnum value, bool allowMatchingMetadataAttribute)
		{
			if(allowMatchingMetadataAttribute)
			{
				switch(name)
				{
					case not null when name.Equals("Нет ничего", StringComparison.OrdinalIgnoreCase):
						value = ClientPropsFilterEnum.HaveNothing;
						return true;
					case not null when name.Equals("Есть только телефон", StringComparison.OrdinalIgnoreCase):
						value = ClientPropsFilterEnum.HavePhoneNumberOnly;
						return true;
					case not null when name.Equals("Есть только почта", StringComparison.OrdinalIgnoreCase):
						value = ClientPropsFilterEnum.HaveEmailOnly;
						return true;
					case not null when name.Equals("Есть оба", StringComparison.OrdinalIgnoreCase):
						value = ClientPropsFilterEnum.HavePhoneNumberAndEmail;
						return true;
					case not null when name.Equals("Есть либо телефон либо почта", StringComparison.OrdinalIgnoreCase):
						value = ClientPropsFilterEnum.HavePhoneNumberOrEmail;
						return true;
				}
			}

			switch(name)
			{
				case not null when name.Equals(nameof(ClientPropsFilterEnum.HaveNothing), StringComparison.OrdinalIgnoreCase):
					value = ClientPropsFilterEnum.HaveNothing;
					return true;
				case not null when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberOnly), StringComparison.OrdinalIgnoreCase):
					value = ClientPropsFilterEnum.HavePhoneNumberOnly;
					return true;
				case not null when name.Equals(nameof(ClientPropsFilterEnum.HaveEmailOnly), StringComparison.OrdinalIgnoreCase):
					value = ClientPropsFilterEnum.HaveEmailOnly;
					return true;
				case not null when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberAndEmail), StringComparison.OrdinalIgnoreCase):
					value = ClientPropsFilterEnum.HavePhoneNumberAndEmail;
					return true;
				case not null when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberOrEmail), StringComparison.OrdinalIgnoreCase):
					value = ClientPropsFilterEnum.HavePhoneNumberOrEmail;
					return true;
				case not null when int.TryParse(name, out var tmp):
					value = (ClientPropsFilterEnum)tmp;
					return true;
				default:
					value = default;
					return false;
			}
		}

		private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ClientPropsFilterEnum value, bool allowMatchingMetadataAttribute)
		{
			if(allowMatchingMetadataAttribute)
			{
				switch(name)
				{
					case not null when name.Equals("Нет ничего"):
						value = ClientPropsFilterEnum.HaveNothing;
						return true;
					case not null when name.Equals("Есть только телефон"):
						value = ClientPropsFilterEnum.HavePhoneNumberOnly;
						return true;
					case not null when name.Equals("Есть только почта"):
						value = ClientPropsFilterEnum.HaveEmailOnly;
						return true;
					case not null when name.Equals("Есть оба"):
						value = ClientPropsFilterEnum.HavePhoneNumberAndEmail;
						return true;
					case not null when name.Equals("Есть либо телефон либо почта"):
						value = ClientPropsFilterEnum.HavePhoneNumberOrEmail;
						return true;
				}
			}

			switch(name)
			{
				case nameof(ClientPropsFilterEnum.HaveNothing):
					value = ClientPropsFilterEnum.HaveNothing;
					return true;
				case nameof(ClientPropsFilterEnum.HavePhoneNumberOnly):
					value = ClientPropsFilterEnum.HavePhoneNumberOnly;
					return true;
				case nameof(ClientPropsFilterEnum.HaveEmailOnly):
					value = ClientPropsFilterEnum.HaveEmailOnly;
					return true;
				case nameof(ClientPropsFilterEnum.HavePhoneNumberAndEmail):
					value = ClientPropsFilterEnum.HavePhoneNumberAndEmail;
					return true;
				case nameof(ClientPropsFilterEnum.HavePhoneNumberOrEmail):
					value = ClientPropsFilterEnum.HavePhoneNumberOrEmail;
					return true;
				case not null when int.TryParse(name, out var tmp):
					value = (ClientPropsFilterEnum)tmp;
					return true;
				default:
					value = default;
					return false;
			}
		}

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <returns>The parsed value.</returns>
		public static ClientPropsFilterEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
		{
			if (TryParse(name, out ClientPropsFilterEnum value))
			{
					return value;
			}
			else
			{
				return ThrowValueNotFound(name.ToString());
			}
		}

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <returns>The parsed value.</returns>
		public static ClientPropsFilterEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
		{
			if (TryParse(name, out ClientPropsFilterEnum value, ignoreCase))
			{
					return value;
			}
			else
			{
				return ThrowValueNotFound(name.ToString());
			}
		}

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <param name="allowMatchingMetadataAttribute">
		/// Whether to check for matches by EnumMemberAttribute or DisplayAttribute values if
		/// <c>[Display]</c> or <c>[EnumMember]</c> attributes are specified
		/// </param>
		/// <returns>The parsed value.</returns>
		public static ClientPropsFilterEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			if (TryParse(name, out ClientPropsFilterEnum value, ignoreCase, allowMatchingMetadataAttribute))
			{
					return value;
			}
			else
			{
				return ThrowValueNotFound(name.ToString());
			}
		}

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object. The return value indicates
		/// whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <param name="value">
		/// When this method returns, <c>value</c> contains an object of type ClientPropsFilterEnum whose value is
		/// represented by <c>name</c> if the parse operation succeeds.
		/// If the parse operation fails, <c>value</c> is the default value of the underlying
		/// type of <c>ClientPropsFilterEnum</c>. This parameter is passed uninitialized; any value originally
		/// supplied in result will be overwritten.
		/// </param>
		/// <returns>
		/// <c>true</c> if the value parameter was converted successfully; <c>false</c> otherwise.
		/// </returns>
		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ClientPropsFilterEnum value)
			=> TryParse(name, out value, false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object. The return value indicates
		/// whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <param name="value">
		/// When this method returns, <c>value</c> contains an object of type ClientPropsFilterEnum whose value is
		/// represented by <c>name</c> if the parse operation succeeds.
		/// If the parse operation fails, <c>value</c> is the default value of the underlying
		/// type of <c>ClientPropsFilterEnum</c>. This parameter is passed uninitialized; any value originally
		/// supplied in result will be overwritten.
		/// </param>
		/// <returns>
		/// <c>true</c> if the value parameter was converted successfully; <c>false</c> otherwise.
		/// </returns>
		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ClientPropsFilterEnum value, bool ignoreCase)
			=> TryParse(name, out value, ignoreCase, false);

		/// <summary>
		/// Converts the string representation of the name or numeric value of one or more
		/// enumerated constants to an equivalent enumerated object. The return value indicates
		/// whether the conversion succeeded.
		/// </summary>
		/// <param name="name">The name or value to convert</param>
		/// <param name="ignoreCase">Whether to ignore casing when parsing.</param>
		/// <param name="allowMatchingMetadataAttribute">
		/// Whether to check for matches by EnumMemberAttribute or DisplayAttribute values if
		/// <c>[Display]</c> or <c>[EnumMember]</c> attributes are specified
		/// </param>
		/// <param name="result">
		/// When this method returns, <c>value</c> contains an object of type ClientPropsFilterEnum whose value is
		/// represented by <c>name</c> if the parse operation succeeds.
		/// If the parse operation fails, <c>value</c> is the default value of the underlying
		/// type of <c>ClientPropsFilterEnum</c>. This parameter is passed uninitialized; any value originally
		/// supplied in result will be overwritten.
		/// </param>
		/// <returns>
		/// <c>true</c> if the value parameter was converted successfully; <c>false</c> otherwise.
		/// </returns>
		public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ClientPropsFilterEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
		{
			return ignoreCase
				? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
				: TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
		}

		private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ClientPropsFilterEnum result, bool allowMatchingMetadataAttribute)
		{
			if(allowMatchingMetadataAttribute)
			{
				switch(name)
				{
					case var _ when name.Equals("Нет ничего".AsSpan(), StringComparison.OrdinalIgnoreCase):
						result = ClientPropsFilterEnum.HaveNothing;
						return true;
					case var _ when name.Equals("Есть только телефон".AsSpan(), StringComparison.OrdinalIgnoreCase):
						result = ClientPropsFilterEnum.HavePhoneNumberOnly;
						return true;
					case var _ when name.Equals("Есть только почта".AsSpan(), StringComparison.OrdinalIgnoreCase):
						result = ClientPropsFilterEnum.HaveEmailOnly;
						return true;
					case var _ when name.Equals("Есть оба".AsSpan(), StringComparison.OrdinalIgnoreCase):
						result = ClientPropsFilterEnum.HavePhoneNumberAndEmail;
						return true;
					case var _ when name.Equals("Есть либо телефон либо почта".AsSpan(), StringComparison.OrdinalIgnoreCase):
						result = ClientPropsFilterEnum.HavePhoneNumberOrEmail;
						return true;
				}
			}

			switch(name)
			{
				case var _ when name.Equals(nameof(ClientPropsFilterEnum.HaveNothing).AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = ClientPropsFilterEnum.HaveNothing;
					return true;
				case var _ when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberOnly).AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = ClientPropsFilterEnum.HavePhoneNumberOnly;
					return true;
				case var _ when name.Equals(nameof(ClientPropsFilterEnum.HaveEmailOnly).AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = ClientPropsFilterEnum.HaveEmailOnly;
					return true;
				case var _ when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberAndEmail).AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = ClientPropsFilterEnum.HavePhoneNumberAndEmail;
					return true;
				case var _ when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberOrEmail).AsSpan(), StringComparison.OrdinalIgnoreCase):
					result = ClientPropsFilterEnum.HavePhoneNumberOrEmail;
					return true;
				case var _ when int.TryParse(name, out var tmp):
					result = (ClientPropsFilterEnum)tmp;
					return true;
				default:
					result = default;
					return false;
			}
		}

		private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ClientPropsFilterEnum result, bool allowMatchingMetadataAttribute)
		{
			if(allowMatchingMetadataAttribute)
			{
				switch(name)
				{
					case var _ when name.Equals("Нет ничего".AsSpan(), StringComparison.Ordinal):
						result = ClientPropsFilterEnum.HaveNothing;
						return true;
					case var _ when name.Equals("Есть только телефон".AsSpan(), StringComparison.Ordinal):
						result = ClientPropsFilterEnum.HavePhoneNumberOnly;
						return true;
					case var _ when name.Equals("Есть только почта".AsSpan(), StringComparison.Ordinal):
						result = ClientPropsFilterEnum.HaveEmailOnly;
						return true;
					case var _ when name.Equals("Есть оба".AsSpan(), StringComparison.Ordinal):
						result = ClientPropsFilterEnum.HavePhoneNumberAndEmail;
						return true;
					case var _ when name.Equals("Есть либо телефон либо почта".AsSpan(), StringComparison.Ordinal):
						result = ClientPropsFilterEnum.HavePhoneNumberOrEmail;
						return true;
				}
			}

			switch(name)
			{
				case var _ when name.Equals(nameof(ClientPropsFilterEnum.HaveNothing).AsSpan(), StringComparison.Ordinal):
					result = ClientPropsFilterEnum.HaveNothing;
					return true;
				case var _ when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberOnly).AsSpan(), StringComparison.Ordinal):
					result = ClientPropsFilterEnum.HavePhoneNumberOnly;
					return true;
				case var _ when name.Equals(nameof(ClientPropsFilterEnum.HaveEmailOnly).AsSpan(), StringComparison.Ordinal):
					result = ClientPropsFilterEnum.HaveEmailOnly;
					return true;
				case var _ when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberAndEmail).AsSpan(), StringComparison.Ordinal):
					result = ClientPropsFilterEnum.HavePhoneNumberAndEmail;
					return true;
				case var _ when name.Equals(nameof(ClientPropsFilterEnum.HavePhoneNumberOrEmail).AsSpan(), StringComparison.Ordinal):
					result = ClientPropsFilterEnum.HavePhoneNumberOrEmail;
					return true;
				case var _ when int.TryParse(name, out var tmp):
					result = (ClientPropsFilterEnum)tmp;
					return true;
				default:
					result = default;
					return false;
			}
		}

		/// <summary>
		/// Retrieves an array of the values of the constants in a specified enumeration.
		/// You should always make sure you update your usages if this array changes.
		/// </summary>
		/// <returns>
		/// An array that contains the values of the constants in clientpropsfilterenum.
		/// </returns>
		public static ClientPropsFilterEnum[] GetValues()
			=> new ClientPropsFilterEnum[]
			{
				ClientPropsFilterEnum.HaveNothing,
				ClientPropsFilterEnum.HavePhoneNumberOnly,
				ClientPropsFilterEnum.HaveEmailOnly,
				ClientPropsFilterEnum.HavePhoneNumberAndEmail,
				ClientPropsFilterEnum.HavePhoneNumberOrEmail,
			};

		/// <summary>
		///  Retrieves an array of the names of the constants in a specified enumeration.
		/// </summary>
		/// <returns>
		/// A string array of the names of the constants in 
		/// the specified enumType whose values are listed in the
		/// previous table.
		/// </returns>
		public static string[] GetNames()
			=> new string[]
			{
				"HaveNothing",
				"HavePhoneNumberOnly",
				"HaveEmailOnly",
				"HavePhoneNumberAndEmail",
				"HavePhoneNumberOrEmail",
			};
	}
}
