/*
 * Defines the site record exchanged as JSON and the source-generated serializer context for lists
 * of it. Each SiteDto property carries a JsonPropertyName equal to its own PascalCase name, so the
 * keys stay fixed whatever naming policy the caller's options set. Plain values sit beside nested
 * objects: the network, the Gawc record, priority, work status, address entries and legal entity
 * fields.
 */
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(List<SiteDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SiteContext : JsonSerializerContext
{ }

public partial class SiteDto
{
	[JsonPropertyName("Address")]
	public string Address { get; set; }
	[JsonPropertyName("Address2GIS")]
	public string Address2GIS { get; set; }
	[JsonPropertyName("CalculationSpecific")]
	public string CalculationSpecific { get; set; }
	/// <summary>
	/// Counts such as ConferenceRooms, RecentRequestsCount and ReservedInSite are non-nullable, so
	/// a missing key reads as 0 and SiteContext never writes 0.
	/// </summary>
	[JsonPropertyName("ConferenceRooms")]
	public int ConferenceRooms { get; set; }
	[JsonPropertyName("DocumentAddress")]
	public string DocumentAddress { get; set; }
	/// <summary>
	/// Null means unset and is left out when written through SiteContext.
	/// </summary>
	[JsonPropertyName("EndOfMembership")]
	public DateTime? EndOfMembership { get; set; }
	[JsonPropertyName("Entity")]
	public EntityType? Entity { get; set; }
	[JsonPropertyName("EntityUpdatedOn")]
	public DateTime? EntityUpdatedOn { get; set; }
	[JsonPropertyName("FacebookLink")]
	public string FacebookLink { get; set; }
	[JsonPropertyName("FranchiseSalesName")]
	public string FranchiseSalesName { get; set; }
	[JsonPropertyName("FranchiseSalesNameEng")]
	public string FranchiseSalesNameEng { get; set; }
	[JsonPropertyName("FullAddress")]
	public string FullAddress { get; set; }
	[JsonPropertyName("FullAddressRus")]
	public string FullAddressRus { get; set; }
	[JsonPropertyName("SymetecSiteId")]
	public int SymetecSiteId { get; set; }
	[JsonPropertyName("GawcName")]
	public string GawcName { get; set; }
	[JsonPropertyName("Guid")]
	public string Guid { get; set; }
	[JsonPropertyName("GawcValue")]
	public GaWCDto GawcValue { get; set; }
	[JsonPropertyName("HasApprovedPhoto")]
	public bool HasApprovedPhoto { get; set; }
	[JsonPropertyName("CalvirelDataSyncVersion")]
	public int CalvirelDataSyncVersion { get; set; }
	[JsonPropertyName("IconUrl")]
	public string IconUrl { get; set; }
	[JsonPropertyName("InstagramLink")]
	public string InstagramLink { get; set; }
	[JsonPropertyName("IsOpen")]
	public bool IsOpen { get; set; }
	[JsonPropertyName("IsOperating")]
	public bool IsOperating { get; set; }
	[JsonPropertyName("LegalEntityRequired")]
	public string LegalEntityRequired { get; set; }
	/// <summary>
	/// Kept apart from the string LegalEntityRequired; nothing here keeps the two in step.
	/// </summary>
	[JsonPropertyName("LegalEntityRequiredValues")]
	public ICollection<LegalEntityField> LegalEntityRequiredValues { get; set; }
	[JsonPropertyName("MapLink")]
	public string MapLink { get; set; }
	[JsonPropertyName("MicroregionId")]
	public string MicroregionId { get; set; }
	[JsonPropertyName("TypeOfRounding")]
	public TypeOfRounding? TypeOfRounding { get; set; }
	[JsonPropertyName("Network")]
	public SiteNetworkDto Network { get; set; }
	[JsonPropertyName("OfflineEntity")]
	public string OfflineEntity { get; set; }
	[JsonPropertyName("OfflineEntityUpdatedOn")]
	public DateTime? OfflineEntityUpdatedOn { get; set; }
	[JsonPropertyName("PbxPrefix")]
	public string PbxPrefix { get; set; }
	[JsonPropertyName("PhoneNumber")]
	public string PhoneNumber { get; set; }
	[JsonPropertyName("PhotoFolderUrl")]
	public string PhotoFolderUrl { get; set; }
	[JsonPropertyName("PlaceGuid")]
	public string PlaceGuid { get; set; }
	/// <summary>
	/// Decimal, so the price keeps exact decimal digits through JSON.
	/// </summary>
	[JsonPropertyName("Price")]
	public decimal Price { get; set; }
	[JsonPropertyName("Priority")]
	public SimpleDto Priority { get; set; }
	[JsonPropertyName("PriorityName")]
	public string PriorityName { get; set; }
	[JsonPropertyName("RecentRequestsCount")]
	public int RecentRequestsCount { get; set; }
	[JsonPropertyName("ReservedInSite")]
	public int ReservedInSite { get; set; }
	[JsonPropertyName("RuNameEng")]
	public string RuNameEng { get; set; }
	[JsonPropertyName("SalesName")]
	public string SalesName { get; set; }
	[JsonPropertyName("SalesNameEng")]
	public string SalesNameEng { get; set; }
	[JsonPropertyName("SalesType")]
	public string SalesType { get; set; }
	[JsonPropertyName("SiteAddresses")]
	public List<SimpleDto> SiteAddresses { get; set; }
	/// <summary>
	/// Only null counts as default for a nullable Guid, so any set value, even Guid.Empty, is
	/// written through SiteContext.
	/// </summary>
	[JsonPropertyName("UserId")]
	public Guid? UserId { get; set; }
	[JsonPropertyName("WeWorkQueue")]
	public string WeWorkQueue { get; set; }
	[JsonPropertyName("WeWorkStatus")]
	public SimpleDto WeWorkStatus { get; set; }
	[JsonPropertyName("WifiPass")]
	public string WifiPass { get; set; }
	[JsonPropertyName("WorksFrom")]
	public DateTime? WorksFrom { get; set; }
	[JsonPropertyName("WorksTill")]
	public DateTime? WorksTill { get; set; }
}
