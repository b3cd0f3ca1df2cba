/*
 * Holds one hire-plan holding post as a data object with no logic: mostly nullable properties,
 * extending SimpleDto.
 */
namespace Common.DTO;

using Common.Enums;

public class HirePlanHoldingPostDto : SimpleDto
{
    public int Id { get; set; }

    public string? ObtainingPath { get; set; }

    public string? Sex { get; set; }

    public string? Military { get; set; }

    public DateTime? BirthDate { get; set; }

    /// <summary>
    /// Age is stored separately from BirthDate, and nothing here computes one from the other, so
    /// the two can disagree.
    /// </summary>
    public int? Age { get; set; }

    public string? Identity { get; set; }

    public SimpleDto? CompiledDistrict { get; set; }

    public SimpleDto? AssignedDistrict { get; set; }

    public string? Notes { get; set; }

    public bool? Temporary { get; set; }

    public string? MaxEducationLevel { get; set; }

    public string? PositionName { get; set; }

    public string? InitialDayOff { get; set; }

    public string? DayOff { get; set; }

    public decimal? PersonalScore { get; set; }

    public SimpleDto? Supervisor { get; set; }

    public string? EtlPrimaryKey { get; set; }

    /// <summary>
    /// Supervisor and Supervisors are both kept, and neither is filled from the other.
    /// </summary>
    public List<SimpleDto>? Supervisors { get; set; }
}
