namespace Common.DTO;

/// <summary>
/// Grid totals. Nothing is derived here; callers set both fields.
/// </summary>
public class ManagementAccountingPeriodFooterDto
{
    public decimal Sum { get; set; }

    public decimal SumConvertToCALVIREL { get; set; }
}
