namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип оснащения ТС: an item a vehicle may be equipped with, its price and a link to it.
/// </summary>
public class VehicleEquipmentType : BaseReferenceModel
{
    public virtual int? Price { get; set; }

    public virtual string Link { get; set; }
}
