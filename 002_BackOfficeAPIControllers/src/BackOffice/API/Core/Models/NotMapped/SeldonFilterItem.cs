/*
 * A plain filter item: numeric FilterId, Name and ReportId string; it derives from no base model.
 */
namespace BackOffice.API.Core.Models.NotMapped;

public class SeldonFilterItem
{
    public long FilterId { get; set; }

    public string Name { get; set; }

    public string ReportId { get; set; }
}
