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
}
