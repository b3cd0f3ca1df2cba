namespace Common.DTO;

/// <summary>
/// Grid totals. Nothing is derived here; callers set both fields.
/// </summary>
public class ManagementAccountingPeriodFooterDto
{
    public decimal Sum { get; set; }

    public decimal SumConvertToCALVIREL { get; set; }

    /// <summary>Total of the acts of the periods (grid footer).</summary>
    public decimal? ActTotalSum { get; set; }
}
