/*
 * Sets up Kendo grid data sources in the ASP.NET MVC Ajax response format.
 */
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions
{
    public static class DataSourceBuilderExtensions
    {
        /// <summary>
        /// Rows, count and aggregates come from Data, Total and AggregateResults. Paging, sorting
        /// and filtering run on the server, while aggregates and grouping run in the browser.
        /// </summary>
        public static CustomDataSourceBuilder<T> Back<T>(this DataSourceBuilder<T> builder) where T : class
            => builder
                .Custom()
                .Type("aspnetmvc-ajax")
                .Schema(s => s.Data("Data").Total("Total").Aggregates("AggregateResults"))
                .ServerAggregates(false)
                .ServerGrouping(false)
                .ServerPaging(serverPaging: true)
                .ServerSorting(serverSorting: true)
                .ServerFiltering(serverFiltering: true);
    }
}
