/*
 * Describes the personal ticket list filter: a date window, id lists for the category criteria, a
 * text search and optional numeric ranges; GetContext returns the generated context serializers
 * use for it.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the personal tickets.
/// </summary>
public class PersonalTicketFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Nullable, so leaving the period type unset is distinct from every DateFilter value.
    /// </summary>
    public DateFilter? PeriodType { get; set; }
    public List<int> Create { get; set; } = [];
    public List<int> PersonalTicketPriorities { get; set; } = [];
    /// <summary>
    /// Has no initializer, unlike the lists around it, so it is null until text is given.
    /// </summary>
    public string TextInTicket { get; set; }
    public List<int> TicketProject { get; set; } = [];
    public List<int> TicketProjectType { get; set; } = [];
    public List<int> TicketProjectGroup { get; set; } = [];
    public List<int> PsychologicalComplexities { get; set; } = [];
    public List<int> InfluenceOnMoney { get; set; } = [];
    public List<int> ActionTypes { get; set; } = [];
    public List<int> ResultTypes { get; set; } = [];
    /// <summary>
    /// Nullable, so an unset active flag is distinct from both BinaryEnum values.
    /// </summary>
    public BinaryEnum? IsActive { get; set; }
    /// <summary>
    /// Holds PersonalTicketCycle values rather than int ids, unlike the other list criteria.
    /// </summary>
    public List<PersonalTicketCycle> Cycles { get; set; } = [];
    /// <summary>
    /// The from and to bounds are separate nullable ints, so either end of the audit count range
    /// can stay unset.
    /// </summary>
    public int? AuditHistoryCountFrom { get; set; }
    public int? AuditHistoryCountTo { get; set; }
    public bool? IsDtEndRight { get; set; }
    /// <summary>
    /// minutes.
    /// </summary>
    public int? FactualTicketCostsFrom { get; set; }
    /// <summary>
    /// minutes.
    /// </summary>
    public int? FactualTicketCostsTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PersonalTicketFilterContext.Default;
    }
}
