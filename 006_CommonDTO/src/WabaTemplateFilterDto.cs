using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Модель фильтра для отбора шаблонов WABA
/// </summary>
public class WabaTemplateFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Статусы WABA: список статусов (0 - на модерации, 1 - одобрен, 2 - отклонен, 3 - приостановлен)
    /// </summary>
    public List<int> WabaStatuses { get; set; } = [];

    /// <summary>
    /// Номера WABA: 1, 2 или 3
    /// </summary>
    public List<int> WabaNumbers { get; set; } = [];

    /// <summary>
    /// Флаг Активности
    /// </summary>
    public bool? IsActive { get; set; }

    /// <summary>
    /// Возвращает сгенерированный контекст сериализации
    /// </summary>
    /// <returns>Контекст сериализации</returns>
    public static JsonSerializerContext GetContext() => WabaTemplateFilterContext.Default;
}
