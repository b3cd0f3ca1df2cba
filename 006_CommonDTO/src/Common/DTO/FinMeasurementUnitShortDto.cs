namespace Common.DTO;

/// <summary>
/// Measurement unit as a reference (Id and Name), as NomenclatureItemForGridDto carries it.
/// </summary>
public class FinMeasurementUnitShortDto : SimpleDto
{
}
