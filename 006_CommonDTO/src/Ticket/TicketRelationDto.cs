/*
 * Describes links between tickets. A full relation gives the main and subordinate ticket ids and
 * names plus the relation type id and names. A grid row uses display texts instead of ticket ids.
 * An empty grid query and an id list result complete the set.
 */
namespace Common.DTO.Ticket;

public partial class TicketRelationDto : SimpleDto
{
    /// <summary>
    /// Both ticket ids are nullable, so a relation may be described from one side only.
    /// </summary>
    public int? MainTicketId { get; set; }
    public string? MainTicketName { get; set; }
    public int? SubordinateTicketId { get; set; }
    public string? SubordinateTicketName { get; set; }
    public int RelationTypeId { get; set; }
    public string? RelationTypeName { get; set; }
    public string? RelationTypeSrcName { get; set; }
    public string? RelationTypeDescName { get; set; }
}
public partial class TicketRelationQueryDto : BaseGridQueryDto
{

}
public partial class TicketRelationQueryResultDto
{
    /// <summary>
    /// Non-nullable but without an initializer, so the list is null until a caller assigns it.
    /// </summary>
    public IList<int> Ids { get; set; }
}
public partial class TicketRelationSelectDataGridDto : SimpleDto
{
    public string? MainTicketText { get; set; }
    public string? SubordinateTicketText { get; set; }
    public int RelationTypeId { get; set; }
    public string? RelationTypeSrcName { get; set; }
    public string? RelationTypeDescName { get; set; }
    public string? RelationTypeName { get; set; }
}
