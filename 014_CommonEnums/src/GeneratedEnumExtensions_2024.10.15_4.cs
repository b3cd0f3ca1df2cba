#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace Common.Enums;

using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.ComponentModel;

[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static partial class RideStatusEnumExtensions
{
	/// <summary>
	/// The number of members in the enum
	/// </summary>
	public const int Length = 5;

	/// <summary>
	/// Converts the value to it's string representation
	/// </summary>
	/// <returns>The name of the field</returns>
	public static string ToStringFast(this RideStatusEnum value) =>
		value switch
		{
			RideStatusEnum.New => "Транспорт в процессе подбора",
			RideStatusEnum.VehicleAssigned => "Транспорт назначен",
			RideStatusEnum.Canceled => "Поездка отменена",
			RideStatusEnum.Completed => "Поездка завершена",
			RideStatusEnum.InProcess => "Поездка в процессе",
			_ => value.ToString(),
		};

	/// <summary>
	/// Determines whether the specified value is defined as a named constant
	/// </summary>
	/// <param name="value">The value to check</param>
	/// <returns>True if the specified value is defined as a named constant; otherwise false</returns>
	public static bool IsDefined(RideStatusEnum value) =>
		value switch
		{
			RideStatusEnum.New => true,
			RideStatusEnum.VehicleAssigned => true,
			RideStatusEnum.Canceled => true,
			RideStatusEnum.Completed => true,
			RideStatusEnum.InProcess => true,
			_ => false,
		};

	/// <summary>
	/// Determines whether the specified value is defined as a named constant
	/// </summary>
	/// <param name="name">The name of the constant to check</param>
	/// <returns>True if the specified name is defined as a constant; otherwise false</returns>
	public static bool IsDefined(string name)
		=> IsDefined(name, allowMatchingMetadataAttribute: false);

	/// <summary>
	/// Determines whether the specified value is defined as a named constant, or as a data annotation value
	/// </summary>
	/// <param name="name">The name of the constant to check</param>
	/// <param name="allowMatchingMetadataAttribute">If true, also check any matching <see cref="DescriptionAttribute"/> names in addition to the actual defined name</param>
	/// <returns>True if the specified name is defined as a constant; otherwise false</returns>
	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
	{
		// Display labels are checked before member names, though the sets are disjoint, so the
		// order only decides which check runs first.
		var matchByMetadataName = false;
		
		// The label lookup is opt-in; the single-argument overload passes false, so by default a
		// display label such as "Поездка отменена" is not a defined name.
		if (allowMatchingMetadataAttribute)
		{
			// These strings must stay identical to the ToStringFast results, or a label produced
			// for display would no longer validate back.
			matchByMetadataName = name switch
			{
				"Транспорт в процессе подбора" => true,
				"Транспорт назначен" => true,
				"Поездка отменена" => true,
				"Поездка завершена" => true,
				"Поездка в процессе" => true,
				_ => false,
			};
		}
		
		// A label hit returns early without consulting the member names.
		if (matchByMetadataName)
		{
			return true;
		}

		// Matching is ordinal and case-sensitive: "new" or "NEW" returns false here, as does an
		// empty string. Unlike TryParse, numeric text such as "2" is not accepted.
		return name switch
		{
			"New" => true,
			"VehicleAssigned" => true,
			"Canceled" => true,
			"Completed" => true,
			"InProcess" => true,
			_ => false,
		};
	}
	
	/// <summary>
	/// Determines whether the specified value is defined as a named constant
	/// </summary>
	/// <param name="name">The name of the constant to check</param>
	/// <returns>True if the specified name is defined as a constant; otherwise false</returns>
	public static bool IsDefined(in ReadOnlySpan<char> name)
		=> IsDefined(name, allowMatchingMetadataAttribute: false);

	/// <summary>
	/// Determines whether the specified value is defined as a named constant, or as a data annotation value
	/// </summary>
	/// <param name="name">The name of the constant to check</param>
	/// <param name="allowMatchingMetadataAttribute">If true, also check any matching <see cref="DescriptionAttribute"/> names in addition to the actual defined name</param>
	/// <returns>True if the specified name is defined as a constant; otherwise false</returns>
	public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
	{
		// Span twin of the string overload; both must list the same labels and names or the two
		// paths disagree.
		var matchByMetadataName = false;
		
		if (allowMatchingMetadataAttribute)
		{
			// Pattern-matching a ReadOnlySpan<char> against string constants compares the
			// characters ordinally, so no string is allocated for the check.
			matchByMetadataName = (name switch
			{
				"Транспорт в процессе подбора" => true,
				"Транспорт назначен" => true,
				"Поездка отменена" => true,
				"Поездка завершена" => true,
				"Поездка в процессе" => true,
				_ => false,
			});
		}
		
		// Same early return as the string overload.
		if (matchByMetadataName)
		{
			return true;
		}

		// Numeric text is not accepted here either, so IsDefined("0") is false even when
		// TryParse("0") succeeds.
		return name switch
		{
			"New" => true,
			"VehicleAssigned" => true,
			"Canceled" => true,
			"Completed" => true,
			"InProcess" => true,
			_ => false,
		};
	}


	/// <summary>
	/// Retrieves an array of the values of the constants
	/// </summary>
	/// <remarks>
	/// This method does not return the values defined by metadata attributes.
	/// </remarks>
	/// <returns>An array of the values of the constants</returns>
	public static RideStatusEnum[] GetValues() =>
		new RideStatusEnum[]
		{
			RideStatusEnum.New,
			RideStatusEnum.VehicleAssigned,
			RideStatusEnum.Canceled,
			RideStatusEnum.Completed,
			RideStatusEnum.InProcess,
		};

	/// <summary>
	/// Retrieves an array of the names of the constants in a specified enumeration.
	/// </summary>
	/// <returns>A string array of the names of the constants</returns>
	public static string[] GetNames() => new string[]
		{
			"New",
			"VehicleAssigned",
			"Canceled",
			"Completed",
			"InProcess",
		};
}
