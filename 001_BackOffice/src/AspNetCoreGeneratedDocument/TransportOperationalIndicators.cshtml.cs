/*
 * Renders the vehicle operating-indicators page: a filter form of Kendo widgets, a grouped grid
 * with totals and popup create/edit, a context menu that depends on permissions, and the page
 * script that connects them. ExecuteAsync loads permissions first, then writes the title, the
 * form, the grid, the menu and the script in page order. The form is built by
 * RenderFilterFormContentAsync through ControlRow, RangeRow and RenderRowCenterAsync, which all
 * end in RenderTagHelperAsync and its shared scope manager. The script's filters() function is
 * generated from FilterFields and supplies the grid's read request, so widget names in the form,
 * FilterFields and the script must stay in agreement.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using BackOffice.Extensions;
    using BackOffice.TagHelpers;
    using Common.DTO;
    using Common.Enums;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using TagMode = Microsoft.AspNetCore.Razor.TagHelpers.TagMode;

    /// <summary>
    /// The identifier is the view path under which this page is found, so it has to match the
    /// view's location.
    /// </summary>
    [RazorCompiledItemMetadata("Identifier", "/Views/TransportOperationalIndicators/TransportOperationalIndicators.cshtml")]
    internal sealed class Views_TransportOperationalIndicators_TransportOperationalIndicators : RazorPage<object>
    {
        /// <summary>
        /// Passed as clientId to the vehicle and transport-type lists, and written into the
        /// manufacturer and model request data in the script, so changing it changes all four
        /// requests together.
        /// </summary>
        private const int BODY_TRACKING_ID = 280716;

        /// <summary>
        /// Each RenderTagHelperAsync call appends its own suffix to this prefix, giving every tag
        /// helper execution context on the page a distinct id.
        /// </summary>
        private const string TagHelperIdPrefix = "b244268ec5bdaf15a97d16f9d3b5ce3da9d596922b17821c9f0db76a67a41b68";

        /// <summary>
        /// Kendo template syntax: text between # marks is JavaScript and #= prints a value. Group
        /// headers read count from the Count aggregates in WriteGrid. A null or undefined key
        /// prints nothing, so such a group shows only the count label.
        /// </summary>
        private const string ValueGroupHeaderTemplate = "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #";
        /// <summary>
        /// A falsy key shows the HTML entity marker instead of a date. The doubled backslash
        /// reaches the template as \#, which stops Kendo from reading the entity's # as a code
        /// delimiter.
        /// </summary>
        private const string DateGroupHeaderTemplate = "#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #";
        /// <summary>
        /// The key is tested for truthiness, so a group whose key is 0 shows only the count. 'n0'
        /// drops decimals and adds group separators, so 12345.6 renders as 12,346 in an en-US
        /// culture.
        /// </summary>
        private const string NumberGroupHeaderTemplate = "#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #";
        /// <summary>
        /// Unlike NumberGroupHeaderTemplate, only null and undefined get the marker here. A key of
        /// 0 passes the test and prints as 0.00.
        /// </summary>
        private const string DecimalGroupHeaderTemplate = "#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #";
        /// <summary>
        /// {value} is the placeholder that Template fills with a field name. Falsy values, the
        /// string 'X' and 0 all render the marker instead of the field's content.
        /// </summary>
        private const string LinkTemplate = "#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#";
        /// <summary>
        /// Only null and 'X' count as missing here, so a value of 0 prints as 0 rather than the
        /// marker.
        /// </summary>
        private const string NumberTemplate = "#if ({value} !== null && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#";
        /// <summary>
        /// Unlike NumberTemplate, 0 is treated as missing and shows the marker. 3.14159 renders as
        /// 3.14.
        /// </summary>
        private const string DecimalTemplate = "#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#";
        /// <summary>
        /// Reads the sum aggregate, so a column using it needs a Sum entry in WriteGrid. The || 0
        /// prints 0 when sum is undefined. Rows of 120 and 80 give 200.
        /// </summary>
        private const string SumFooterTemplate = "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>";
        /// <summary>
        /// Reads the average aggregate, so the column needs an Average entry. There is no fallback
        /// for an undefined average. Rows of 10 and 14 give 12.
        /// </summary>
        private const string AverageFooterTemplate = "<div style='text-align: center'>#= kendo.toString(average,'n0') #</div>";

        /// <summary>
        /// Each pair becomes one property of the script's filters() object, in this order. The key
        /// is the parameter name sent with the grid read, and the value is a raw JavaScript
        /// expression. For example, ("DateFrom", "dtStart.value()") emits 'DateFrom':
        /// dtStart.value(),. Every widget variable named here must be declared in WriteScript and
        /// rendered under the same name in the form.
        /// </summary>
        private static readonly (string Key, string Value)[] FilterFields =
        {
            ("Id", "getQueryParams()['Id']"),
            ("DateFrom", "dtStart.value()"),
            ("DateTo", "dtEnd.value()"),
            ("PeriodType", "cbPeriodType.value()"),
            ("TransportVehicles", "msVehicle.value()"),
            ("Cities", "msVehicleCity.value()"),
            ("TransportCategories", "msTransportCategory.value()"),
            ("TransportManufacturers", "msTransportManufacturer.value()"),
            ("TransportModels", "msTransportModel.value()"),
            ("TransportTypes", "msTransportType.value()"),
            ("Type", "cbType.value()"),
            ("Ride", "cbRide.value()"),
            ("MileageStartFrom", "ntMileageStartFrom.value()"),
            ("MileageStartTo", "ntMileageStartTo.value()"),
            ("MileageEndFrom", "ntMileageEndFrom.value()"),
            ("MileageEndTo", "ntMileageEndTo.value()"),
            ("MileageFrom", "ntMileageFrom.value()"),
            ("MileageTo", "ntMileageTo.value()"),
            ("FuelStartFrom", "ntFuelStartFrom.value()"),
            ("FuelStartTo", "ntFuelStartTo.value()"),
            ("FuelEndFrom", "ntFuelEndFrom.value()"),
            ("FuelEndTo", "ntFuelEndTo.value()"),
            ("FuelConsumptionFrom", "ntFuelConsumptionFrom.value()"),
            ("FuelConsumptionTo", "ntFuelConsumptionTo.value()"),
            ("FuelInFrom", "ntFuelInFrom.value()"),
            ("FuelInTo", "ntFuelInTo.value()"),
            ("FuelOutFrom", "ntFuelOutFrom.value()"),
            ("FuelOutTo", "ntFuelOutTo.value()"),
            ("HasFuelSensor", "cbHasFuelSensor.value()"),
        };

        /// <summary>
        /// These attribute instances are static, so one object is shared by every render. The value
        /// is a plain string, which is what lets RenderFilterFormContentAsync cast it back to
        /// string. It must equal the cbHasFuelSensor variable used in FilterFields.
        /// </summary>
        private static readonly TagHelperAttribute HasFuelSensorNameAttribute = new TagHelperAttribute("name", "cbHasFuelSensor", HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Names the partial view that supplies the expand/collapse buttons under the filters.
        /// </summary>
        private static readonly TagHelperAttribute ExpandCollapsePartialNameAttribute = new TagHelperAttribute("name", "_ExpandCollapseButtons", HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The form attributes wrap their values in HtmlString, so they are written exactly as
        /// given instead of being encoded again.
        /// </summary>
        private static readonly TagHelperAttribute FormActionAttribute = new TagHelperAttribute("action", new HtmlString("#"), HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute FormIdAttribute = new TagHelperAttribute("id", new HtmlString("filter-form"), HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute FormNameAttribute = new TagHelperAttribute("name", new HtmlString("filter"), HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Returning false from onsubmit cancels the browser's own form post, for example on Enter.
        /// The grid is refreshed only through script calls such as btFilter_onClick.
        /// </summary>
        private static readonly TagHelperAttribute FormOnSubmitAttribute = new TagHelperAttribute("onsubmit", new HtmlString("return false;"), HtmlAttributeValueStyle.DoubleQuotes);

        /// <summary>
        /// One runner serves every tag helper on the page, and each call gets its own execution
        /// context.
        /// </summary>
        private readonly TagHelperRunner _tagHelperRunner = new TagHelperRunner();
        private TagHelperScopeManager _tagHelperScopeManager;

        /// <summary>
        /// Created on first use and bound to the page's writing-scope methods, so a tag helper's
        /// child content is buffered for that helper instead of going straight to the output.
        /// </summary>
        private TagHelperScopeManager TagHelperScopeManager =>
            _tagHelperScopeManager ??= new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);

        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            ViewData["Title"] = "Показатели эксплуатации ТС";
            // Permissions are awaited before any further markup is written, because canCreate and
            // canEdit decide which menu items exist. A missing entry falls through ?. and ?? to
            // false, so no Create entry means no add item.
            var permissions = await PermissionService.GetPermissions(PermissionObjectType.TransportOperationalIndicator);
            bool canCreate = permissions.FirstOrDefault(p => p.Type == PermissionTypes.Create)?.HasPermission ?? false;
            bool canEdit = permissions.FirstOrDefault(p => p.Type == PermissionTypes.Edit)?.HasPermission ?? false;
            WriteLiteral("\r\n");

            // The title tag helper has no child content, so its content delegate returns a
            // completed task.
            await RenderTagHelperAsync("back-page-title", TagMode.StartTagAndEndTag, "8799", () => Task.CompletedTask,
                context => context.Add(CreateTagHelper<PageTitleTagHelper>()));
            WriteLiteral("\r\n\r\n");

            // RenderFilterFormContentAsync runs as the form's child content inside this helper's
            // scope, so every nested row helper is rendered within the form element.
            await RenderTagHelperAsync("form", TagMode.StartTagAndEndTag, "9720", RenderFilterFormContentAsync, context =>
            {
                context.Add(CreateTagHelper<FormTagHelper>());
                context.Add(CreateTagHelper<RenderAtEndOfFormTagHelper>());
                context.AddHtmlAttribute(FormActionAttribute);
                context.AddHtmlAttribute(FormIdAttribute);
                context.AddHtmlAttribute(FormNameAttribute);
                context.AddHtmlAttribute(FormOnSubmitAttribute);
            });
            WriteLiteral("\r\n\r\n<div>\r\n    ");

            // WriteGrid is synchronous, because the Kendo builder produces its markup and
            // initialization script in a single Write call.
            WriteGrid();
            WriteLiteral("\r\n</div>\r\n\r\n");

            // The menu attaches to the grid through its element id. Items are added only for
            // granted rights, and their texts must stay identical to the case labels in the
            // script's cmTransportOperationalIndicators_onSelect. With neither right, the menu has
            // no items.
            Write(Html.Kendo().ContextMenu()
                .Name("cmTransportOperationalIndicators")
                .Target("#grTransportOperationalIndicators")
                .Items(items =>
                {
                    if (canCreate) items.Add().Text("Добавить");
                    if (canEdit) items.Add().Text("Изменить");
                })
                .Events(e => e.Select("cmTransportOperationalIndicators_onSelect"))
            );

            // Written after all widgets so the page script follows their markup. Its ready handler
            // runs autoInitControls and then, 500 ms later, calls setFilters with the grid.
            WriteScript();
        }

        /// <summary>
        /// Left column: the period, the list selectors and the fuel-sensor choice. Right column:
        /// the period type and eight numeric range rows. A button strip follows both columns.
        /// </summary>
        private async Task RenderFilterFormContentAsync()
        {
            WriteLiteral("\r\n    <div class=\"filters row mb-2\">\r\n        <div class=\"col-lg-6\">\r\n            ");
            await RenderRowCenterAsync("10090", () =>
            {
                WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Период</div>\r\n                <div class=\"col-sm-9 dual-flex-center\" data-group-dates>\r\n                    ");
                // The default period runs from seven days before today to today.
                Write(Html.Kendo().DatePicker().BackDatePicker()
                    .Name("dtStart")
                    .Value(DateTime.Today.AddDays(-7)));
                WriteLiteral("\r\n                    -\r\n                    ");
                Write(Html.Kendo().DatePicker().BackDatePicker()
                    .Name("dtEnd")
                    .Value(DateTime.Today));
                WriteLiteral("\r\n                </div>\r\n            ");
                return Task.CompletedTask;
            });
            WriteLiteral("\r\n            ");
            // The vehicle list is grouped by CategoryName. Both group templates strip leading
            // digits from the group name, so "12Trucks" displays as "Trucks".
            await RenderRowCenterAsync("12345", ControlRow("ТС", () =>
                Html.Kendo().MultiSelect().Name("msVehicle").BackMultiSelect().FullWidth()
                    .FixedGroupTemplate("#= data.replace(/^\\d*/, '') #")
                    .GroupTemplate("#= data.replace(/^\\d*/, '') #")
                    .DataSource(ds => ds.Custom().Group(g => g.Add("CategoryName", typeof(string)))
                        .Transport(t => t.Read(r => r.Action("GetForComboboxByClientId", "TransportVehicle", new { clientId = BODY_TRACKING_ID, withAll = true })))
                    )));
            WriteLiteral("\r\n            ");
            // Changing the type rebinds the manufacturer list through msTransportType_onChange.
            await RenderRowCenterAsync("14752", ControlRow("Тип ТС", () =>
                Html.Kendo().MultiSelect().BackMultiSelect()
                    .Name("msTransportType")
                    .DataSource(ds => ds.Read(r => r.Action("GetForClient", "TransportType", new { all = true, clientId = BODY_TRACKING_ID })))
                    .Events(e => e.Change("msTransportType_onChange"))));
            WriteLiteral("\r\n            ");
            // Changing the category rebinds the manufacturer list, whose request data includes the
            // selected categories.
            await RenderRowCenterAsync("16757", ControlRow("Категория ТС", () =>
                Html.Kendo().MultiSelect().BackMultiSelect()
                    .Name("msTransportCategory")
                    .Events(e => e.Change("msTransportCategory_onChange"))
                    .DataSource(ds => ds.Read(r => r.Action("GetCategoryForTransport", "TransportCategory", new { all = true })))));
            WriteLiteral("\r\n            ");
            // AutoBind(false) delays the first read until the list is opened or rebound, so the
            // request carries the current categories. msTransportManufacturer_data joins them, for
            // example ["3","7"] becomes "3,7".
            await RenderRowCenterAsync("18627", ControlRow("Производитель ТС", () =>
                Html.Kendo().MultiSelect().BackMultiSelect()
                    .AutoBind(false)
                    .Name("msTransportManufacturer")
                    .Events(e => e.Change("msTransportManufacturer_onChange"))
                    .DataSource(ds => ds.Read(r => r.Action("GetForList", "TransportManufacturer").Data("msTransportManufacturer_data")))));
            WriteLiteral("\r\n            ");
            // Also loaded on demand; msTransportModel_data sends the selected manufacturers joined
            // by commas.
            await RenderRowCenterAsync("20618", ControlRow("Модель ТС", () =>
                Html.Kendo().MultiSelect().BackMultiSelect()
                    .AutoBind(false)
                    .Name("msTransportModel")
                    .Events(e => e.Change("msTransportModel_onChange"))
                    .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "TransportModel").Data("msTransportModel_data")))));
            WriteLiteral("\r\n            ");
            await RenderRowCenterAsync("22579", ControlRow("Город ТС", () =>
                Html.Kendo().MultiSelect().BackMultiSelect()
                    .Name("msVehicleCity")
                    .DataSource(ds => ds.Read(r => r.Action("GetCities", "TransportVehicle", new { all = true })))));
            WriteLiteral("\r\n            ");
            // Value takes a string, so the enum member is cast to its integer and converted.
            // Mileage is preselected.
            await RenderRowCenterAsync("24344", ControlRow("Показатель", () =>
                Html.Kendo().ComboBox().BackComboBox()
                    .Name("cbType")
                    .FillFromEnum<TransportOperationalIndicatorsType>(true)
                    .Value(((int)TransportOperationalIndicatorsType.Mileage).ToString())));
            WriteLiteral("\r\n            ");
            // With MinLength(3) and server filtering, the ride list is requested only after three
            // characters are typed, and LoadDynamic does the filtering on the server.
            await RenderRowCenterAsync("26147", ControlRow("Поездка", () =>
                Html.Kendo().ComboBox().BackComboBox()
                    .AutoBind(false)
                    .MinLength(3)
                    .Name("cbRide")
                    .DataSource(d => d.Read(r => r.Action("LoadDynamic", "Ride")).ServerFiltering(true))));
            WriteLiteral("\r\n            ");
            // This content delegate is async because the nested binary-combobox helper must be
            // awaited before the closing markup is written.
            await RenderRowCenterAsync("28015", async () =>
            {
                WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Есть датчик топлива</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                await RenderTagHelperAsync("back-binary-combobox", TagMode.StartTagAndEndTag, "28455", () => Task.CompletedTask, context =>
                {
                    var binaryComboBox = CreateTagHelper<BinaryComboBoxTagHelper>();
                    context.Add(binaryComboBox);
                    // The name is set on the helper's property and also recorded as a context
                    // attribute. Both come from the same shared instance, so they cannot diverge.
                    binaryComboBox.Name = (string)HasFuelSensorNameAttribute.Value;
                    context.AddTagHelperAttribute(HasFuelSensorNameAttribute);
                    // WithAll is set before it is read back for the with-all attribute, so the
                    // attribute always reports true.
                    binaryComboBox.WithAll = true;
                    context.AddTagHelperAttribute("with-all", binaryComboBox.WithAll, HtmlAttributeValueStyle.DoubleQuotes);
                });
                WriteLiteral("\r\n                </div>\r\n            ");
            });
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-6\">\r\n            ");
            // Period type starts at Day. The false passed to FillFromEnum differs from the true
            // used for cbType.
            await RenderRowCenterAsync("31058", ControlRow("Тип периода", () =>
                Html.Kendo().ComboBox().BackComboBox()
                    .Name("cbPeriodType")
                    .FillFromEnum<TransportOperationalIndicatorsPeriodType>(false)
                    .Value(((int)TransportOperationalIndicatorsPeriodType.Day).ToString())));
            WriteLiteral("\r\n            ");
            // Each range row renders a from/to pair of numeric boxes. The names must match the
            // widget variables in FilterFields, for example ntMileageStartFrom, which FilterFields
            // reads for MileageStartFrom.
            await RenderRowCenterAsync("32887", RangeRow("Пробег на начало", "ntMileageStartFrom", "ntMileageStartTo"));
            WriteLiteral("\r\n            ");
            await RenderRowCenterAsync("35159", RangeRow("Пробег на конец", "ntMileageEndFrom", "ntMileageEndTo"));
            WriteLiteral("\r\n            ");
            await RenderRowCenterAsync("37426", RangeRow("Пробег за дату", "ntMileageFrom", "ntMileageTo"));
            WriteLiteral("\r\n            ");
            await RenderRowCenterAsync("39686", RangeRow("Топливо на начало", "ntFuelStartFrom", "ntFuelStartTo"));
            WriteLiteral("\r\n            ");
            await RenderRowCenterAsync("41953", RangeRow("Топливо на конец", "ntFuelEndFrom", "ntFuelEndTo"));
            WriteLiteral("\r\n            ");
            await RenderRowCenterAsync("44215", RangeRow("Заправка", "ntFuelInFrom", "ntFuelInTo"));
            WriteLiteral("\r\n            ");
            await RenderRowCenterAsync("46467", RangeRow("Слив", "ntFuelOutFrom", "ntFuelOutTo"));
            WriteLiteral("\r\n            ");
            await RenderRowCenterAsync("48717", RangeRow("Расход за дату", "ntFuelConsumptionFrom", "ntFuelConsumptionTo"));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"button-filters mb-2\">\r\n        ");
            // The self-closing filter buttons have no content, so their delegates return a
            // completed task.
            await RenderTagHelperAsync("back-button-filters-apply", TagMode.SelfClosing, "51064", () => Task.CompletedTask,
                context => context.Add(CreateTagHelper<ApplyFiltersButtonTagHelper>()));
            WriteLiteral("\r\n        ");
            // The partial's name comes from the shared static attribute, the same way the
            // fuel-sensor combobox gets its name.
            await RenderTagHelperAsync("partial", TagMode.SelfClosing, "52073", () => Task.CompletedTask, context =>
            {
                var partial = CreateTagHelper<PartialTagHelper>();
                context.Add(partial);
                partial.Name = (string)ExpandCollapsePartialNameAttribute.Value;
                context.AddTagHelperAttribute(ExpandCollapsePartialNameAttribute);
            });
            WriteLiteral("\r\n        ");
            await RenderTagHelperAsync("back-button-filters-reset", TagMode.SelfClosing, "53282", () => Task.CompletedTask,
                context => context.Add(CreateTagHelper<ResetFiltersButtonTagHelper>()));
            WriteLiteral("\r\n        ");
            await RenderTagHelperAsync("back-button-filters-toggle", TagMode.SelfClosing, "54291", () => Task.CompletedTask,
                context => context.Add(CreateTagHelper<ToggleFiltersButtonTagHelper>()));
            WriteLiteral("\r\n    </div>\r\n");
        }

        private void WriteGrid()
        {
            // AutoBind(false) stops the grid from reading on creation, so its first load comes
            // from the page script. Each read posts the object returned by filters(). Results are
            // sorted by OperationDate ascending and paged 50 rows at a time.
            Write(Html.Kendo().Grid<TransportOperationalIndicatorsDto>()
                .BackGrid()
                .Name("grTransportOperationalIndicators")
                .HtmlAttributes(new { style = "height:100%" })
                .Scrollable(g => g.Enabled(true))
                .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
                .Groupable(g => g.Enabled(true))
                .Editable(e =>
                {
                    // Create and edit both open a 600-pixel popup built from the named editor
                    // template. Before it opens, grTransportOperationalIndicators_onEdit runs.
                    e.Mode(GridEditMode.PopUp)
                        .TemplateName("TransportOperationalIndicatorEdit")
                        .Window(w => w.Title("Добавить показатели эксплуатации").Width(600)
                            .Actions(a => a.Close()));
                })
                .Events(e => e.DataBound("grTransportOperationalIndicators_onDataBound")
                    .BeforeEdit("grTransportOperationalIndicators_onEdit"))
                .DataSource(d => d.Ajax()
                    .Read(read => read.Action("GetFiltered", "TransportOperationalIndicators").Data("filters"))
                    .Create(create => create.Action("Create", "TransportOperationalIndicators"))
                    .Update(update => update.Action("Update", "TransportOperationalIndicators"))
                    .PageSize(50)
                    .Events(e => e.Error("grid_onError").RequestEnd("grTransportOperationalIndicators_onRequestEnd"))
                    .Sort(x => x.Add(s => s.OperationDate))
                    .Model(m => m.Id(p => p.Id))
                    .Aggregates(aggr =>
                    {
                        // The Count aggregates supply the count that every
                        // ClientGroupHeaderTemplate prints. A grouped field without one would
                        // leave count undefined in its header.
                        aggr.Add(i => i.OperationDate).Count();
                        aggr.Add(i => i.TransportVehicleEntityTextFullName).Count();
                        aggr.Add(i => i.TransportVehicleDatePurchase).Count();
                        aggr.Add(i => i.TransportVehicleTransportModelTransportTypeName).Count();
                        aggr.Add(i => i.TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber).Count();
                        aggr.Add(i => i.TransportVehicleTransportModelTransportManufacturerName).Count();
                        aggr.Add(i => i.TransportVehicleTransportModelName).Count();
                        aggr.Add(i => i.TransportVehicleLocationCityName).Count();
                        aggr.Add(i => i.StartMotohours).Count();
                        aggr.Add(i => i.EndMotohours).Count();
                        aggr.Add(i => i.StartMileage).Count();
                        aggr.Add(i => i.EndMileage).Count();
                        aggr.Add(i => i.DateMileage).Count();
                        aggr.Add(i => i.DateMileageCalculated).Count();
                        aggr.Add(i => i.StartFuel).Count();
                        aggr.Add(i => i.EndFuel).Count();
                        aggr.Add(i => i.FuelIn).Count();
                        aggr.Add(i => i.FuelOut).Count();
                        aggr.Add(i => i.DateConsumption).Count();
                        aggr.Add(i => i.AverageConsumption).Count();
                        aggr.Add(i => i.AverageConsumptionCalculated).Count();
                        aggr.Add(i => i.TypeString).Count();
                        aggr.Add(i => i.RideEntityLink).Count();
                        aggr.Add(i => i.CreatedByCardUrlLink).Count();
                        aggr.Add(i => i.CreatedOn).Count();
                        // The Sum aggregates back SumFooterTemplate on these six columns.
                        // DateMileage and DateMileageCalculated are also counted above, so their
                        // group headers and footers both have data.
                        aggr.Add(i => i.DateMileage).Sum();
                        aggr.Add(i => i.DateMileageCalculated).Sum();
                        aggr.Add(i => i.StartFuel).Sum();
                        aggr.Add(i => i.EndFuel).Sum();
                        aggr.Add(i => i.FuelIn).Sum();
                        aggr.Add(i => i.FuelOut).Sum();
                        // DateConsumption is the only field averaged, matching its
                        // AverageFooterTemplate.
                        aggr.Add(i => i.DateConsumption).Average();
                        aggr.Add(i => i.HasFuelSensor).Count();
                    }))
                .AutoBind(false)
                .Columns(columns =>
                {
                    // Locked columns stay fixed on the left while the other columns scroll
                    // horizontally.
                    columns.Bound(m => m.Id).IdColumn(60).Locked();
                    columns.Bound(i => i.OperationDate)
                        .ClientGroupHeaderTemplate(DateGroupHeaderTemplate)
                        .Locked()
                        .Width(100);
                    // Encoded(false) lets the link markup in the field render as HTML. The cell
                    // template reads TransportVehicleEntityLinkWithFullName, not the bound field
                    // itself.
                    columns.Bound(m => m.TransportVehicleEntityTextFullName)
                        .ClientGroupHeaderTemplate(ValueGroupHeaderTemplate)
                        .ClientTemplate(Template(LinkTemplate, "TransportVehicleEntityLinkWithFullName"))
                        .Encoded(false)
                        .Locked()
                        .Width(120);
                    // Strict comparison means only true prints "Да" and only false prints "Нет";
                    // null or undefined shows the marker. The column starts hidden but stays in
                    // the locked section when shown.
                    columns.Bound(m => m.HasFuelSensor)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                        .ClientTemplate(Template("#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{#<span>&\\#10060;</span>#}#", "HasFuelSensor"))
                        .Hidden(true)
                        .Locked()
                        .Width(120);
                    columns.Bound(i => i.TypeString)
                        .ClientGroupHeaderTemplate(ValueGroupHeaderTemplate)
                        .Locked()
                        .Width(120);
                    // The ride link is unencoded like the vehicle link, and an empty, 'X' or 0
                    // value shows the marker.
                    columns.Bound(m => m.RideEntityLink)
                        .ClientTemplate(Template(LinkTemplate, "RideEntityLink"))
                        .ClientGroupHeaderTemplate(ValueGroupHeaderTemplate)
                        .Encoded(false)
                        .Width(120);
                    // Hidden columns can still be shown and grouped on; their group headers use
                    // the same templates as the visible ones.
                    columns.Bound(i => i.TransportVehicleDatePurchase)
                        .ClientGroupHeaderTemplate(DateGroupHeaderTemplate)
                        .Hidden()
                        .Width(120);
                    columns.Bound(i => i.TransportVehicleTransportModelTransportTypeName)
                        .ClientGroupHeaderTemplate(ValueGroupHeaderTemplate)
                        .Hidden()
                        .Width(120);
                    // Both the cell and the group header strip leading digits with the same regex
                    // as the vehicle list, so "3Buses" displays as "Buses".
                    columns.Bound(i => i.TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber)
                        .ClientTemplate(Template("# if ({data}) {# #= {data}.replace(/^\\d*/, '') # #}#", "TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber"))
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value.replace(/^\\d*/, '') # # } # Всего: #= count #")
                        .Hidden()
                        .Width(120);
                    columns.Bound(i => i.TransportVehicleTransportModelTransportManufacturerName)
                        .ClientGroupHeaderTemplate(ValueGroupHeaderTemplate)
                        .Hidden()
                        .Width(120);
                    columns.Bound(i => i.TransportVehicleTransportModelName)
                        .ClientGroupHeaderTemplate(ValueGroupHeaderTemplate)
                        .Hidden()
                        .Width(120);
                    columns.Bound(i => i.TransportVehicleLocationCityName)
                        .ClientGroupHeaderTemplate(ValueGroupHeaderTemplate)
                        .Hidden()
                        .Width(120);
                    // The motohours columns use the plain value group header, so group keys print
                    // without number formatting.
                    columns.Bound(m => m.StartMotohours)
                        .ClientTemplate(Template(NumberTemplate, "StartMotohours"))
                        .ClientGroupHeaderTemplate(ValueGroupHeaderTemplate)
                        .Hidden()
                        .Width(120);
                    columns.Bound(m => m.EndMotohours)
                        .ClientTemplate(Template(NumberTemplate, "EndMotohours"))
                        .ClientGroupHeaderTemplate(ValueGroupHeaderTemplate)
                        .Hidden()
                        .Width(120);
                    columns.Bound(m => m.StartMileage)
                        .ClientTemplate(Template(NumberTemplate, "StartMileage"))
                        .ClientGroupHeaderTemplate(NumberGroupHeaderTemplate)
                        .Width(120);
                    columns.Bound(m => m.EndMileage)
                        .ClientTemplate(Template(NumberTemplate, "EndMileage"))
                        .ClientGroupHeaderTemplate(NumberGroupHeaderTemplate)
                        .Width(120);
                    // The footer shows the sum over all loaded rows, and the group footer shows
                    // the sum within each group.
                    columns.Bound(m => m.DateMileage)
                        .ClientTemplate(Template(NumberTemplate, "DateMileage"))
                        .ClientGroupHeaderTemplate(NumberGroupHeaderTemplate)
                        .ClientFooterTemplate(SumFooterTemplate)
                        .ClientGroupFooterTemplate(SumFooterTemplate)
                        .Width(120);
                    columns.Bound(m => m.DateMileageCalculated)
                        .ClientTemplate(Template(NumberTemplate, "DateMileageCalculated"))
                        .ClientGroupHeaderTemplate(NumberGroupHeaderTemplate)
                        .ClientFooterTemplate(SumFooterTemplate)
                        .ClientGroupFooterTemplate(SumFooterTemplate)
                        .Width(120);
                    columns.Bound(m => m.StartFuel)
                        .ClientTemplate(Template(NumberTemplate, "StartFuel"))
                        .ClientGroupHeaderTemplate(NumberGroupHeaderTemplate)
                        .ClientFooterTemplate(SumFooterTemplate)
                        .ClientGroupFooterTemplate(SumFooterTemplate)
                        .Width(120);
                    columns.Bound(m => m.EndFuel)
                        .ClientTemplate(Template(NumberTemplate, "EndFuel"))
                        .ClientGroupHeaderTemplate(NumberGroupHeaderTemplate)
                        .ClientFooterTemplate(SumFooterTemplate)
                        .ClientGroupFooterTemplate(SumFooterTemplate)
                        .Width(120);
                    columns.Bound(m => m.FuelIn)
                        .ClientTemplate(Template(NumberTemplate, "FuelIn"))
                        .ClientGroupHeaderTemplate(NumberGroupHeaderTemplate)
                        .ClientFooterTemplate(SumFooterTemplate)
                        .ClientGroupFooterTemplate(SumFooterTemplate)
                        .Width(120);
                    columns.Bound(m => m.FuelOut)
                        .ClientTemplate(Template(NumberTemplate, "FuelOut"))
                        .ClientGroupHeaderTemplate(NumberGroupHeaderTemplate)
                        .ClientFooterTemplate(SumFooterTemplate)
                        .ClientGroupFooterTemplate(SumFooterTemplate)
                        .Width(120);
                    // DateConsumption shows averages instead of sums in both its footers.
                    columns.Bound(m => m.DateConsumption)
                        .ClientTemplate(Template(NumberTemplate, "DateConsumption"))
                        .ClientGroupHeaderTemplate(NumberGroupHeaderTemplate)
                        .ClientFooterTemplate(AverageFooterTemplate)
                        .ClientGroupFooterTemplate(AverageFooterTemplate)
                        .Width(120);
                    // The decimal columns render two places and show the marker for 0, unlike the
                    // integer columns.
                    columns.Bound(m => m.AverageConsumption)
                        .ClientTemplate(Template(DecimalTemplate, "AverageConsumption"))
                        .ClientGroupHeaderTemplate(DecimalGroupHeaderTemplate)
                        .Width(120);
                    columns.Bound(m => m.AverageConsumptionCalculated)
                        .ClientTemplate(Template(DecimalTemplate, "AverageConsumptionCalculated"))
                        .ClientGroupHeaderTemplate(DecimalGroupHeaderTemplate)
                        .Width(120);
                    // #= inserts the field without encoding, so the stored link markup renders
                    // directly.
                    columns.Bound(p => p.CreatedByCardUrlLink)
                        .ClientGroupHeaderTemplate(ValueGroupHeaderTemplate)
                        .ClientTemplate("#=CreatedByCardUrlLink#")
                        .Width(100);
                    columns.Bound(i => i.CreatedOn)
                        .ClientGroupHeaderTemplate(DateGroupHeaderTemplate)
                        .Width(100);
                })
            );
        }

        private void WriteScript()
        {
            // Declares a global for each widget. The request-end handler shows any Message from
            // the response and, after a create or update with no Errors, rebinds the grid. The
            // edit handler defers the disabling of date and vehicle until after the popup builds,
            // and only for existing rows, so those keys can be set only on create.
            WriteLiteral(
                "\r\n\r\n<script>\r\n" +
                "    var grTransportOperationalIndicators, dtStart, dtEnd, msVehicle, cbPeriodType, createTransportOperationalIndicators;\r\n" +
                "    var msTransportType, msTransportCategory, msTransportManufacturer, msTransportModel, msVehicleCity, cbType, cbRide, cbHasFuelSensor;\r\n" +
                "    var ntMileageStartFrom, ntMileageStartTo, ntMileageEndFrom, ntMileageEndTo, ntMileageFrom, ntMileageTo, ntFuelStartFrom, ntFuelStartTo;\r\n" +
                "    var ntFuelEndFrom, ntFuelEndTo, ntFuelConsumptionFrom, ntFuelConsumptionTo, ntFuelInFrom, ntFuelInTo, ntFuelOutFrom, ntFuelOutTo;\r\n" +
                "\r\n" +
                "    $(() => {\r\n" +
                "        autoInitControls();\r\n" +
                "        setTimeout(setFilters, 500, grTransportOperationalIndicators);\r\n" +
                "    });\r\n" +
                "\r\n" +
                "    function grTransportOperationalIndicators_onRequestEnd(e) {\r\n" +
                "        if (e.response.Message)\r\n" +
                "            window.swal.fire(\"Внимание!\", e.response.Message, \"warning\");\r\n" +
                "\r\n" +
                "        if ((e.type === \"create\" || e.type === \"update\") && !e.response.Errors)\r\n" +
                "            rebindDataSource(grTransportOperationalIndicators);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function grTransportOperationalIndicators_onDataBound() {\r\n" +
                "        adjustGridHeight();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function grTransportOperationalIndicators_onEdit(e){\r\n" +
                "        grid_onEdit();\r\n" +
                "        setTimeout(() => {\r\n" +
                "            if (!e.model.isNew()) {\r\n" +
                "                $(\"#OperationDate\").getKendoDatePicker().enable(false);\r\n" +
                "                $(\"#TransportVehicle\").getKendoComboBox().enable(false);\r\n" +
                "            }\r\n" +
                "        });\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function cmTransportOperationalIndicators_onSelect(e){\r\n" +
                "        const selectedRow = grTransportOperationalIndicators.dataItem(grTransportOperationalIndicators.select());\r\n" +
                "        const selectedItem = $(e.item).children(\".k-link\").text();\r\n" +
                "        switch (selectedItem) {\r\n" +
                "            case '");
            // The case labels are written from the same literals as the menu items, because the
            // switch matches the clicked item's .k-link text.
            Write("Добавить");
            WriteLiteral(
                "':\r\n" +
                "                grTransportOperationalIndicators.addRow();\r\n" +
                "                break;\r\n" +
                "            case '");
            // The edit case opens the popup for the row selected in the grid; the grid allows only
            // single-row selection.
            Write("Изменить");
            WriteLiteral(
                "':\r\n" +
                "                grTransportOperationalIndicators.editRow(selectedRow);\r\n" +
                "                break;\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function filters() {\r\n" +
                "        return {\r\n");
            // Builds filters() from FilterFields. The key goes through Write while the expression
            // goes through WriteLiteral, so the JavaScript is emitted unchanged. The trailing
            // comma after the last property is legal in JavaScript object literals.
            foreach (var (key, value) in FilterFields)
            {
                WriteLiteral("            '");
                Write(key);
                WriteLiteral("': " + value + ",\r\n");
            }
            // btFilter_onClick calls collectFilters before rebinding the grid, so the grid's next
            // read follows that call.
            WriteLiteral(
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function btFilter_onClick() {\r\n" +
                "        collectFilters();\r\n" +
                "        rebindDataSource(grTransportOperationalIndicators);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function msTransportManufacturer_data() {\r\n" +
                "        return {\r\n" +
                "            category: msTransportCategory.value().join(','),\r\n" +
                "            withAll: true,\r\n" +
                "            clientId: ");
            // The constant is written into the script unquoted, so clientId arrives as a number.
            Write(BODY_TRACKING_ID);
            WriteLiteral(
                "\r\n" +
                "        };\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function msTransportCategory_onChange() {\r\n" +
                "        rebindDataSource(msTransportManufacturer);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function msTransportModel_data() {\r\n" +
                "        return {\r\n" +
                "            manufacturerId: msTransportManufacturer.value().join(','),\r\n" +
                "            producerId: '");
            // Here the same constant sits inside quotes, so producerId is sent as a string.
            Write(BODY_TRACKING_ID);
            // Completes the cascade: category or type changes rebind manufacturers, manufacturer
            // changes rebind models, and model changes rebind vehicles. Each list builds its
            // request data from its parent's current value.
            WriteLiteral(
                "'\r\n" +
                "        };\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function msTransportVehicle_data() {\r\n" +
                "        return {\r\n" +
                "            models: msTransportModel.value(),\r\n" +
                "            withAll: true\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function msTransportModel_onChange() {\r\n" +
                "        rebindDataSource(msVehicle);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function msTransportType_onChange() {\r\n" +
                "        rebindDataSource(msTransportManufacturer);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function msTransportManufacturer_onChange() {\r\n" +
                "        rebindDataSource(msTransportModel);\r\n" +
                "    }\r\n" +
                "</script>");
        }

        /// <summary>
        /// Each format string contains one named placeholder, {value} or {data}. This helper
        /// receives the column's field name together with the format.
        /// </summary>
        private static string Template(string format, string field) =>
            CALVIREL.Common.Extensions.StringExtensions.FormatNamed(format, field);

        /// <summary>
        /// Returns a deferred writer rather than writing at once, so the row helper can run it as
        /// its child content. The title is concatenated into literal markup without encoding.
        /// </summary>
        private Func<Task> ControlRow(string title, Func<object> control) => () =>
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">" + title + "</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(control());
            WriteLiteral("\r\n                </div>\r\n            ");
            return Task.CompletedTask;
        };

        /// <summary>
        /// Writes the title and then two numeric boxes, "от" for the lower bound and "до" for the
        /// upper, separated by a dash.
        /// </summary>
        private Func<Task> RangeRow(string title, string fromName, string toName) => () =>
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">" + title + "</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
            Write(RangeBox(fromName, "от"));
            WriteLiteral("\r\n                    -\r\n                    ");
            Write(RangeBox(toName, "до"));
            WriteLiteral("\r\n                </div>\r\n            ");
            return Task.CompletedTask;
        };

        /// <summary>
        /// The builder is returned as object so Write can render it in the caller's current writing
        /// scope.
        /// </summary>
        private object RangeBox(string name, string placeholder) =>
            Html.Kendo().NumericTextBox().BackNumericTextBox(true)
                .Name(name)
                .Placeholder(placeholder);

        /// <summary>
        /// Wraps any content delegate in a back-row-center element. The suffix only has to differ
        /// from those of the other calls on the page.
        /// </summary>
        private Task RenderRowCenterAsync(string idSuffix, Func<Task> content) =>
            RenderTagHelperAsync("back-row-center", TagMode.StartTagAndEndTag, idSuffix, content,
                context => context.Add(CreateTagHelper<RowCenterTagHelper>()));

        /// <summary>
        /// Every tag helper on the page renders through this method. A nested call inside content
        /// starts its own scope on the shared manager, which is why each Begin must be matched by
        /// an End.
        /// </summary>
        private async Task RenderTagHelperAsync(string tagName, TagMode tagMode, string idSuffix, Func<Task> content, Action<TagHelperExecutionContext> configure)
        {
            // Begin opens a buffered scope in which content runs when the helper or the fallback
            // below asks for it.
            var context = TagHelperScopeManager.Begin(tagName, tagMode, TagHelperIdPrefix + idSuffix, content);
            // configure attaches the helpers and attributes before they run; adding them after
            // RunAsync would have no effect.
            configure(context);
            await _tagHelperRunner.RunAsync(context);
            // If no helper replaced the content, the child delegate is executed here, so content
            // that would otherwise never run is still written.
            if (!context.Output.IsContentModified)
            {
                await context.SetOutputContentAsync();
            }
            // The finished element is written into the enclosing scope before End closes this one.
            Write(context.Output);
            TagHelperScopeManager.End();
        }

        /// <summary>
        /// These properties are filled in when the page is activated. PermissionService is used at
        /// the start of ExecuteAsync, and Html is used for every Kendo widget.
        /// </summary>
        [RazorInject]
        public BackOffice.Services.Interfaces.IPermissionService PermissionService { get; private set; }
        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [RazorInject]
        public IUrlHelper Url { get; private set; }
        [RazorInject]
        public IViewComponentHelper Component { get; private set; }
        [RazorInject]
        public IJsonHelper Json { get; private set; }
        [RazorInject]
        public IHtmlHelper<object> Html { get; private set; }
    }
}
