namespace Common.DTO;

/// <summary>
/// Financial nomenclature item (tree dictionary).
/// </summary>
public class FinNomenclatureDto : BaseFinReferenceDto
{
    public string FullName { get; set; }
    public string Code1C { get; set; }
    public bool IsService { get; set; }
    public string MeasurementUnitToString { get; set; }
    public string NdsRateToString { get; set; }
}
