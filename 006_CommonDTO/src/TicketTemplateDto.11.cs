/*
 * Describes a ticket template on top of PipelineEntityDto: its participants (initiator,
 * contractors and observers, as IHasParticipants expects) and its enabled state and priority as
 * SimpleDto choices. Attributes take labels and the required-field message from RIntranet
 * resources.
 */
using System.ComponentModel.DataAnnotations;
using Common.DTO.Interfaces;
using Common.Enums;

namespace Common.DTO;

public partial class TicketTemplateDto :
    PipelineEntityDto,
    IHasParticipants
{
    public override string Name { get; set; }
    /// <summary>
    /// The label shown for Description is the Comment resource, not a Description one.
    /// </summary>
    [Display(ResourceType = typeof(RIntranet), Name = "Comment")]
    public string Description { get; set; }
    /// <summary>
    /// Required only rejects a null object here, so a SimpleDto with Id zero still passes
    /// validation.
    /// </summary>
    [Required(ErrorMessageResourceType = typeof(RIntranet), ErrorMessageResourceName = "FieldIsRequired")]
    public SimpleDto Enabled { get; set; }
    [Display(ResourceType = typeof(RIntranet), Name = "EnabledName")]
    public string EnabledName { get; set; }
    [Display(ResourceType = typeof(RIntranet), Name = "NeedTestingObserver")]
    public bool NeedTesting { get; set; }
    [Display(ResourceType = typeof(RIntranet), Name = "InitiatorArticle")]
    public EmployeeShortDto Initiator { get; set; }
    [Display(ResourceType = typeof(RIntranet), Name = "WorkerArticle")]
    public ICollection<EmployeeShortDto> Contractors { get; set; }
    [Display(ResourceType = typeof(RIntranet), Name = "OnlySupportObseverArticle")]
    public ICollection<EmployeeShortDto> Observers { get; set; }
    [Required(ErrorMessageResourceType = typeof(RIntranet), ErrorMessageResourceName = "FieldIsRequired")]
    public SimpleDto Priority { get; set; }
}
