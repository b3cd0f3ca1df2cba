namespace BackOffice.API.Core.Models;

/// <summary>
/// Транспортное средство: its model and the clients it may belong to.
/// </summary>
public class TransportVehicle : BaseModel
{
    public virtual TransportModel TransportModel { get; set; }

    public virtual int? TransportModelId { get; set; }

    public virtual IList<PossibleVehicleClient> PossibleClients { get; set; } = new List<PossibleVehicleClient>();

    public virtual string Number { get; set; }

    public virtual string NumberCity { get; set; }

    public virtual int? NumPlaces { get; set; }

    public virtual DateTime? DatePurchase { get; set; }

    public virtual DateTime? FuelSensorInstallationDate { get; set; }

    /// <summary>
    /// Litres per 100 km this vehicle burns above its category's norm.
    /// </summary>
    public virtual double ExtraFuelNorm { get; set; }

    public virtual City LocationCity { get; set; }

    public virtual int? LocationCityId { get; set; }

    /// <summary>
    /// The travel partner site's producer that lists the vehicle.
    /// </summary>
    public virtual RennenixProducer RennenixProducer { get; set; }

    /// <summary>
    /// Our own vehicle (not a partner's): its category's equipment is checked on it.
    /// </summary>
    public virtual bool IsOwnTransport { get; set; }

    /// <summary>
    /// Госномер: the number and its region code.
    /// </summary>
    public virtual string ModelName => TransportModel?.ModelName;

    public virtual string StateNumber => (Number + " " + NumberCity).Trim();

    /// <summary>
    /// "Manufacturer Model[, Мест: N][, number]", the order the grids sort vehicles in.
    /// </summary>
    public virtual string EntityTextFullName =>
        string.Join(", ", new[] { TransportModel?.ModelName, NumPlaces.HasValue ? "Мест: " + NumPlaces.Value : null, StateNumber }
            .Where(p => !string.IsNullOrEmpty(p)));

    /// <summary>
    /// The same text under the name the GLONASS mileage and driver feedback grids read.
    /// </summary>
    public virtual string FullName => EntityTextFullName;

    public override string EntityUrl => $"/TransportVehicle/EditTransportVehicle?id={Id}";

    public virtual string EntityLinkWithFullName => $"<a href='{EntityUrl}' target='_blank'>{EntityTextFullName}</a>";

    public virtual string AutoRu { get; set; }

    public virtual string AutotekaRu { get; set; }

    public virtual string AvitoRu { get; set; }

    public virtual string DromRu { get; set; }

    public virtual string BodyHeight { get; set; }

    public virtual string BodyLength { get; set; }

    public virtual string BodyLifting { get; set; }

    public virtual string BodyVolume { get; set; }

    public virtual string BodyWidth { get; set; }

    public virtual string ChassisNumber { get; set; }

    public virtual string Comment { get; set; }

    public virtual string Commentary { get; set; }

    public virtual string DiagnosticCardNumber { get; set; }

    public virtual string DocsVehicleTypeType { get; set; }

    public virtual string DocsWeightNumberAuto { get; set; }

    public virtual string DocsWeightTruck { get; set; }

    public virtual string EngineNumber { get; set; }

    public virtual string ExtensibleLength { get; set; }

    public virtual string GeneralOverload { get; set; }

    public virtual string LegalOwner { get; set; }

    public virtual string LegalOwnerImplicitly { get; set; }

    public virtual string LoadCapacity { get; set; }

    public virtual string MaxTons { get; set; }

    public virtual string MechanicLoader { get; set; }

    public virtual string OriginalPhotoPath { get; set; }

    public virtual string ProducedAt { get; set; }

    public virtual string RegistrationPlace { get; set; }

    public virtual string VehicleCertificate { get; set; }

    public virtual string VehiclePassport { get; set; }

    public virtual string Vin { get; set; }

    public virtual string NumberRegion { get; set; }

    public virtual string Photo { get; set; }

    public virtual string PhotoBig { get; set; }

    public virtual int? AxisCount { get; set; }

    public virtual int? BodyTypeId { get; set; }

    public virtual int? BodyTypeOwnId { get; set; }

    public virtual int? DockTypeId { get; set; }

    public virtual int? CreatedByTransporterId { get; set; }

    public virtual int? DefaultDriverId { get; set; }

    public virtual int? DefaultTruckId { get; set; }

    public virtual int? EnginePower { get; set; }

    public virtual int? EngineVolume { get; set; }

    public virtual int? ExtensibleType { get; set; }

    public virtual int? MaxWeight { get; set; }

    public virtual int? MinOrderHours { get; set; }

    public virtual int? PotentialMonthlyIncome { get; set; }

    public virtual int? SuspensionTypePerAxisId { get; set; }

    public virtual int? TrafficAccidentNumber { get; set; }

    public virtual int? TransportCapacityAxisId { get; set; }

    public virtual int? TransportLiftingType { get; set; }

    public virtual int? TransportSpecializationId { get; set; }

    public virtual int? TransportSubTypeId { get; set; }

    public virtual int? ValueByContract { get; set; }

    public virtual int? VehiclePrice { get; set; }

    public virtual int? Year { get; set; }

    public virtual int? YearsToBuyVehicle { get; set; }

    public virtual long? GlonassId { get; set; }

    public virtual decimal? PriceForHour { get; set; }

    public virtual decimal? PricePerKm { get; set; }

    public virtual decimal? Volume { get; set; }

    public virtual bool? Mds { get; set; }

    public virtual bool? HasTowbar { get; set; }

    public virtual bool? IsLocked { get; set; }

    public virtual bool? Trailer { get; set; }

    public virtual bool HasTachographAndSatelliteNavigation { get; set; }

    public virtual bool IsClientSupplier { get; set; }

    public virtual bool IsManuallyCreated { get; set; }

    public virtual bool ReportDeviation { get; set; }

    /// <summary>
    /// Its route deviations are ignored for a while (set from Slack, cleared by a job).
    /// </summary>
    public virtual bool IgnoreDeviation { get; set; }

    public virtual bool SynchronizedInYgibdd { get; set; }

    public virtual DateTime? PurchaseDate { get; set; }

    public virtual DateTime? VehicleCertificateDate { get; set; }

    public virtual DateTime? VehiclePassportDate { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual TransportApplicationStatus ApplicationStatus { get; set; }

    public virtual Client BoughtFrom { get; set; }

    public virtual LegalEntity BoughtFromLegalEntity { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual Currency Currency { get; set; }

    public virtual HtmlColor Color { get; set; }

    public virtual HtmlColor InteriorColor { get; set; }

    public virtual TransportCarUpholstery CarUpholstery { get; set; }

    public virtual TransportType TransportType { get; set; }

    public virtual Client Client { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual TransportBrandingStatus BrandingStatus { get; set; }

    /// <summary>
    /// The id of BrandingStatus; setting it points BrandingStatus at that row.
    /// </summary>
    public virtual int? TransportBrandingStatusId
    {
        get => BrandingStatus?.Id;
        set => BrandingStatus = value == null ? null : new TransportBrandingStatus { Id = value.Value };
    }

    public virtual TransportCondition Condition { get; set; }

    /// <summary>
    /// The id of Condition; setting it points Condition at that row.
    /// </summary>
    public virtual int? TransportConditionId
    {
        get => Condition?.Id;
        set => Condition = value == null ? null : new TransportCondition { Id = value.Value };
    }

    public virtual PurchaseType PurchaseType { get; set; }

    /// <summary>
    /// The id of PurchaseType; setting it points PurchaseType at that row.
    /// </summary>
    public virtual int? PurchaseTypeId
    {
        get => PurchaseType?.Id;
        set => PurchaseType = value == null ? null : new PurchaseType { Id = value.Value };
    }

    public virtual ProcurementVehicle ProcurementVehicle { get; set; }

    /// <summary>
    /// The id of ProcurementVehicle; setting it points ProcurementVehicle at that row.
    /// </summary>
    public virtual int? ProcurementVehicleId
    {
        get => ProcurementVehicle?.Id;
        set => ProcurementVehicle = value == null ? null : new ProcurementVehicle { Id = value.Value };
    }

    public virtual CompanyOffice CompanyOffice { get; set; }

    /// <summary>
    /// The id of CompanyOffice; setting it points CompanyOffice at that row.
    /// </summary>
    public virtual int? CompanyOfficeId
    {
        get => CompanyOffice?.Id;
        set => CompanyOffice = value == null ? null : new CompanyOffice { Id = value.Value };
    }

    /// <summary>
    /// The number as the comboboxes show it: number and region code.
    /// </summary>
    public virtual string StateNumberForCombobox { get; set; }

    /// <summary>
    /// The ids of the clients the vehicle works for, comma separated ("12,40").
    /// </summary>
    public virtual string ClientId { get; set; }

    public virtual string FullNumber => (Number + NumberCity)?.Replace(" ", string.Empty);

    // Read-model values the card's reads fill (not stored).
    public virtual bool HasDefaultDriverForProducer { get; set; }

    public virtual bool HasLinkedTrailer { get; set; }

    /// <summary>
    /// The vehicle's documents by type, as the card shows them (filled by SetDocumentsTypes).
    /// </summary>
    public virtual IList<TransportDocument> Documents { get; protected set; } = new List<TransportDocument>();

    public virtual void SetDocumentsTypes(IEnumerable<TransportDocument> documents) =>
        Documents = documents.Where(d => d.DocumentType != null).OrderBy(d => d.DocumentType).ToList();
}
