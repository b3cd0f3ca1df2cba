/*
 * Holds one Waba number record on top of BaseDto, with its number, description, API key and two
 * flags, and returns a JSON serializer context through IContextSerializable.
 */
using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description ( "Waba номера" )]
public class WabaNumberDto : BaseDto, IContextSerializable {
	/// <summary>
	/// Number is the only required field here; Description and ApiKey have no initializer and may
	/// stay null.
	/// </summary>
	[DisplayName ( "Номер" )]
	[Required ( ErrorMessage = "Введите номер" )]
	public string Number { get; set; }

	[DisplayName ( "Описание" )]
	public string Description { get; set; }

	[DisplayName ( "Ключ API" )]
	public string ApiKey { get; set; }

	[DisplayName ( "По умолчанию" )]
	public bool IsDefault { get; set; }

	[DisplayName ( "Номер активен" )]
	public bool IsActive { get; set; }

	public static JsonSerializerContext GetContext() =>
		WabaNumberContext.Default;
}
