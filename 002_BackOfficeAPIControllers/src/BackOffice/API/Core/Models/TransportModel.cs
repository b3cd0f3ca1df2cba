namespace BackOffice.API.Core.Models;

/// <summary>
/// Модель ТС: its manufacturer, type, cluster, classes and capacity, and the vehicles of the model.
/// </summary>
public class TransportModel : BaseReferenceModel
{
    public virtual TransportManufacturer TransportManufacturer { get; set; }

    public virtual int? TransportManufacturerId { get; set; }

    public virtual TransportType TransportType { get; set; }

    public virtual int? TransportTypeId { get; set; }

    public virtual ClusterTransportVehicle ClusterTransport { get; set; }

    public virtual int? ClusterTransportId { get; set; }

    public virtual TransportBusType BusType { get; set; }

    public virtual TransportCarClassification CarClassification { get; set; }

    public virtual int? CarClassificationId { get; set; }

    public virtual TransportComfortClass ComfortClass { get; set; }

    public virtual int? ComfortClassId { get; set; }

    public virtual TransportCarBodyType CarBodyType { get; set; }

    public virtual int? NumPlaces { get; set; }

    public virtual double? TrunkVolume { get; set; }

    public virtual bool? ArticulatedBodyType { get; set; }

    public virtual int? PassengerCapacity { get; set; }

    public virtual bool TakeNumPlacesFromModel { get; set; }

    public virtual bool IsNeed { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual IList<TransportVehicle> TransportVehicles { get; set; } = new List<TransportVehicle>();

    /// <summary>
    /// "Manufacturer Model[, class][, Мест: N]" as the lists name a model (the CMS's BackTransportModel.FullName without the
    /// country); the class is named for cars (transport type 3).
    /// </summary>
    public virtual string FullNameWithoutCountry => ModelName + ClassPart + PlacesPart;

    /// <summary>
    /// The same with the manufacturer's country: "Manufacturer Model[, class], Страна: Country[, Мест: N]".
    /// </summary>
    public virtual string FullName =>
        ModelName + ClassPart + (TransportManufacturer?.Country?.Name is { Length: > 0 } country ? ", Страна: " + country : string.Empty) + PlacesPart;

    private string ClassPart => TransportTypeId == (int)Common.Enums.TransportTypeEnum.Car && CarClassification != null ? ", " + CarClassification.Name : string.Empty;

    private string PlacesPart => NumPlaces.HasValue ? ", Мест: " + NumPlaces.Value : string.Empty;

    /// <summary>
    /// "Manufacturer Model", or the model's name alone without a manufacturer.
    /// </summary>
    public virtual string ModelName =>
        (TransportManufacturer?.Name ?? string.Empty)
        + (!string.IsNullOrEmpty(TransportManufacturer?.Name) && !string.IsNullOrEmpty(Name) ? " " : string.Empty) + Name;

    /// <summary>
    /// The model's photo.
    /// </summary>
    public virtual FileEntity Photo { get; set; }
}
