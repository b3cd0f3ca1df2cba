/*
 * Extends the Kendo grid result with an optional SMS count, null when unset.
 */
using Kendo.Mvc.UI;

namespace Utils.Kendo.CalculationRequest
{
    public class DataSourceResultForCalculationRequest : DataSourceResult
    {
        public int? CountSms { get; set; }
    }
}
