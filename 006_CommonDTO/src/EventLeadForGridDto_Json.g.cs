using Common.DTO;
using Common.Json.Converters;
using CALVIREL.Modules.Marketing.DAL.Repository.DealPipelineRepository.Leads;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Сериализационный контекст для ускорения сериализации EventLeadForGridDto
/// Использует sizeopt конвертеры для более компактного формата дат
/// </summary>
[JsonSerializable(typeof(List<EventLeadForGridDto>))]
[JsonSourceGenerationOptions(
	DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EventLeadForGridContext : JsonSerializerContext
{
	/// <summary>
	/// Опции для конвертации в SQL-совместимый JSON-массив
	/// Используют sizeopt конвертеры для более компактного формата дат
	/// </summary>
	public static readonly JsonSerializerOptions SqlCompatibleOptions = new(Default.Options)
	{
		Converters =
		{
			new JsonStringEnumConverter(),
			new JsonDateOnlyConverterSizeOpt(),
			new JsonNullableDateOnlyConverterSizeOpt()
		}
	};
}

public partial class EventLeadForGridDto:BaseLead_ProjectionDTO
{
}
