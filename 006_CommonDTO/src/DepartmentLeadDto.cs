/*
 * Carries one department lead as a flat set of settable properties. The only logic is TagsIds,
 * which derives tag ids from Tags each time it is read. System.Text.Json reads and writes the type
 * through PersonalServerEntryBaseJsonConverter rather than its default property mapping. Callers
 * can also use it through IIdAndNameAndIsDeletedDto via its Id, Name and IsDeleted members.
 */
using Common.Enums;
using Common.Extensions;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Because the converter is attached to the type, every System.Text.Json call on DepartmentLeadDto
/// uses it, unless JsonSerializerOptions.Converters supplies one for this type, which takes
/// precedence.
/// </summary>
[JsonConverter(typeof(PersonalServerEntryBaseJsonConverter<DepartmentLeadDto>))]
public class DepartmentLeadDto : IIdAndNameAndIsDeletedDto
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

    public bool IsSentToSkladEcommerce { get; set; }

    public ClientForLeadDto Client { get; set; }

    public SimpleDto? Deal { get; set; }

    public SimpleDto Site { get; set; }

    /// <summary>
    /// Тип дела - Б2С или Б2Б
    /// </summary>
    public DealType? DealType { get; set; }

    /// <summary>
    /// Есть ли с данной заявкой продажа
    /// </summary>
    public bool? IsSale { get; set; }

    /// <summary>
    /// Сумма по истории с данной заявкой
    /// </summary>
    public int? SaleSum { get; set; }

    public string? ClientName { get; set; }

    public EntityType? ClientType { get; set; }

    public DateTime? FirstContactWithTheCounterpartyDate { get; set; }

    public int? ClientId { get; set; }

    /// <summary>
    /// There is no initializer, so Tags is null on a new instance until it is assigned, and TagsIds
    /// depends on it.
    /// </summary>
    public List<TagShortDto> Tags { get; set; }

    /// <summary>
    /// A new list is built on every read by projecting Tags to their Id values in order, so tags
    /// with ids 3 and 7 yield [3, 7]. Changing the returned list leaves Tags untouched. If Tags is
    /// still null, Select throws ArgumentNullException.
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

    public NonTargetLeadType? NonTargetLeadType { get; set; }

    public bool LeadAcquisitionChannelUseForCalculator { get; set; }

    public string VehicleFullName { get; set; }

    public SimpleDto? CreatedBy { get; set; }

    public string? CreatedByName { get; set; }

    public string Phone { get; set; }

    public string Email { get; set; }

    public SimpleDto? LeadProductionMethod { get; set; }

    public bool IsContractNeeded { get; set; }

    public int? InputNumber { get; set; }

    public List<SimpleDto>? OutputNumbers { get; set; }

    public MainLeadType? MainType { get; set; }

    public StageDto? Stage { get; set; }

    /// <summary>
    /// Id этапа и указанной с ним даты
    /// </summary>
    public CalvirelDictionary<int, DateTime> Stages { get; set; }

    /// <summary>
    /// Id заявок, разделенных текущей заявкой
    /// </summary>
    public List<int> DividedDealsIds { get; set; }

    public SimpleDto? TemporaryResponsible { get; set; }

    public List<int>? TemporaryResponsibleIds { get; set; }

    public List<SimpleDto> Documents { get; set; }

    public string? MailNotificationUrl { get; set; }

    public string? BasePhone { get; set; }

    public int? BusinessScaleId { get; set; }
}
