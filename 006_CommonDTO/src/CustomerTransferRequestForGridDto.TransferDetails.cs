#nullable enable

using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    // IMPORTANT NOTE 1: As this DTO is JSON Source Generator friendly, any new DTOs need to be added to the
    //                   JsonSerializable declarations for compilers to AHEAD OF TIME (AOT) compile the code.

    // Data Transfer Object for the Grid that contains INCOMING and OUTGOING customer XFER Requests.
    public partial class CustomerTransferRequestForGridDto
    {
        /// <summary>
        /// An unset DateRequested is DateTime.MinValue, the default, so it is not written.
        /// </summary>
        public DateTime DateRequested { get; set; }
        public DateTime? DateApproved { get; set; }
        public DateTime? DateXfered { get; set; }

        public int ReportId { get; set; }

        /// <summary>
        /// These start null despite the non-nullable type; null! only silences the warning, and a
        /// null is omitted when writing.
        /// </summary>
        public string CompanyNo { get; set; } = null!;
        public string CompanyName { get; set; } = null!;
        public string CompanyLocCode { get; set; } = null!;      

        /// <summary>
        /// With WhenWritingDefault on the context, a RequestType of 0 is left out of the written
        /// JSON, as is a zero ReportId or ToCompanyNo.
        /// </summary>
        public int RequestType { get; set; }

        public int ToCompanyNo { get; set; }

        public string? ToCompanyName { get; set; }

        // Use as the unique id for getting Detailed report data in the Right Dialog section
        public int? XrefId { get; set; } // Could be null for "reports loaded from an external source"
        public int? CustomerNo { get; set; }

    }

    [JsonSerializable(typeof(CustomerTransferRequestForGridDto))]
    [JsonSerializable(typeof(SimpleDto))]
    [JsonSerializable(typeof(List<CustomerTransferRequestForGridDto>))]
    [JsonSerializable(typeof(EntityType))]

    // By using the "DefaultIgnoreCondition" option to ignore writing default values when using JSON serialization.
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CustomerTransferRequestForGridContext : JsonSerializerContext
    { }
}
