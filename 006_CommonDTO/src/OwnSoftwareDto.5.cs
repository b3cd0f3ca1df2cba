/*
 * Carries one software entry tagged as the OwnSoftware entity, with a required name, a status that
 * starts true, and an optional description and responsible reference.
 */
using System.ComponentModel.DataAnnotations;
using Common.Enums;
using Common.Auxiliary;

namespace Common.DTO;

[EntityRef(EntityType.OwnSoftware)]
public class OwnSoftwareDto : EntityDto
{
    [MaxLength(127)]
    public required string Name { get; set; }

    [Required]
    public bool Status { get; set; } = true;

    /// <summary>
    /// Stays null unless a parent id is set.
    /// </summary>
    public int? ParentId { get; set; } = null;

    public string? Description { get; set; }

    public SimpleDto? Responsible { get; set; }
}
