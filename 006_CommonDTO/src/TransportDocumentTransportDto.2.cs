/*
 * Carries one transport document as flat, nullable values with related data already joined in, so
 * a consumer needs no further lookups. It is serialized through TransportDocumentTransportContext
 * with WhenWritingDefault, so any property left at its type's default is omitted from the JSON.
 * The generic argument of the base class matches the element type of Items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

public sealed class TransportDocumentTransportDto : BaseTransportDto<TransportDocumentDto>
{
    /// <summary>
    /// Read-only and computed on each read from the inherited Guid. When Guid is null the
    /// null-conditional call returns null, and that context then leaves Name out of the output.
    /// </summary>
    public override string Name => Guid?.ToString();

    #region ISearchableTransportItem

    /// <summary>
    /// Because the property is nullable, a sum of 0 is still written and only null is skipped.
    /// </summary>
    public decimal? TransportDocumentSum { get; set; }

    public string TransportVehicle { get; set; }

    public string TransportVehicleEntityLinkWithFullName { get; set; }

    public string TransportVehicleFullName { get; set; }

    public string TransportVehicleTransportModelTransportTypeNameWithNumber { get; set; }

    public string TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; }

    public string TransportVehicleTransportModelTransportManufacturerName { get; set; }

    public string TransportVehicleTransportModelFullName { get; set; }

    public int? TransportVehicleTransportModelId { get; set; }

    public string TransportVehicleLocationCityName { get; set; }

    public int? TransportVehicleYear { get; set; }

    public string ClientSourceEntityLink { get; set; }

    public string ClientSource { get; set; }

    public string SourceLegalEntityEntityLink { get; set; }

    public string SourceLegalEntity { get; set; }

    public string ClientRecipientEntityLink { get; set; }

    public string ClientRecipient { get; set; }

    public string RecipientLegalEntityEntityLink { get; set; }

    public string RecipientLegalEntity { get; set; }

    #endregion

    #region Владелец ТС

    public string TransportVehicleOwnerEntityLink { get; set; }

    public string TransportVehicleOwnerEntityText { get; set; }

    public string TransportVehicleOwner { get; set; }

    public string TransportVehicleOwnerINN { get; set; }

    public string TransportVehicleOwnerOrganisationType { get; set; }

    public DateTime? TransportVehicleDatePurchase { get; set; }

    public DateTime? TransportVehiclePurchaseDate { get; set; }

    public decimal? TransportVehicleVehiclePrice { get; set; }

    public string TransportVehicleColorName { get; set; }

    #endregion

    /// <summary>
    /// Not nullable, so the enum's zero value counts as the default and is not written to the JSON.
    /// </summary>
    public TransportDocumentType DocumentType { get; set; }

    public string DocumentTypeName { get; set; }

    public string FileLink { get; set; }

    public string CreatedByCardUrlLink { get; set; }

    public string CreatedByName { get; set; }

    /// <summary>
    /// Not nullable: an unset value is DateTime.MinValue, which the serialization context omits
    /// instead of writing.
    /// </summary>
    public DateTime CreatedOn { get; set; }

    public string Series { get; set; }

    public string NumberValue { get; set; }

    public string SeriesWithNumber { get; set; }

    public string DiagnosticCardNumber { get; set; }

    #region PipelineStatus

    public string PipelineStatus { get; set; }

    public string PipelineStatusName { get; set; }

    public string PipelineStatusPipelineName { get; set; }

    public string PipelineStatusColorHex { get; set; }

    /// <summary>
    /// The default of bool? is null, so false is still written and only an unknown value is
    /// dropped.
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }

    public int? PipelineStatusId { get; set; }

    public int? PipelineId { get; set; }

    public string PipelineStatusToDo { get; set; }

    #endregion

    public ShortCardView ShortCardView { get; set; }

    public EntityType EntityType { get; set; }

    public string EntityTypeToString { get; set; }

    public DateTime? StatusChangedOn { get; set; }

    public string StatusChangedBy { get; set; }

    /// <summary>
    /// Not initialized here; it stays null until assigned, and a null list is left out of the JSON.
    /// </summary>
    public List<TransportDocumentDto> Items { get; set; }
}
