namespace Common.DTO;

/// <summary>
/// Filter of the measurement units dictionary: units enabled for finance and for repairs.
/// </summary>
public class FinMeasurementUnitFilterDto : BaseFilterDto
{
    public bool? IsEnabledForFin { get; set; }

    public bool? IsEnabledForRepairs { get; set; }
}
