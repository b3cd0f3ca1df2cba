/*
 * Configures a Kendo orders grid and a leads grid for a manager desktop view, and writes
 * indentation literals into the page output. The orders grid reads pages of ten rows from the
 * GetFiltered action of the Order controller, sorted by Id with the highest first, and carries a
 * large set of sum, average and count aggregates. The leads grid reads from the same action name
 * on either the EventLead or the Lead controller, depending on the eventManager flag. The
 * closure-style class holds its state in public fields, so page and eventManager must be assigned
 * before any of its methods run.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Common.DTO;
    using Common.DTO.Identity;
    using Common.DTO.Providers;
    using Common.DTO.RequestModels;
    using Common.DTO.Services;
    using Common.DTO.User;
    using Common.Enums;
    using Kendo.Mvc;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    using BackOffice.Helpers;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.SignalR;
    using Microsoft.Extensions.Hosting;
    using Belnenex.Kendo.Extensions;
    using BackOffice;
    using BackOffice.API.Client;
    using BackOffice.API.Client.Interfaces;
    using Microsoft.AspNetCore.Mvc.ModelBinding.Validation;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Html;

    internal sealed partial class Views_Employee_ManagerDesktop : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        // Lambda
        private sealed partial class CachedLambdas
        {
            /// <summary>
            /// Wraps d with the project's Back extension and then chains the transport, events,
            /// paging, sort and aggregates onto it. Reads call GetFiltered on the Order controller.
            /// Data("orderFilters") names a client-side JavaScript function, and Kendo sends the
            /// object it returns as extra parameters with each read, so the grid's filter values
            /// come from that function.
            /// </summary>
            internal void ConfigureOrdersDataSource(Kendo.Mvc.UI.Fluent.DataSourceBuilder<Common.DTO.OrderForGridDto> d) {
                ((Kendo.Mvc.UI.Fluent.CustomDataSourceBuilderBase<Kendo.Mvc.UI.Fluent.CustomDataSourceBuilder<Common.DTO.OrderForGridDto>>)((Kendo.Mvc.UI.Fluent.CustomDataSourceBuilderBase<Kendo.Mvc.UI.Fluent.CustomDataSourceBuilder<Common.DTO.OrderForGridDto>>)BackOffice.Extensions.DataSourceBuilderExtensions.Back<Common.DTO.OrderForGridDto>(d).Transport(new System.Action<Kendo.Mvc.UI.Fluent.CustomDataSourceTransportBuilder>((Kendo.Mvc.UI.Fluent.CustomDataSourceTransportBuilder tr) =>
                {
                    ((Kendo.Mvc.UI.Fluent.CustomDataSourceTransportBuilderBase<Kendo.Mvc.UI.Fluent.CustomDataSourceTransportBuilder>)tr).Read(new System.Action<Kendo.Mvc.UI.Fluent.CustomCrudOperationBuilder>((Kendo.Mvc.UI.Fluent.CustomCrudOperationBuilder read) =>
                    {
                        ((Kendo.Mvc.UI.Fluent.CrudOperationBuilderBase<Kendo.Mvc.UI.Fluent.CustomCrudOperationBuilder>)((Kendo.Mvc.UI.Fluent.CrudOperationBuilderBase<Kendo.Mvc.UI.Fluent.CustomCrudOperationBuilder>)read).Action("GetFiltered", "Order")).Data("orderFilters");
                    }));
                }))).Events(new System.Action<Kendo.Mvc.UI.Fluent.DataSourceEventBuilder>((Kendo.Mvc.UI.Fluent.DataSourceEventBuilder e) =>
                {
                    // The client function grOrders_onRequestEnd runs after every read response. It
                    // can inspect or react to what the server returned before the grid binds.
                    e.RequestEnd("grOrders_onRequestEnd");
                }))).PageSize(10).Sort(new System.Action<Kendo.Mvc.UI.Fluent.DataSourceSortDescriptorFactory<Common.DTO.OrderForGridDto>>((Kendo.Mvc.UI.Fluent.DataSourceSortDescriptorFactory<Common.DTO.OrderForGridDto> x) =>
                {
                    // The default sort is Id descending, so an order with Id 120 appears before
                    // one with Id 119 until the user picks another sort.
                    x.Add<int>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, int>>)((OrderForGridDto s) => s.Id)).Descending();
                })).Aggregates(new System.Action<Kendo.Mvc.UI.Fluent.DataSourceAggregateDescriptorFactory<Common.DTO.OrderForGridDto>>((Kendo.Mvc.UI.Fluent.DataSourceAggregateDescriptorFactory<Common.DTO.OrderForGridDto> a) =>
                {
                    // Each aggregate a grid template needs must be declared on the data source,
                    // because Kendo templates can only read aggregates listed here. These money
                    // fields are summed across the rows of the page or group.
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.PlanProfit)).Sum();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.PlanConsumption)).Sum();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.PlanRevenue)).Sum();
                    // PlanProfitability is averaged without weighting. Two orders at 10 and 30
                    // give 20, whatever their revenues.
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.PlanProfitability)).Average();
                    // ProfitWithTaxType is nullable, unlike its neighbours, but it is still summed
                    // like the other money fields.
                    a.Add<decimal?>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal?>>)((OrderForGridDto p) => p.ProfitWithTaxType)).Sum();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCosts)).Sum();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCostsWithoutNds)).Sum();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCostsNds)).Sum();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.FuelConsumption)).Sum();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.OtherExpense)).Sum();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.AllCosts)).Sum();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.AllCostsNds)).Sum();
                    // Both bonus percentages are summed rather than averaged, so two orders at 5
                    // each show 10 in the footer.
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto e) => e.BonusPercentAuto)).Sum();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto e) => e.BonusPercentManual)).Sum();
                    // ProfitabilityWithoutTaxes is an int and is averaged. It also gets a Count
                    // further down, so both values are available for it.
                    a.Add<int>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, int>>)((OrderForGridDto p) => p.ProfitabilityWithoutTaxes)).Average();
                    // The percentage columns from here to AllCostsNdsPercent are averaged per row.
                    // This differs from the bonus percentages above, which are summed.
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCostsPercent)).Average();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCostsWithoutNdsPercent)).Average();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCostsNdsPercent)).Average();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.FuelConsumptionPercent)).Average();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.OtherExpensePercent)).Average();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.AllCostsNdsPercent)).Average();
                    // From here on, every declared aggregate is a Count. Kendo allows several
                    // aggregates on one field, so a column can show a row count in its group
                    // footer.
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.ClientName)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.RoutesName)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.PipelineStatus)).Count();
                    a.Add<DateTime?>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, DateTime?>>)((OrderForGridDto p) => p.StartDate)).Count();
                    // This is the second aggregate on ProfitabilityWithoutTaxes. Its Average is
                    // declared above.
                    a.Add<int>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, int>>)((OrderForGridDto p) => p.ProfitabilityWithoutTaxes)).Count();
                    a.Add<DateTime?>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, DateTime?>>)((OrderForGridDto p) => p.EndDate)).Count();
                    // PlanRevenue, PlanConsumption, PlanProfit, ProfitWithTaxType and
                    // PlanProfitability were already summed or averaged above. Adding Count gives
                    // each of these columns two aggregate values.
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.PlanRevenue)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.PlanConsumption)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.PlanProfit)).Count();
                    a.Add<decimal?>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal?>>)((OrderForGridDto p) => p.ProfitWithTaxType)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.PlanProfitability)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.Commentary)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.CityName)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.ResponsibleCardUrlLink)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.ServiceManagerInitials)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.IsRepeatOrder)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.OrderType)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.WayTypeName)).Count();
                    a.Add<DateTime?>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, DateTime?>>)((OrderForGridDto p) => p.DtOrder)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.ContractEntityLink)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.FailureReasonName)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.SiteName)).Count();
                    // The cost fields and cost percentages that were summed or averaged above also
                    // get a Count here, one per field, matching the list above.
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCosts)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCostsWithoutNds)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCostsNds)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.FuelConsumption)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.OtherExpense)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.AllCostsNds)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCostsPercent)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCostsWithoutNdsPercent)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.TransportationCostsNdsPercent)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.FuelConsumptionPercent)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.OtherExpensePercent)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto p) => p.AllCostsNdsPercent)).Count();
                    // CreatedOn is a non-nullable DateTime, unlike StartDate, EndDate and DtOrder,
                    // which are nullable.
                    a.Add<DateTime>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, DateTime>>)((OrderForGridDto p) => p.CreatedOn)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.CreatedByCardUrlLink)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.DealLeadEntityLink)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.DealLeadPipelineStatusName)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.DealEntityLink)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.DealPipelineStatusName)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.DealCalculationRequestEntityLink)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.DealCalculationRequestPipelineStatusName)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.DealLeadLeadProductionMethodNameWithParent)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.DealLeadLeadAcquisitionChannelNameWithParent)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto p) => p.DealLeadSiteName)).Count();
                    // OrderNumber is counted, not summed, because it is an int identifier-like
                    // value where a total would carry no amount.
                    a.Add<int>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, int>>)((OrderForGridDto e) => e.OrderNumber)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto e) => e.ClientCustomerTypeName)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto e) => e.ClientSegmentName)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto e) => e.ClientSite)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto e) => e.CityCountryName)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto e) => e.CityMacroregionNameRus)).Count();
                    a.Add<string>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, string>>)((OrderForGridDto e) => e.CityMicroregionName)).Count();
                    // IsAnyProducers is a nullable bool, and only a Count is declared for it.
                    a.Add<bool?>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, bool?>>)((OrderForGridDto e) => e.IsAnyProducers)).Count();
                    // BonusPercentManual and BonusPercentAuto close the list with Counts. Their
                    // Sums are declared above.
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto e) => e.BonusPercentManual)).Count();
                    a.Add<decimal>((System.Linq.Expressions.Expression<System.Func<Common.DTO.OrderForGridDto, decimal>>)((OrderForGridDto e) => e.BonusPercentAuto)).Count();
                })); 
            }

            /// <summary>
            /// Binds two client JavaScript functions by name. grOrders_onDataBound runs after the
            /// grid renders data, and rebindOnChangeColumnsWithoutSettings runs when a column menu
            /// is initialised.
            /// </summary>
            internal void ConfigureOrdersGridEvents(Kendo.Mvc.UI.Fluent.GridEventBuilder e) {
                e.DataBound("grOrders_onDataBound").ColumnMenuInit("rebindOnChangeColumnsWithoutSettings");
            }

            /// <summary>
            /// Turns on grouping with group footers shown. The footers are where the aggregates
            /// declared on the orders data source can be displayed per group.
            /// </summary>
            internal void ConfigureOrdersGridGrouping(Kendo.Mvc.UI.Fluent.GridGroupableSettingsBuilder<Common.DTO.OrderForGridDto> g) {
                g.Enabled(true).ShowFooter(true);
            }
        }

        private sealed partial class ExecuteClosure
        {
            /// <summary>
            /// The page that the Write methods write into and whose Html helper builds the leads
            /// grid. It must be set before any method here runs, or they fail with a null
            /// reference.
            /// </summary>
            public Views_Employee_ManagerDesktop page;
            /// <summary>
            /// leadType and defaultLeadStatuses are public state set from outside alongside page
            /// and eventManager.
            /// </summary>
            public Common.Enums.EntityType leadType;
            public int[] defaultLeadStatuses;
            /// <summary>
            /// Chooses the controller for lead reads. true sends reads to EventLead, and false
            /// sends them to Lead.
            /// </summary>
            public bool eventManager;
            public string today;
            public string now;
            public j<string> redBackground;
            public string tomorrow;
            /// <summary>
            /// firstTemplate and secondTemplate hold delegates that each return a Task when called.
            /// </summary>
            public System.Func<System.Threading.Tasks.Task> firstTemplate;
            public System.Func<System.Threading.Tasks.Task> secondTemplate;

            /// <summary>
            /// Writes a line break followed by eight spaces into the page output, which keeps the
            /// indentation of the surrounding markup.
            /// </summary>
            internal async System.Threading.Tasks.Task WriteBodyIndentAsync() {
                page.WriteLiteral("\r\n        ");
            }

            /// <summary>
            /// Writes a line break followed by twenty spaces, a deeper indent for nested items.
            /// </summary>
            internal async System.Threading.Tasks.Task WriteFirstItemIndentAsync() {
                page.WriteLiteral("\r\n                    ");
            }

            /// <summary>
            /// Writes the same literal as WriteFirstItemIndentAsync, for the second item position.
            /// </summary>
            internal async System.Threading.Tasks.Task WriteSecondItemIndentAsync() {
                page.WriteLiteral("\r\n                    ");
            }

            /// <summary>
            /// T is constrained to LeadForGridDto, so the same builder serves any lead DTO derived
            /// from it. The grid name grLeads is the id that client scripts use to find this grid.
            /// </summary>
            internal Kendo.Mvc.UI.Fluent.GridBuilder<T> BuildLeadsGrid<T>() where T : Common.DTO.LeadForGridDto {
                // The controller name is read once here and captured by the read lambda below. If
                // eventManager is true, reads go to EventLead/GetFiltered, otherwise to
                // Lead/GetFiltered.
                string controller = eventManager ? "EventLead" : "Lead";
                // AutoBind(false) stops Kendo from reading when the grid initialises, so client
                // code must trigger the first read, for example after the filters are ready.
                // Groupable, Events and the data-source events use CachedLambdas.cbrm.cbvt, cbvu
                // and cbvv. Aggregates and Columns use this.cbzv and this.cbzw. Paging is ten
                // rows, as in the orders grid.
                return BackOffice.Extensions.GridExtensions.BackGrid<T>(page.Html.Kendo().Grid<T>())
                    .Name("grLeads")
                    .AutoBind(false)
                    .Scrollable()
                    .Groupable(new System.Action<Kendo.Mvc.UI.Fluent.GridGroupableSettingsBuilder<T>>(CachedLambdas.cbrm.cbvt<T>))
                    .Events(new System.Action<Kendo.Mvc.UI.Fluent.GridEventBuilder>(CachedLambdas.cbrm.cbvu<T>))
                    .DataSource(new System.Action<Kendo.Mvc.UI.Fluent.DataSourceBuilder<T>>((Kendo.Mvc.UI.Fluent.DataSourceBuilder<T> ds) =>
                    {
                        // The lead data source goes through the same Back extension as the orders
                        // data source before its transport is set.
                        BackOffice.Extensions.DataSourceBuilderExtensions.Back<T>(ds)
                            .Transport(new System.Action<Kendo.Mvc.UI.Fluent.CustomDataSourceTransportBuilder>((Kendo.Mvc.UI.Fluent.CustomDataSourceTransportBuilder tr) =>
                            {
                                tr.Read(new System.Action<Kendo.Mvc.UI.Fluent.CustomCrudOperationBuilder>((Kendo.Mvc.UI.Fluent.CustomCrudOperationBuilder read) =>
                                {
                                    // leadFilters is the client JavaScript function whose returned
                                    // object is sent with each lead read. The controller value
                                    // comes from the flag captured above.
                                    read.Action("GetFiltered", controller).Data("leadFilters");
                                }));
                            }))
                            .Events(new System.Action<Kendo.Mvc.UI.Fluent.DataSourceEventBuilder>(CachedLambdas.cbrm.cbvv<T>))
                            .Aggregates(new System.Action<Kendo.Mvc.UI.Fluent.DataSourceAggregateDescriptorFactory<T>>(this.cbzv<T>))
                            .PageSize(10);
                    }))
                    .Columns(new System.Action<Kendo.Mvc.UI.Fluent.GridColumnFactory<T>>(this.cbzw<T>));
            }
        }
    }
}
#pragma warning restore 1591
