/*
 * Carries one tourism lead as settable properties, with TagsIds as its only derived member. JSON
 * handling is bound to PersonalServerEntryBaseJsonConverter. TourismLeadContext registers the type
 * for source-generated serialization with DefaultIgnoreCondition set to WhenWritingDefault.
 * Property metadata written through that context therefore omits members at their default values,
 * such as a null Site or a false IsDeleted.
 */
using Common.Enums;
using Common.Extensions;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonConverter(typeof(PersonalServerEntryBaseJsonConverter<TourismLeadDto>))]
public class TourismLeadDto : IIdAndNameAndIsDeletedDto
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

    public bool IsDeleted { get; set; }

    public bool IsDealSplited { get; set; }

    public ClientForLeadDto Client { get; set; }

    public SimpleDto? Deal { get; set; }

    /// <summary>
    /// Site is annotated nullable for this type, so a tourism lead without a site is an expected
    /// state.
    /// </summary>
    public SimpleDto? Site { get; set; }

    public SimpleDto FailureReason { get; set; }
     
    public DealType? DealType { get; set; }

    public string? ClientName { get; set; }

    public DateTime? FirstContactWithTheCounterpartyDate { get; set; }

    public List<TagShortDto> Tags { get; set; }

    /// <summary>
    /// A new list is rebuilt on every read by projecting Tags to their Id values in the order they
    /// appear, so tags with ids 5 and 2 give [5, 2]. Changing the returned list does not change
    /// Tags. Tags has no initializer, so reading this before Tags is set makes Select throw
    /// ArgumentNullException.
    /// </summary>
    public List<int> TagsIds
    {
        get
        {
            return this.Tags.Select(x => x.Id).ToList();
        }
    }

    public DateTime CreatedOn { get; set; }

    public TelemarketingLeadType Type { get; set; }

    public DateTime? ResponsibleSetOn { get; set; }

    public SimpleDto? Responsible { get; set; }

    public int? LeadStatusId { get; set; }

    public SimpleDto CurrentStatus { get; set; }

    public SimpleDto LeadAcquisitionChannel { get; set; }

    public bool LeadAcquisitionChannelUseForCalculator { get; set; }

    public string VehicleFullName { get; set; }

    public SimpleDto? CreatedBy { get; set; }

    public string? CreatedByName { get; set; }

    public string Phone { get; set; }

    public string Email { get; set; }

    public SimpleDto? LeadProductionMethod { get; set; }

    public bool IsContractNeeded { get; set; }

    /// <summary>
    /// Id этапа и указанной с ним даты
    /// </summary>
    public CalvirelDictionary<int, DateTime> Stages { get; set; }

    /// <summary>
    /// Id заявок, разделенных текущей заявкой
    /// </summary>
    public List<int> DividedDealsIds { get; set; }

    public List<SimpleDto> Documents { get; set; }

    public int? BusinessScaleId { get; set; }
}
