/*
 * Carries a conference's settings, creator, participants and linked Slack channel as one
 * JSON-serializable object with no behaviour of its own. When it is written through the
 * source-generated ConferenceContext, any property holding its default value is left out of the
 * output.
 */
using System;
using System.Collections.Generic;

namespace Common.DTO;
public class ConferenceDto
{
    public int? ConferenceId { get; set; }

    public string Name { get; set; }

    public decimal? DurationTaskConference { get; set; }
    public int? CompanyOfficeId { get; set; }
    public Enums.TimeZone? TimeZone { get; set; }

    public int? TypeOfPlanningMeetingId { get; set; }

    public DateTime? CreatedDate { get; set; }
    public Guid? CreatorEmployeeId100 { get; set; }

    /// <summary>
    /// This property is not nullable, so false is its default, and a disabled conference serialized
    /// through ConferenceContext has no IsEnabled field at all.
    /// </summary>
    public bool IsEnabled { get; set; }

    public string CreatorEmployeeName { get; set; }

    public Enums.YesNo? GoEnabled { get; set; }
    public int? AlgoVersion { get; set; }
    public string TemplateRu { get; set; }
    public string TemplateEn { get; set; }
    public Enums.YesNo? HasScrumMaster { get; set; }
    public Enums.YesNo? CapacityPlanning { get; set; }
    public int? DecimalPlaceSp { get; set; }
    public Enums.CandidateCreationType? CandidateCreationType { get; set; }
    /// <summary>
    /// The unit ids and the full EstimationUnits list are separate properties, and nothing in this
    /// class keeps them in step.
    /// </summary>
    public ICollection<int> EstimationUnitIds { get; set; }
    public List<EstimationUnitDto> EstimationUnits { get; set; }
    public string TypeOfPlanningMeetingName { get; set; }

    public ICollection<SimpleDto> Departments { get; set; }
    public ICollection<SimpleDto> Users { get; set; }
    public ICollection<SimpleDto> FrozenUsers { get; set; }
    public ICollection<EmployeeSlackLoginDto> EmployeeSlackLogins { get; set; }

    #region navigation props

    public SlackChannelDto SlackChannel { get; set; }

    #endregion
}
