namespace BackOffice.API.Core.Models;

/// <summary>
/// Тариф: the hourly and per-km rates of a vehicle cluster in a microregion, which the retail calculator prices by.
/// </summary>
public class Tariff : BaseModel
{
    public virtual string Name { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual int? MicroregionId { get; set; }

    /// <summary> Кластер ТС. </summary>
    public virtual ClusterTransportVehicle Cluster { get; set; }

    public virtual int? ClusterId { get; set; }

    /// <summary> Цена за час. </summary>
    public virtual int? PricePerHour { get; set; }

    /// <summary> Цена за км. </summary>
    public virtual int? PricePerKm { get; set; }

    public virtual Currency Currency { get; set; }

    /// <summary> Минимальный заказ, часов. </summary>
    public virtual int? MinOrderHour { get; set; }

    /// <summary> Время подачи, часов. </summary>
    public virtual int? TimeOfSupply { get; set; }

    /// <summary> Согласование перевозки детей (надбавка). </summary>
    public virtual int? ChildrenAgreement { get; set; }

    public virtual bool Approved { get; set; }

    public virtual bool? HasMicroregionTransport { get; set; }

    public virtual DateTime? EditedOn { get; set; }

    public virtual Employee EditedBy { get; set; }
}
