namespace BackOffice.API.Core.Models;

/// <summary>
/// Категория оснащения ТС.
/// </summary>
public class VehicleEquipmentCategory : BaseReferenceModel
{
}
