namespace Common.DTO;

/// <summary>
/// Страница грида юр. лиц (LegalEntity/Filtered) с итогами по всем отфильтрованным записям.
/// </summary>
public class LegalEntityForGridTransportDto
{
    public List<LegalEntityForGridDto> Items { get; set; } = [];
    public decimal FinancialIndicatorsIncomeSum { get; set; }
    public int EmployeeCountSum { get; set; }
}
