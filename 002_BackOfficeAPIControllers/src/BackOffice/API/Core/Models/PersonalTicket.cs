using BackOffice.API.Core.Attributes;
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Личная задача: an employee's own to-do with its end date (each move of it is audited), cycle, priorities,
/// planned, spent and remaining time, projects, and the tasks and conversations made from it.
/// </summary>
public class PersonalTicket : BaseTicket
{
    public PersonalTicket()
    {
        TicketType = TicketType.PersonalTicket;
    }

    public override EntityType EntityType => EntityType.PersonalTicket;

    public override string EntityUrl => $"/PersonalTicket/Tickets?id={Id}";

    [Auditable(AuditableEntityField.DtEnd)]
    public override DateTime DtEnd { get; set; }

    public virtual bool IsDtEndRight { get; set; }

    public virtual YesNo IsActive { get; set; }

    public virtual PersonalTicketCycle? Cycle { get; set; }

    public virtual PersonalTicketPriority PersonalTicketPriority { get; set; }

    public virtual int? PersonalTicketPriorityId { get; set; }

    public virtual PsychologicalComplexity PsychologicalComplexity { get; set; }

    public virtual int? PsychologicalComplexityId { get; set; }

    public virtual InfluenceOnMoney InfluenceOnMoney { get; set; }

    public virtual int? InfluenceOnMoneyId { get; set; }

    public virtual ActionType ActionType { get; set; }

    public virtual int? ActionTypeId { get; set; }

    public virtual ResultType ResultType { get; set; }

    public virtual int? ResultTypeId { get; set; }

    public virtual TimeSpan ContractorForecastCosts { get; set; }

    [Auditable(AuditableEntityField.FactualTicketCosts)]
    public virtual TimeSpan FactualTicketCosts { get; set; }

    public virtual TimeSpan ForecastUntilEndTicketCosts { get; set; }

    /// <summary>
    /// How many times the end date was moved: the audit entries of its DtEnd.
    /// </summary>
    public virtual int AuditHistoryCount { get; set; }

    public virtual ICollection<TicketProject> TicketProjects { get; set; } = new List<TicketProject>();

    /// <summary>
    /// The tasks made from this one (bound to it).
    /// </summary>
    public virtual ICollection<BaseTicket> Tickets { get; set; } = new List<BaseTicket>();

    public virtual ICollection<ConversationTopic> ConversationTopics { get; set; } = new List<ConversationTopic>();

    /// <summary>
    /// A new, active copy: a plain copy (isCopy) keeps the end date unless one is given; the next ticket of a
    /// cycle takes the given end date and starts with no time spent.
    /// </summary>
    public virtual PersonalTicket Clone(DateTime? dtEnd, bool isCopy)
    {
        var clone = (PersonalTicket)base.Clone();
        clone.DtEnd = dtEnd ?? DtEnd;
        clone.IsActive = YesNo.Yes;
        clone.IsDtEndRight = false;
        clone.AuditHistoryCount = 0;
        clone.FactualTicketCosts = TimeSpan.Zero;
        clone.ForecastUntilEndTicketCosts = isCopy ? ForecastUntilEndTicketCosts : ContractorForecastCosts;
        clone.TicketProjects = new List<TicketProject>(TicketProjects);
        clone.Tickets = new List<BaseTicket>();
        clone.ConversationTopics = new List<ConversationTopic>();
        return clone;
    }
}
