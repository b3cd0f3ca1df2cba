using System.Collections.Generic;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// The JSON context omits null properties, so unset criteria and null lists never appear in the
/// output.
/// </summary>
public class TelemarketingLeadFilterDto : LeadFilterDto
{
    public string ClientSite { get; set; }

    /// <summary>
    /// Статус воронки продаж клиента
    /// </summary>
    public List<int> ClientPipelineStatuses { get; set; }

    /// <summary>
    /// Сущность клиента
    /// </summary>
    public ClientFilterEntity? ClientFilterEntity { get; set; }

    /// <summary>
    /// Имеет хотя бы одну сущность (лид/клиент/звонок/встреча)
    /// </summary>
    public bool? HasEntities { get; set; }

    /// <summary>
    /// Количество дней от последней сущности, в истории которой есть любая сущность
    /// </summary>
    public int? HasEntitiesDays { get; set; }

    public List<int> FromPipelineStatuses { get; set; }

    /// <summary>
    /// An empty list is still written, unlike null.
    /// </summary>
    public List<int> LeadCities { get; set; }
}
