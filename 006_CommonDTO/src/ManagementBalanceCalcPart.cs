/*
 * Holds one calculation part: a list of management balance article ids, an optional sum and a
 * WillBePaid setting.
 */
using Common.Enums;
using JetBrains.Annotations;

namespace Common.DTO;

[UsedImplicitly]
public class ManagementBalanceCalcPart
{
    public int Id { get; set; }
    public List<int> ManagementBalanceArticles { get; set; } = new List<int>();
    public decimal? Sum { get; set; }

    public InvoiceWillBePaid WillBePaid { get; set; }
}
