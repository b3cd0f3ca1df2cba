/*
 * Holds a transport document as flat data: the vehicle, the source and recipient parties, the
 * vehicle owner, purchase details and document metadata, on top of PipelineEntityDto. A
 * source-generated JSON context covers lists of these documents. Under its options, any property
 * still at its default value (null, 0 or default DateTime) is left out when writing.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    public class TransportDocumentDto : PipelineEntityDto
    {
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// The `null!` initializer only silences nullable warnings. The property still starts as
        /// null, and so is omitted from JSON until assigned.
        /// </summary>
        public SimpleDto TransportVehicle { get; set; } = null!;
        public string TransportVehicleEntityLinkWithFullName { get; set; } = null!;
        public string TransportVehicleFullName { get; set; } = null!;
        public string TransportVehicleTransportModelTransportTypeNameWithNumber { get; set; } = null!;
        public string TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; } = null!;
        public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = null!;
        public string TransportVehicleLocationCityName { get; set; } = null!;
        /// <summary>
        /// This is a non-nullable int, so an unset year is 0 and is dropped from serialized output
        /// under WhenWritingDefault.
        /// </summary>
        public int TransportVehicleYear { get; set; }

        public string ClientSourceEntityLink { get; set; } = null!;
        public SimpleDto ClientSource { get; set; } = null!;

        public string SourceLegalEntityEntityLink { get; set; } = null!;
        public SimpleDto SourceLegalEntity { get; set; } = null!;

        public string ClientRecipientEntityLink { get; set; } = null!;
        public SimpleDto ClientRecipient { get; set; } = null!;

        public string RecipientLegalEntityEntityLink { get; set; } = null!;
        public SimpleDto RecipientLegalEntity { get; set; } = null!;

        public string TransportVehicleOwnerEntityLink { get; set; } = null!;
        public string TransportVehicleOwnerEntityText { get; set; } = null!;
        public SimpleDto TransportVehicleOwner { get; set; } = null!;
        public string TransportVehicleOwnerINN { get; set; } = null!;
        public string TransportVehicleOwnerOrganisationType { get; set; } = null!;

        public DateTime? TransportVehicleDatePurchase { get; set; }
        public DateTime? TransportVehiclePurchaseDate { get; set; }
        public int? TransportVehicleVehiclePrice { get; set; }

        public string TransportVehicleColorName { get; set; } = null!;

        public TransportDocumentType? DocumentType { get; set; }
        
        /// <summary>
        /// The setter is private, so callers cannot assign it. System.Text.Json also skips
        /// non-public setters unless the property is marked JsonInclude.
        /// </summary>
        public string DocumentTypeName { get; private set; } = null!;
        public string FileLink { get; set; } = null!;
        public string CreatedByCardUrlLink { get; set; } = null!;
        public string CreatedByName { get; set; } = null!;
        /// <summary>
        /// A CreatedOn left at default(DateTime) is omitted when writing rather than emitted as the
        /// minimum date.
        /// </summary>
        public DateTime CreatedOn { get; set; }
    }

    [JsonSerializable(typeof(List<TransportDocumentDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportDocumentContext : JsonSerializerContext
    {
    }
}
