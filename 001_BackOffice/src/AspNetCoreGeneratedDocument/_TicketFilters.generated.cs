/*
 * Renders the rows of a ticket filter panel for a TicketFiltersModel page. Each private method
 * writes a Bootstrap pair of cells (a col-3 label and a col value) and puts either one Kendo
 * widget or a from/to pair of numeric boxes in the value cell. The methods share no state beyond
 * the page's Html helper and Model, and each writes straight to the page output in the order of
 * its calls. Several selects name browser-side change handlers and data functions as strings, so
 * client functions with exactly those names must exist wherever this markup is used.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    using BackOffice.Models;
    using Common.Enums;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"300943042679d78e1de36804f954e16d9dd854a96308fc4b10078075e27f6164", @"/Views/Shared/_TicketFilters.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_TicketFilters.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Shared__TicketFilters : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<TicketFiltersModel>
    {
        /// <summary>
        /// Writes the row with the employee multi-select for the superior-manager filter.
        /// </summary>
        private async Task RenderResponsibleSubordinationAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Вышестоящий руководитель</div>\r\n                <div class=\"col\">\r\n                    ");
            // This is the only widget here that takes a value from Model. When Model.Filters is
            // null, the null-conditional gives a null value, so the select starts empty. The cast
            // to IEnumerable selects the Value overload that accepts a list of selected values.
            Write(Html.Kendo().MultiSelect().EmployeeMultiSelect(true, false, true)
                .Name("msResponsibleSubordination")
                .Value((System.Collections.IEnumerable)Model.Filters?.ResponsibleSubordination));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderTicketProjectGroupAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Портфель проектов / процессов</div>\r\n                <div class=\"col\">\r\n                    ");
            // Requests its items from GetForCombobox as soon as it is created, with isJoin and
            // isActualVersion both sent as true. The browser calls msTicketProjectGroup_onChange
            // on every change of selection.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false)
                .Name("msTicketProjectGroup")
                .Events(e => e.Change("msTicketProjectGroup_onChange"))
                .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "TicketProjectGroup", new { isJoin = true, isActualVersion = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Writes the project-type select, which waits to load its list.
        /// </summary>
        private async Task RenderTicketProjectTypeAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Программа проектов / процессов</div>\r\n                <div class=\"col\">\r\n                    ");
            // AutoBind(false) keeps the data source from reading while the page loads. A read
            // happens only when the widget is opened or refreshed by script. On each read,
            // cbTicketProjectType_data supplies the extra request values.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false)
                .Name("msTicketProjectType")
                .Events(e => e.Change("msTicketProjectType_onChange"))
                .AutoBind(false)
                .DataSource(ds => ds.Read(r => r.Action("GetForList", "TicketProjectType").Data("cbTicketProjectType_data"))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderProjectGroupAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Группы проектов / процессов</div>\r\n                <div class=\"col\">\r\n                    ");
            // Follows the same deferred pattern as the project-type select. On each read,
            // msProjectGroup_data adds the request values, and msProjectGroup_onChange runs on
            // every change of selection.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false)
                .Name("msProjectGroup")
                .Events(e => e.Change("msProjectGroup_onChange"))
                .AutoBind(false)
                .DataSource(ds => ds.Read(r => r.Action("GetForList", "ProjectGroup").Data("msProjectGroup_data"))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderTicketProjectAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Проект / процесс</div>\r\n                <div class=\"col\">\r\n                    ");
            // Reads are deferred like the two selects above, with msTicketProject_data supplying
            // the request values. No change handler is attached, so a selection here runs no
            // client code registered by this widget.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false)
                .Name("msTicketProject")
                .AutoBind(false)
                .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "TicketProject").Data("msTicketProject_data"))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderIncidentRoutingAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Области инцидентов</div>\r\n                <div class=\"col\">\r\n                    ");
            // Loads at creation from GetForCombobox with isActiveOnly, isProjectInteraction and
            // isIncidentInteraction all sent as true. It has no client hooks.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false)
                .Name("msIncidentRouting")
                .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "IncidentRouting", new { isActiveOnly = true, isProjectInteraction = true, isIncidentInteraction = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderPeriodTypeAsync(bool isQuickTicket)
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Тип периода</div>\r\n                <div class=\"col\">\r\n");
            // Picks which DateFilter entries the combo box is built from. For example, with
            // isQuickTicket true the array holds LastCompletedWeek, CurrentWeek and CurrentMonth;
            // with false it holds only CurrentYear.
            Enum[] dateFilters = isQuickTicket ?
                new Enum[] { DateFilter.LastCompletedWeek, DateFilter.CurrentWeek, DateFilter.CurrentMonth } :
                new Enum[] { DateFilter.CurrentYear };
            WriteLiteral("\r\n                    ");
            // The starting value is the integer of DateFilter.CurrentWeek as a string, and the
            // shown text comes from ToStringFast. Both are set in either branch, so they do not
            // depend on which array was chosen above.
            Write(Html.Kendo().ComboBox().BackComboBox()
                .Name("ddPeriodType")
                .FillFromEnum<DateFilter>(false, isQuickTicket, false, true, dateFilters)
                .Value(((int)DateFilter.CurrentWeek).ToString())
                .Text(DateFilter.CurrentWeek.ToStringFast()));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Writes a from/to range of hours for the contractor's forecast.
        /// </summary>
        private async Task RenderContractorForecastCostsAsync()
        {
            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Прогноз исполнителя (в часах)</div>\r\n                    <div class=\"col\">\r\n                        <div class=\"d-flex align-items-center gap-1\">\r\n                            ");
            // Min(0) keeps the entry from going below zero. Format n0 shows whole numbers with
            // group separators. The From and To boxes are separate widgets, and nothing here
            // requires From to be at most To.
            Write(Html.Kendo().NumericTextBox().Name("ntbContractorForecastCostsInHoursFrom").Min(0).Placeholder("от").Format("n0"));
            WriteLiteral("\r\n                            -\r\n                            ");
            Write(Html.Kendo().NumericTextBox().Name("ntbContractorForecastCostsInHoursTo").Min(0).Placeholder("до").Format("n0"));
            WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                ");
        }

        /// <summary>
        /// Writes the same two-box range layout for the forecast hours until the end.
        /// </summary>
        private async Task RenderForecastUntilEndAsync()
        {
            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Прогноз до окончания (в часах)</div>\r\n                    <div class=\"col\">\r\n                        <div class=\"d-flex align-items-center gap-1\">\r\n                            ");
            // Uses the same limits as the contractor forecast boxes: a minimum of 0 and
            // whole-number display.
            Write(Html.Kendo().NumericTextBox().Name("ntbForecastUntilEndFrom").Min(0).Placeholder("от").Format("n0"));
            WriteLiteral("\r\n                            -\r\n                            ");
            Write(Html.Kendo().NumericTextBox().Name("ntbForecastUntilEndTo").Min(0).Placeholder("до").Format("n0"));
            WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                ");
        }

        /// <summary>
        /// Writes the last range row, for the current total hours spent.
        /// </summary>
        private async Task RenderTotalCostAsync()
        {
            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Общие текущие трудозатраты (в часах)</div>\r\n                    <div class=\"col\">\r\n                        <div class=\"d-flex align-items-center gap-1\">\r\n                            ");
            // As with the other ranges, each end is optional and checked only against the minimum
            // of 0.
            Write(Html.Kendo().NumericTextBox().Name("ntbTotalCostFrom").Min(0).Placeholder("от").Format("n0"));
            WriteLiteral("\r\n                            -\r\n                            ");
            Write(Html.Kendo().NumericTextBox().Name("ntbTotalCostTo").Min(0).Placeholder("до").Format("n0"));
            WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                ");
        }
    }
}
