using Common.DTO.Code;
using Common.Enums;
using Common.Extensions;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Запрос на поиск заявки на смену цены поставщика
/// </summary>
[JsonSerializable(typeof(ChangeSupplierPriceRequestFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ChangeSupplierPriceRequestFilterContext : JsonSerializerContext;
