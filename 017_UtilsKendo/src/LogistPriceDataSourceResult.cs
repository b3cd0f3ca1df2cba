/*
 * Extends the Kendo result with a filled percentage and a list of price rows.
 */
using Common.DTO;
using Kendo.Mvc.UI;

namespace Utils.Kendo
{
    public class LogistPriceDataSourceResult : DataSourceResult
    {
        public int FilledPercent { get; set; }
        public List<LogistPriceDto> Prices { get; set; } = new List<LogistPriceDto>();
    }
}
