using Common.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// ДТО для клиентов в режиме транспортировки
/// </summary>
[JsonSerializable(typeof(ClientTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientTransportContext : JsonSerializerContext
{
}
/// <summary>
/// Serialized through ClientTransportContext, which skips members that hold their default value.
/// Every zero count and a zero OrdersSum are therefore left out of the JSON, and a reader must
/// treat a missing field as zero. Clients starts as an empty list rather than null, so it is still
/// written as an empty array and stays non-null when the field is missing on input.
/// </summary>
public class ClientTransportDto
{
	#region ClientForGridDtoProperties

	/// <summary>
	/// Список клиентов
	/// </summary>
	public List<ClientForGridDto> Clients { get; set; } = new List<ClientForGridDto>();

	/// <summary>
	/// Кол-во заявок
	/// </summary>
	public decimal OrdersSum { get; set; }

	/// <summary>
	/// Кол-во отлаженных клиентов (АКБ, Дилер, Дистрибьютор - у которых все этапы = ДА)
	/// </summary>
	public int DoneDebuggedClientsCount { get; set; }

	public int CountOfIndustries { get; set; }

	public int CountOfNetwork { get; set; }

	public int CountOfTransportersForGrid { get; set; }

	public int CountOfProffessionalCustomers { get; set; }
	/// <summary>
	/// Количество VIP
	/// </summary>
	public int CountAOf { get; set; }

	/// <summary>
	/// Количество пивная
	/// </summary>
	public int CountBarOf { get; set; }

	/// <summary>
	/// Количество кафе
	/// </summary>
	public int CountKafeOf { get; set; }

	/// <summary>
	/// Количество ресторан
	/// </summary>
	public int CountRestaurantOf { get; set; }
	/// <summary>
	/// Количество fastfood
	/// </summary>
	public int CountFastfoodOf { get; set; }

	/// <summary>
	/// Количество событий
	/// </summary>
	public int CountEventOf { get; set; }

	/// <summary>
	/// Количество каршеринг
	/// </summary>
	public int CountCarsharingOf { get; set; }

	public int CountKBVINOof { get; set; }
	//ActuallityCategoriesResource
	public int CountCategories1 { get; set; }

	public int CountCategories2 { get; set; }

	public int CountCategories3 { get; set; }

	public int CountCategories4 { get; set; }

	public int CountCategories5 { get; set; }
	#endregion

	#region ClientForGridDtoProperties
	public int BeerCount { get; set; }

	public int DrinkCount { get; set; }

	public int MedStaffCount { get; set; }

	public int EducationCount { get; set; }
	#endregion
}
