/*
 * Carries one possible client's data for lists and cards. It extends BaseDto, so Id, Text, IsNew
 * and the entity links come with it. It keeps flat values beside nested objects, such as
 * OfficeManagerId and OfficeManagerName beside OfficeManager, so a view can read either form.
 * Lists of it are serialized by ClientPossibleContext, whose WhenWritingDefault option drops every
 * property still at its default value.
 */
using Common.Enums;
using System;
using System.Net.Mail;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class ClientPossibleDto : BaseDto
{
    public string? Site { get; set; }
    public string? SiteName { get; set; }
    public string? ClientCellGrid { get; set; }
    public string? CellGrid { get; set; }
    public int? OfficeManagerId { get; set; }
    public string? OfficeManagerName { get; set; }
    /// <summary>
    /// These are plain auto-properties with no link to OfficeManagerId or OfficeManagerName, so
    /// whoever fills the DTO must set each form it needs.
    /// </summary>
    public EmployeeShortDto? OfficeManager { get; set; }
    public int? DecisionMakerId { get; set; }
    /// <summary>
    /// A non-nullable enum: at its default value it is left out of JSON written through
    /// ClientPossibleContext, so a reader must treat a missing field as that default.
    /// </summary>
    public PropertyType PropertyType { get; set; }
    public string? PropertyTypeToString { get; set; }
    public string? CityToString { get; set; }
    public DateTime? ActualisationDate { get; set; }
    public string? ActualisationDateToString { get; set; }
    public EmployeeShortDto? ActualisationEmployee { get; set; }
    public int? ActualisationEmployeeId { get; set; }
    public string? ActualisationEmployeeName { get; set; }
    public string? ActualisationEmployeeCardUrlLink { get; set; }
    public ActualisationStatus ActualisationStatus { get; set; }
    public string? ActualisationStatusString { get; set; }
    public string? DecisionMakerName { get; set; }
    public CityShortDto? City { get; set; }
    public string? CityWithRegion { get; set; }
    public string? CityCountryName { get; set; }
    public string? CityMacroregionNameRus { get; set; }
    public string? CityMicroregionName { get; set; }
    public string? CityName { get; set; }
    public string? MinimumDataSet { get; set; }
    public string? MinimumDataSetTransport { get; set; }
    public DateTime? LastRide { get; set; }
    /// <summary>
    /// Stored as a byte, so a rating stays within 0 to 255; a zero rating is omitted by
    /// ClientPossibleContext.
    /// </summary>
    public byte Rating { get; set; }
    public int SingleRides { get; set; }
    public int ConstRides { get; set; }
    public int AllRides { get; set; }
    public TransportChildrenTransportationDto? ChildrenTransportation { get; set; }
    public string? ChildrenTransportationName { get; set; }
    public string? CreatedBy { get; set; }
    /// <summary>
    /// Non-nullable, so an unset value is DateTime's default, which ClientPossibleContext leaves
    /// out of the JSON.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    public string? StatusChangedByName { get; set; }
    public string? StatusChangedBy { get; set; }
    public SimpleDto? PipelineStatus { get; set; }
    public string? PipelineStatusName { get; set; }
    public string? PipelineStatusPipelineName { get; set; }
    public string? PipelineStatusColorHex { get; set; }
    /// <summary>
    /// For bool? the default is null, not false, so false is still written while null is dropped.
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }
    public int? PipelineStatusId { get; set; }
    public int? PipelineId { get; set; }
    public string? PipelineStatusToDo { get; set; }
    public string? TypeIsGeneralProducerName { get; set; }
    public string? ShortCardView { get; set; }
    public EntityType EntityType { get; set; }
    public string? EntityTypeToString { get; set; }
    public DateTime? StatusChangedOn { get; set; }
    public string? Name { get; set; }
}
