/*
 * Renders a partial view made of a Kendo grid of ClusterTransportVehicleDto rows and the inline
 * script that drives it. ExecuteAsync writes its output in one pass: an opening div, then the grid
 * built through the Html helper, then a script block. Inside the script, object keys and field
 * names are spliced in with nameof, so they follow renames of the DTO properties. The grid does
 * not load data by itself. filters() supplies query values read from page widgets, and the
 * DataBound handler recolours cells and passes the grid's aggregates on after each load.
 */
namespace AspNetCoreGeneratedDocument
{
    using Common.DTO;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using CALVIREL.Common.Extensions;
    using BackOffice.Extensions;
    using System;

    /// <summary>
    /// The Identifier attribute ties this class to its view path. The checksum attributes are
    /// paired with the view and _ViewImports sources.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "d3547eeafc4ce9702e1c505468a35b5e13e8652aaf66f45d3c32b786754c87f7", "/Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    internal sealed class Views_Dictionary_Dicts__ClusterTransportVehicle : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// RazorInject members are set before ExecuteAsync runs. Of these, this page reads only
        /// Html (for the grid) and Url (for the row links).
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        /// <summary>
        /// Output appears in call order. The script literal must therefore follow the grid markup,
        /// and each nameof Write must sit between the two literal fragments it completes, or the
        /// emitted JavaScript would be malformed.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
#nullable restore
#line 5 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
// The grid is fully configured on the server and written as HTML plus initialisation script in a
// single Write.
Write(Html.Kendo().Grid<ClusterTransportVehicleDto>()
        .DictsGrid(null, false, "Id", ListSortDirection.Ascending, 800, a =>
        {
            a.Add(p => p.VehicleTypeName).Count();
            a.Add(p => p.NumPlaces).Count();
            a.Add(p => p.ComfortClassName).Count();
            a.Add(p => p.AverageFuelConsumptionCityFrom).Count();
            a.Add(p => p.AverageFuelConsumptionIntercityFrom).Count();
            a.Add(p => p.AverageFuelConsumptionPerHourFrom).Count();
            a.Add(p => p.MinimumRevenuePerMonth).Count();
            a.Add(p => p.DesirableRevenuePerMonth).Count();
            a.Add(p => p.CostNew).Count();
            a.Add(p => p.Const5Years).Count();
            a.Add(p => p.Const10Years).Count();
            a.Add(p => p.IsUsedForEmployeeDelivery).Count();
            a.Add(p => p.MinDeliveryPrice).Count();
            a.Add(p => p.MaxDeliveryPrice).Count();
            a.Add(p => p.AverageCostPerRide).Count();
            a.Add(p => p.PriorityName).Count();
            a.Add(p => p.ColorName).Count();
            a.Add(p => p.SequenceNumber).Count();
            a.Add(p => p.TransportCategoryNameWithNumber).Count();
        })
        .AutoBind(false)
        .Events(c => c.DataBound("grClusterTransportVehicle_onDataBound").ColumnMenuInit("rebindOnChangeColumnsWithoutSettings"))
        .Columns(columns =>
        {
            // Id and the next three columns are Locked, so they stay pinned while the others
            // scroll horizontally.
            columns.Bound(m => m.Id).IdColumn(60).Locked();

            // The cell strips leading digits, so "12Minibus" shows as "Minibus". An empty, null or
            // literal 'X' value shows a character entity instead. The group header strips digits
            // the same way, then appends the group count.
            columns.Bound(m => m.VehicleTypeName)
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== null) {# #= {value}.replace(/^\\d*/, '') # #} else{# &\\#10060; #}#".FormatNamed(new { value = "VehicleTypeName" }))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value.replace(/^\\d*/, '') # # } # Всего: #= count #")
                .Width(120).Locked();

            // The typeof/null test lets a value of 0 through, so a group with 0 seats still shows
            // its value before the count.
            columns.Bound(m => m.NumPlaces)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(100).Locked();

            columns.Bound(m => m.ComfortClassName)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(100).Locked();
            // A link appears when the number is truthy or exactly 0, while null or empty shows
            // nothing. The base URL comes from Url.Action on the server. The #=VehicleTypeId#,
            // #=ColorName# and #=Id# parts are row template expressions, so each link carries that
            // row's type id, colour name and cluster Id; the other query parameters are fixed.
            columns.Bound(m => m.TransportVehicleNumber)
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(new
                {
                    value = "TransportVehicleNumber",
                    href = Url.Action("TransportVehicles", "TransportVehicle") + "?IsFilter="
                            + "0" + "&SelectedGrid="
                            + "1" + "&" + "msPipelineStatusGroup=" + "novalue"
                            + "&ddTransportType=#=" + "VehicleTypeId" + "#"
                            + "&cbColor=" + "#=" + "ColorName" + "#"
                            + "&msCluster=" + "#=" + "Id" + "#"
                            + "&cbArticulated=" + "novalue"
                            + "&cbOnlyCustom=" + "novalue"
                }))
                .Width(120);

            // The column groups by AverageFuelConsumptionCityFrom, but the cell displays
            // AverageFuelConsumptionCityToString. When that string is empty or null, the cell
            // stays blank.
            columns.Bound(m => m.AverageFuelConsumptionCityFrom)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(150).ClientTemplate("#if ({value}) {# #= {value} # #}#".FormatNamed(new { value = nameof(ClusterTransportVehicleDto.AverageFuelConsumptionCityToString) }));

            // Same pattern as the city column: the column binds to the From field and the cell
            // displays the intercity ToString field.
            columns.Bound(m => m.AverageFuelConsumptionIntercityFrom)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(100).ClientTemplate("#if ({value}) {# #= {value} # #}#".FormatNamed(new { value = nameof(ClusterTransportVehicleDto.AverageFuelConsumptionIntercityToString) }));
            // Same pattern again, using the per-hour ToString field for display.
            columns.Bound(i => i.AverageFuelConsumptionPerHourFrom)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(100).ClientTemplate("#if ({value}) {# #= {value} # #}#".FormatNamed(new { value = nameof(ClusterTransportVehicleDto.AverageFuelConsumptionPerHourToString) }));
            // kendo.toString(value, 'n0') rounds to a whole number with group separators, so
            // 1234567.8 shows as "1,234,568" under an en-US culture. Because the test is plain
            // truthiness, a group whose value is 0 or null shows only the count. The next four
            // columns use the same header.
            columns.Bound(m => m.MinimumRevenuePerMonth)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                .Width(100);

            columns.Bound(m => m.DesirableRevenuePerMonth)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                .Width(100);
            columns.Bound(m => m.CostNew)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                .Width(100);
            columns.Bound(m => m.Const5Years)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                .Width(100);
            columns.Bound(m => m.Const10Years)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                .Width(100);

            // The cell shows Да for a truthy value and Нет otherwise, including null. The group
            // header puts the field name into {name}, then makes the same Да/Нет choice on
            // data.value before the count.
            columns.Bound(m => m.IsUsedForEmployeeDelivery).Width(100)
                .ClientGroupHeaderTemplate(("#{name}: " + "if (data.value){# Да #}else{# Нет #}" + "# Всего: #=count#").FormatNamed(new
                {
                    name = "IsUsedForEmployeeDelivery"
                }))
                .ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed(new
                {
                    value = "IsUsedForEmployeeDelivery"
                }));
            // The three price and cost columns reuse the whole-number group header, so a 0 group
            // again shows only its count.
            columns.Bound(i => i.MinDeliveryPrice)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                .Width(100);
            columns.Bound(i => i.MaxDeliveryPrice)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                .Width(100);
            columns.Bound(i => i.AverageCostPerRide)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                .Width(100);
            // These cells are recoloured on every data bind from the PriorityColorColorValue
            // field.
            columns.Bound(p => p.PriorityName)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(90);
            // Unlike VehicleTypeName, this template keeps leading digits and falls back to the
            // entity for 0 as well as for empty or 'X'. ColorName also feeds the link query and
            // the DataBound colouring.
            columns.Bound(m => m.ColorName)
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\\#10060; #}#".FormatNamed(new { value = "ColorName" }))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(120);
            // Plain value with the standard null-safe group header.
            columns.Bound(m => m.SequenceNumber)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(120);

            // Same digit stripping as VehicleTypeName in both cell and header, so "2Category"
            // becomes "Category".
            columns.Bound(m => m.TransportCategoryNameWithNumber)
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== null) {# #= {value}.replace(/^\\d*/, '') # #} else{# &\\#10060; #}#".FormatNamed(new { value = "TransportCategoryNameWithNumber" }))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value.replace(/^\\d*/, '') # # } # Всего: #= count #")
                .Width(170);
        })
                .Groupable(g => g.Sort(s => s.Dir(ListSortDirection.Ascending))));

#line default
#line hidden
#nullable disable
            // The widget variables start undefined. filters() calls .value() on them and the
            // DataBound handler uses grDictionary.dataSource, so each must hold its widget before
            // either function runs. getConfirmText returns the prompt shown before deleting the
            // selected cluster.
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var ddTransportType, msComfortClass, ntbDebtSumFrom, ntbDebtSumTo, msPriority, ddIsUsedForEmployeeDelivery, ntbTransportVehicleNumberFrom, ntbTransportVehicleNumberTo, msTransportCategory;\r\n    var grDictionary;\r\n\r\n    $(document).ready(() => {\r\n        autoInitControls();\r\n    });\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранный кластер транспорта будет удалён. Продолжить?\";\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            ");
#nullable restore
#line 108 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
       // Each key in the object filters() returns is the nameof of a
       // ClusterTransportVehicleFilterDto property, so renaming a property renames the key.
       Write(nameof(ClusterTransportVehicleFilterDto.VehicleType));

#line default
#line hidden
#nullable disable
            WriteLiteral("  : ddTransportType.value(),\r\n            ");
#nullable restore
#line 109 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
       Write(nameof(ClusterTransportVehicleFilterDto.ComfortClass));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msComfortClass.value(),\r\n            ");
#nullable restore
#line 110 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
       // NumPlacesMin and NumPlacesMax take their values from ntbDebtSumFrom and ntbDebtSumTo
       // respectively.
       Write(nameof(ClusterTransportVehicleFilterDto.NumPlacesMin));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : ntbDebtSumFrom.value(),\r\n            ");
#nullable restore
#line 111 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
       Write(nameof(ClusterTransportVehicleFilterDto.NumPlacesMax));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : ntbDebtSumTo.value(),\r\n            ");
#nullable restore
#line 112 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
       Write(nameof(ClusterTransportVehicleFilterDto.Priorities));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : msPriority.value(),\r\n            ");
#nullable restore
#line 113 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
       Write(nameof(ClusterTransportVehicleFilterDto.IsUsedForEmployeeDelivery));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : ddIsUsedForEmployeeDelivery.value(),\r\n            ");
#nullable restore
#line 114 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
       // The vehicle number range comes from the two ntbTransportVehicleNumber widgets.
       Write(nameof(ClusterTransportVehicleFilterDto.TransportVehicleNumberMin));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : ntbTransportVehicleNumberFrom.value(),\r\n            ");
#nullable restore
#line 115 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
       Write(nameof(ClusterTransportVehicleFilterDto.TransportVehicleNumberMax));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : ntbTransportVehicleNumberTo.value(),\r\n            ");
#nullable restore
#line 116 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
       // This is the last key, so the following literal closes the object without a trailing
       // comma.
       Write(nameof(ClusterTransportVehicleFilterDto.TransportCategory));

#line default
#line hidden
#nullable disable
            // The handler named in Events(...DataBound) above must match this function name
            // exactly, since it is bound by string.
            WriteLiteral(" : msTransportCategory.value()\r\n        };\r\n    }\r\n\r\n    function grClusterTransportVehicle_onDataBound() {\r\n        setGridPipelineStatusBackColor(grDictionary, \'");
#nullable restore
#line 120 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
                                               // Each setGridPipelineStatusBackColor call pairs a
                                               // displayed field with the field that holds its
                                               // colour value, both passed as quoted nameof
                                               // strings.
                                               Write(nameof(ClusterTransportVehicleDto.PriorityName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 120 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
                                                                                           Write(nameof(ClusterTransportVehicleDto.PriorityColorColorValue));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(grDictionary, \'");
#nullable restore
#line 121 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
                                               // The second pair colours the ColorName column from
                                               // ColorColorValue.
                                               Write(nameof(ClusterTransportVehicleDto.ColorName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 121 "Views/Dictionary/Dicts/_ClusterTransportVehicle.cshtml"
                                                                                   Write(nameof(ClusterTransportVehicleDto.ColorColorValue));

#line default
#line hidden
#nullable disable
            // dataSource.aggregates() yields the count aggregates registered in DictsGrid. They
            // are handed to updateLockedFooterTemplate after both colouring calls.
            WriteLiteral("\');\r\n        updateLockedFooterTemplate(grDictionary, grDictionary.dataSource.aggregates());\r\n    }\r\n</script>");
        }
    }
}
#pragma warning restore 1591
