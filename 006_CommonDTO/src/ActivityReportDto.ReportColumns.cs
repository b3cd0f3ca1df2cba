/*
 * Adds the flat columns of an activity report row to a pipeline entity: names, initials, card and
 * entity links, responsible post and department details, Slack channel, ticket project fields and
 * training-program fields. Lists of these rows are serialized through ActivityReportContext, which
 * leaves out any property still at its default value.
 */
using Common.Enums;

namespace Common.DTO;

public partial class ActivityReportDto : PipelineEntityDto
{
    public string ActiveName { get; set; }
    public string EntityName { get; set; }
    public string Entity { get; set; }
    public string ActiveColorColorValue { get; set; }
    public string CreatedByInitials { get; set; }
    public string CreatedByCardUrl { get; set; }
    public string InitiatorInitials { get; set; }
    public string InitiatorCardUrlLink { get; set; }
    public string ResponsibleInitials { get; set; }
    public string ResponsibleCardUrlLink { get; set; }
    public string ResponsiblePostText { get; set; }
    public string ResponsiblePostCode { get; set; }
    public string ResponsiblePostEntityLink { get; set; }
    public string ResponsibleDepartmentName { get; set; }
    public string ResponsibleDepartmentEntityLink { get; set; }
    public string ResponsiblePostBoardName { get; set; }
    public bool? PipelineStatusIsStart { get; set; }
    /// <summary>
    /// This hides the base class's PipelineStatusIsEnd, so a value set through a PipelineEntityDto
    /// reference goes to the base property, not to this one.
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }
    public string ResponsiblePostBoardEntityLink { get; set; }
    public string SlackChannelName { get; set; }
    public string SlackChannelEntityLink { get; set; }
    /// <summary>
    /// This is not nullable, so an unset value stays DateTime.MinValue and is left out of the JSON.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    public string TicketProjectGroup { get; set; }
    public string TicketProjectType { get; set; }
    public string ProjectGroup { get; set; }
    public string TicketProject { get; set; }
    /// <summary>
    /// A training program's module and the module's product link; empty for other rows.
    /// </summary>
    public string Module { get; set; }
    public string Product { get; set; }
    /// <summary>
    /// A training program's block: "A" for the main menu, "Б" for the additional one.
    /// </summary>
    public string BlockCode { get; set; }
}
