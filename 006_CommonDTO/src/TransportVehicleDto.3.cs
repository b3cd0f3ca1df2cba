/*
 * Carries one vehicle's data as plain properties with no logic. Its model appears both as a
 * TransportModel object and as flattened TransportModel-prefixed values, alongside client,
 * ownership, pricing and document dates. Properties marked with ? are declared as possibly null.
 */
namespace Common.DTO
{

    public class TransportVehicleDto
    {

        /// <summary>
        /// The model object can be null while TransportModelId below is a non-nullable int, so an
        /// absent model still yields an id of 0.
        /// </summary>
        public TransportModelDto? TransportModel{ get; set; }
        public string? TransportModelFullName { get; set; }
        public string? FullName { get; set; }
        public string? GovNumber { get; set; }

        /// <summary>
        /// Stored as long, unlike the int ids elsewhere in this class.
        /// </summary>
        public long? GlonassId { get; set; }
        public int? VehiclePrice { get; set; }
        public int? YearsToBuyVehicle { get; set; }
        public int TransportModelId { get; set; }
        public string TransportModelCarBodyTypeName { get; set; }
        public string TransportModelTransportTypeName { get; set; }
        public string Number { get; set; }
        public string FullNumber { get; }
        /// <summary>
        /// Per-kilometre and per-hour prices use decimal, while the minimum order length is whole
        /// hours.
        /// </summary>
        public decimal? PricePerKm { get; set; }
        public decimal? PriceForHour { get; set; }
        public int? MinOrderHours { get; set; }
        public int? Year { get; set; }
        public int? NumPlaces { get; set; }
        public string? NumberCity { get; set; }
        public string Commentary { get; set; }
        public string FuelCardEntityLink { get; set; }
        public string FuelCardPIN { get; set; }
        /// <summary>
        /// Three-state flag with a separate string rendering in MdsToString.
        /// </summary>
        public bool? Mds { get; set; }
        public bool ReportDeviation { get; set; }
        public bool? HasTowbar { get; set; }
        public string? MdsToString { get; }
        public EmployeeShortDto CreatedBy { get; set; }

        /// <summary>
        /// Unlike BaseRouteUnitDto.CreatedOn, this DateTime is not nullable, so an unset value is
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        public HtmlColorDto Color { get; set; }
        public SimpleDto? InteriorColor { get; set; }

        public SimpleDto? CarUpholstery { get; set; }

        public SimpleDto? ParkingCity { get; set; }
        public string? ClientName { get; set; }
        public int? ClientId { get; set; }

        public int? ClientRating { get; set; }

        public string ClientCellGrid { get; set; }

        public int? ClientMainContactId { get; set; }
        public string? LegalOwner { get; set; }
        public string? LegalOwnerImplicitly { get; set; }
        public RennenixProducerShortDto? RennenixProducer { get; set; }
        public string? ModelName { get; set; }
        public List<LinkToExternalSiteShortDto> ExternalLinks { get; set; }

        public string TransportModelComfortClassName { get; }
        /// <summary>
        /// Separate from NumPlaces above; the two are set independently.
        /// </summary>
        public int TransportModelNumPlaces { get; set; }
        public double TransportModelTrunkVolume { get; }
        public string? TransportModelBusTypeName { get; }
        public int TransportModelPassengerCapacity { get; }
        public bool TransportModelArticulatedBodyTypeForGrid { get; }
        public string TransportModelCarClassificationName { get; }
        public int TransportTypeId { get; }
        /// <summary>
        /// Each following document entry pairs a nullable id with a nullable end date, and the
        /// diagnostic card also has this number string. FuelSensorInstallationDate stands alone
        /// with no id.
        /// </summary>
        public string DiagnosticCardNumber { get; set; }
        public int? DiagnosticCardId { get; set; }
        public DateTime? DiagnosticCardEndDate { get; set; }
        public DateTime? OsagoEndDate { get; set; }
        public int? OsagoId { get; set; }
        public DateTime? OsgopEndDate { get; set; }
        public int? OsgopId { get; set; }
        public DateTime? CascoEndDate { get; set; }
        public int? CascoId { get; set; }
        public DateTime? TachographCertificateEndDate { get; set; }
        public int? TachographCertificateId { get; set; }
        public DateTime? FuelSensorInstallationDate { get; set; }
    }
}
