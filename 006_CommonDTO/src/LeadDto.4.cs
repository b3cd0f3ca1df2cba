/*
 * Holds a reduced lead for transfer, with no IsDeleted flag and no tags, stages or documents. It
 * has no converter attribute, so System.Text.Json maps its public properties by default.
 * ClientName has a private setter that no member here calls, so default deserialization leaves it
 * null, since non-public setters are skipped without JsonInclude.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class LeadDto : IIdAndNameDto
{
    public int Id { get; set; }

    public string Name { get; set; }

    public string ClientNameForEdit { get; set; }

    public SimpleDto? City { get; set; }

    public int? ClientCityId { get; set; }

    public SimpleDto? Microregion { get; set; }

    public string? CompanyName { get; set; }

    public string? Description { get; set; }

    public SimpleDto? Vehicle { get; set; }

    public int? Sum { get; set; }

    public ClientForLeadDto Client { get; set; }

    public SimpleDto? Deal { get; set; }

    public SimpleDto Site { get; set; }

    /// <summary>
    /// This property is non-nullable but has no initializer, so it stays null on a new instance
    /// until assigned.
    /// </summary>
    public SimpleDto FailureReason { get; set; }

    /// <summary>
    /// Тип дела - Б2С или Б2Б
    /// </summary>
    public DealType? DealType { get; set; }

    /// <summary>
    /// Само имя клиента
    /// </summary>
    public string? ClientName { get; private set; }

    /// <summary>
    /// Дата первого обращения "Клиент сам к нам обратился"
    /// </summary>
    public DateTime CreatedOn { get; set; }

    public TelemarketingLeadType Type { get; set; }

    /// <summary>
    /// Когда ответственного назначили
    /// </summary>
    public DateTime? ResponsibleSetOn { get; set; }

    public SimpleDto? Responsible { get; set; }

    public SimpleDto LeadAcquisitionChannel { get; set; }

    public bool LeadAcquisitionChannelUseForCalculator { get; set; }

    public string VehicleFullName { get; set; }

    public SimpleDto? CreatedBy { get; set; }

    public string? CreatedByName { get; set; }

    public string Phone { get; set; }

    public string Email { get; set; }

    public SimpleDto? LeadProductionMethod { get; set; }
}
