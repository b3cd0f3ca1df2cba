using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
///  Добавленные платежи
/// </summary>
public sealed class LoadBankPaymentsDto
{
	/// <summary>
	///  Список
	/// </summary>
	public List<BankPaymentListDto> List { get; set; }

	/// <summary>
	///  Клиенты
	/// </summary>
	public List<ClientShortDto> Clients { get; set; }

	/// <summary>
	///  Города
	/// </summary>
	public List<CityShortDto> Cities { get; set; }
}

[JsonSerializable(typeof(LoadBankPaymentsDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LoadBankPaymentsContext : JsonSerializerContext { }
