/*
 * Holds the flattened values describing a transport document, its parties, vehicle and creator as
 * plain fields on top of PipelineEntityDto, and exposes its source-generated JSON context through
 * a static method.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TransportDocumentPrintDto : PipelineEntityDto, IContextSerializable
{
    /// <summary>
    /// Dates are plain strings with no parsing here, so their format is set by whoever fills them;
    /// like the other string fields they start empty, not null.
    /// </summary>
    public string StartDate { get; set; } = string.Empty;
    public string EndDate { get; set; } = string.Empty;
    /// <summary>
    /// Defaults to 0 when no year is supplied.
    /// </summary>
    public int TransportVehicleYear { get; set; }
    public string ClientRecipientName { get; set; } = string.Empty;
    public string ClientSourceName { get; set; } = string.Empty;
    public string ClientSourceEntityUrl { get; set; } = string.Empty;
    public string SourceLegalEntityNameWithOrgType { get; set; } = string.Empty;
    public string SourceLegalEntityEntityUrl { get; set; } = string.Empty;
    public string RecipientLegalEntityNameWithOrgType { get; set; } = string.Empty;
    public string TransportVehicleOwnerINN { get; set; } = string.Empty;
    public string TransportVehicleOwnerOrganisationType { get; set; } = string.Empty;
    public string RecipientLegalEntityEntityUrl { get; set; } = string.Empty;
    public string ClientRecipientEntityUrl { get; set; } = string.Empty;
    /// <summary>
    /// Unlike the string fields, the document type stays null until it is assigned.
    /// </summary>
    public TransportDocumentType? DocumentType { get; set; } 
    public string TransportVehicleEntityUrl { get; set; } = string.Empty;
    public string TransportVehicleFullName { get; set; } = string.Empty;
    public string TransportVehicleOwnerName { get; set; } = string.Empty;
    public string TransportVehicleOwnerEntityUrl { get; set; } = string.Empty;
    public string TransportVehicleTransportModelTransportTypeNameWithNumber { get; set; } = string.Empty;
    public string TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; } = string.Empty;
    public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty ;
    public string TransportVehicleLocationCityName { get; set; } = string.Empty;
    public string FileLink { get; set; } = string.Empty;
    public string CreatedByCardUrl { get; set; } = string.Empty;
    public string CreatedByInitials { get; set; } = string.Empty ;
    public string CreatedOn { get; set; } = string.Empty;
    /// <summary>
    /// Returns the context's shared Default instance, so this type is serialized with
    /// source-generated metadata rather than runtime reflection.
    /// </summary>
    public static JsonSerializerContext GetContext() =>
        TransportDocumentPrintContext.Default;
}
