/*
 * Carries one check-list unit and its weekly schedule as plain auto-properties with no logic, so
 * nothing keeps related values consistent. A unit refers to other records both by a nullable id
 * and by copied name, number or text strings. It also holds a list of DayOfTheWeekDto entries that
 * point back to it through CheckListUnitId.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class CheckListUnitDto
{
    public int Id { get; set; }
    public string Title { get; set; }
    public string TextTip { get; set; }
    public string TextHelp { get; set; }
    public string TextInformation { get; set; }
    public bool IsLocked { get; set; }
    public CheckListUnitEntity Entity { get; set; }
    public EntityType EntityValueType { get; set; }
    public CheckListUnitEntity SetToEntity { get; set; }
    public int? TicketTemplateId { get; set; }
    public int? OwnerReferenceValueId { get; set; }
    /// <summary>
    /// Nullable ids make these references optional, so an absent one is null. The non-nullable Id
    /// and SortOrder read 0 when unset.
    /// </summary>
    public int? ReferenceValueId { get; set; }
    public int? ReferenceSetValueId { get; set; }
    public string ReferenceValueName { get; set; }
    public string ReferenceValueText { get; set; }
    public string ReferenceSetValueName { get; set; }
    /// <summary>
    /// Starts as an empty list, so a new unit can be iterated or appended to without a null check.
    /// It becomes null only if null is assigned.
    /// </summary>
    public ICollection<DayOfTheWeekDto> DaysOfTheWeek { get; set; } = new List<DayOfTheWeekDto>();
    public TicketTemplateDto TicketTemplate { get; set; }
    public string OwnerReferenceValueValueNumber { get; set; }
    public string OwnerReferenceValueValueText { get; set; }
    public string ReferenceValueNumber { get; set; }
    public string ReferenceSetValueNumber { get; set; }
    public int? RelatedReferenceValueId { get; set; }
    public string RelatedReferenceValueName { get; set; }
    public string RelatedReferenceValueNumber { get; set; }
    public string ReferenceTextValue { get; set; }
    public bool? ReferenceBitValue { get; set; }
    public int SortOrder { get; set; }
    public string MapSoftwareFieldReference { get; set; }
}

public partial class DayOfTheWeekDto
{
    public int Id { get; set; }
    public DaysOfWeek DayOfWeek { get; set; }
    public TimeSpan TimeOfPerformance { get; set; }
    /// <summary>
    /// Links the entry back to its owning CheckListUnitDto.Id. Nothing here checks that it matches
    /// the unit whose list holds it.
    /// </summary>
    public int CheckListUnitId { get; set; }
}
