/*
 * Carries one Waba number assignment. The three SimpleDto references are the fields that
 * validation checks, while the three name strings start empty and hold text shown next to them.
 */
using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description ( "Назначение номеров Waba" )]
public class WabaNumberAssignmentDto : SimpleDto, IContextSerializable {

	[DisplayName ( "Подразделение" )]
	public string DepartmentName { get; set; } = string.Empty;


	[DisplayName ( "Страна" )]
	public string CountryName { get; set; } = string.Empty;


	[DisplayName ( "Номер WAВА" )]
	public string WabaNumberNumber { get; set; } = string.Empty;


	/// <summary>
	/// Only these references carry Required. The matching name strings above have no validation, so
	/// an empty name passes but a null reference fails.
	/// </summary>
	[DisplayName ( "Подразделение" )]
	[Required ( ErrorMessage = "Выберите подразделение" )]
	public SimpleDto Department { get; set; }

	[DisplayName ( "Страна" )]
	[Required ( ErrorMessage = "Выберите страну" )]
	public SimpleDto Country { get; set; }

	[DisplayName ( "Номер WAВА" )]
	[Required ( ErrorMessage = "Выберите номер WAВА" )]
	public SimpleDto WabaNumber { get; set; }

	public static JsonSerializerContext GetContext() =>
		WabaNumberAssignmentContext.Default;
}
