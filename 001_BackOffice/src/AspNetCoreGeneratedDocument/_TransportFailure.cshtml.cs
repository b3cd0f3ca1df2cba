/*
 * Renders a fault list for transport vehicles: a title taken from ViewData, an optional Add
 * button, an autosums button, a grid of TransportFailureDto rows, a right-click Delete menu and
 * the page script that drives them. Output is written strictly top to bottom, so the script
 * arrives after the markup and widget setup it refers to. The grid starts empty because AutoBind
 * is off. The script rebinds it half a second after page ready, each read calls
 * TransportFailure/GetFiltered with the data returned by transportVehicleIdDataForFilterGrid, and
 * every data bind recolors the planned-date cells. Handler names set in the grid and menu
 * configuration must match the function names defined in the script.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Logging;
    using BackOffice;
    using Microsoft.AspNetCore.Authorization;
    using Microsoft.AspNetCore.SignalR;
    using Microsoft.Extensions.Primitives;
    using Utils.Docs;
    using Utils.Converter;
    using CALVIREL.Common;
    using BackOffice;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using System.Threading.Tasks;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Html;
    using System.Numerics;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using CALVIREL.Common.Extensions;
    using BackOffice.Extensions;
    using Kendo.Mvc.Infrastructure;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.TagHelpers;
    #nullable restore
    #line 1 "/Views/Shared/_TransportFailure.cshtml"
    using Kendo.Mvc.UI;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line 2 "/Views/Shared/_TransportFailure.cshtml"
    using CALVIREL.Common;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line 3 "/Views/Shared/_TransportFailure.cshtml"
    using BackOffice;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line 4 "/Views/Shared/_TransportFailure.cshtml"
    using BackOffice.Extensions;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line 5 "/Views/Shared/_TransportFailure.cshtml"
    using CALVIREL.Common.Extensions;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line 6 "/Views/Shared/_TransportFailure.cshtml"
    using Common.DTO;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line 8 "/Views/Shared/_TransportFailure.cshtml"
    using BackOffice.TagHelpers;

#line default
#line hidden
    #nullable disable
    // The two SHA-256 checksums tie this class to the contents of the partial view and of the
    // shared imports file, and the Identifier metadata names the view path that MVC uses to find
    // it.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9a59ca05086b99c1f7b6f63bd32453908cfabf3f90868f0e201afdfd3468c4ea", @"/Views/Shared/_TransportFailure.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_TransportFailure.cshtml")]
    #nullable restore
    internal sealed class Views_Shared__TransportFailure : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Builds the whole response in one pass: literal markup, encoded values, tag helper output
        /// and the Kendo widget HTML and init scripts are appended in document order. Each tag
        /// helper is opened and closed within the same pass.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            #nullable restore
            #line 10 "/Views/Shared/_TransportFailure.cshtml"
  
    // A missing or null key falls back to false, so the Add button stays hidden unless a caller
    // sets the flag. The cast is to bool?, so a value of any other type stored under this key
    // throws InvalidCastException instead of falling back.
    var enableAddButton = (bool?)ViewData["transportFailure_enableAddButton"] ?? false;
    // Any stored object is turned into text with ToString. A missing or null entry gives the
    // default title, which reads "Current vehicle faults".
    var title = ViewData["transportFailureTitle"]?.ToString() ?? "Текущие неисправности ТС";

#line default
#line hidden
            #nullable disable
            WriteLiteral("<div class=\"table-header\">\r\n    ");
            #nullable restore
#line 14 "/Views/Shared/_TransportFailure.cshtml"
// Write HTML-encodes the title, so markup inside a caller-supplied title is shown as text, not
// rendered.
Write(title);

#line default
#line hidden
            #nullable disable
            WriteLiteral("\r\n</div>\r\n<div class=\"button-filters my-2\">\r\n");
            #nullable restore
#line 16 "/Views/Shared/_TransportFailure.cshtml"
     // Only the Add button depends on the flag. The autosums button, the grid and the menu are
     // always rendered.
     if(enableAddButton) { 

#line default
#line hidden
            #nullable disable
            WriteLiteral("        ");
            // Opens a tag helper scope for kendo-button. The last argument is a unique id for this
            // tag. The delegate writes the button caption "Add", but it runs only if
            // SetOutputContentAsync is called below.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9a59ca05086b99c1f7b6f63bd32453908cfabf3f90868f0e201afdfd3468c4ea6522", async() => {
                WriteLiteral("\r\n            Добавить\r\n        ");
            }
            );
            // Per tag, a new helper is created, registered with the context and given its
            // properties before RunAsync. If any of these steps were moved after RunAsync, the
            // helper would render without them.
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            // The static attributes set the button's name and the JavaScript function called on
            // click, and they are also added to the context so they appear in the output.
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The child content (the caption) is rendered only when the helper has not already
            // replaced the content itself.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End must pair with the Begin above. It pops the scope so that the next Begin starts
            // from the outer writer.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            #nullable restore
#line 17 "/Views/Shared/_TransportFailure.cshtml"
     } 

#line default
#line hidden
            #nullable disable
            WriteLiteral("    ");
            // The autosums button is self-closing and takes no attributes here, so its markup and
            // behavior come entirely from LoadAutosumsButtonTagHelper.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-autosums-load", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "9a59ca05086b99c1f7b6f63bd32453908cfabf3f90868f0e201afdfd3468c4ea8073", async() => {
            }
            );
            __BackOffice_TagHelpers_LoadAutosumsButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.LoadAutosumsButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_LoadAutosumsButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Closes the button row and opens the grid container. The grid and the context menu
            // are both written inside this div.
            WriteLiteral("\r\n</div>\r\n<div class=\"grid-auto-height\">\r\n    ");
            #nullable restore
#line 20 "/Views/Shared/_TransportFailure.cshtml"
// With AutoBind(false) the grid sends no read on init; the script starts the first load. Rows come
// from GetFiltered on each read, with extra data from transportVehicleIdDataForFilterGrid, and are
// sorted by PipelineStatusName descending. The schema Id lets the script find rows through
// dataItem. Single-row selection is what the Delete menu relies on through grid.select(). Grouping
// shows group footers, which use the sums declared below.
Write(Html.Kendo().Grid<TransportFailureDto>().BackGrid().AutoBind(false)
        .Name("grTransportFailure")
        .DataSource(ds => ds.Back()
            .Sort(f => f.Add(e => e.PipelineStatusName).Descending())
            .Aggregates(aggr =>{
                // Each column whose group header prints "Total: #= count #" needs a count
                // aggregate on its field; without one, grouping by that column breaks its header
                // template. Description is not groupable and has none.
                aggr.Add(i => i.TransportVehicleName).Count();
                aggr.Add(i => i.FaultCategoryName).Count();
                aggr.Add(i => i.TransportType).Count();
                aggr.Add(i => i.TransportCategoryName).Count();
                aggr.Add(i => i.Manufacturer).Count();
                aggr.Add(i => i.ManufacturerCountry).Count();
                aggr.Add(i => i.FaultTypeName).Count();
                aggr.Add(i => i.PipelineStatusName).Count();
                aggr.Add(i => i.PipelineStatusToDo).Count();
                aggr.Add(i => i.FixedProblemOn).Count();
                aggr.Add(i => i.FixedProblemByCardUrlLink).Count();
                aggr.Add(i => i.CreatedByCardUrlLink).Count();
                aggr.Add(i => i.CreatedOn).Count();
                aggr.Add(i => i.PlannedFixedProblemOn).Count();
                aggr.Add(i => i.RepairPriorityName).Count();
                aggr.Add(i => i.RepairComplexityName).Count();
                aggr.Add(i => i.ComplexityValue).Count();
                // The Sum aggregates feed the footer and group-footer templates of the complexity
                // and parts-cost columns, while the Count aggregates next to them feed their group
                // headers.
                aggr.Add(i => i.ComplexityValue).Sum();
                aggr.Add(i => i.EstimatedPartsCost).Sum();
                aggr.Add(i => i.PartStatusName).Count();
                aggr.Add(i => i.DifferenceInDays).Count();
                aggr.Add(i => i.RepairPriorityChangedByInitials).Count();
                aggr.Add(i => i.MainPartsSupplierLink).Count();
                aggr.Add(i => i.WhereRepairEntityLink).Count();
                aggr.Add(i => i.PartStatusPriorityChangedByInitials).Count();
                aggr.Add(i => i.PlannedFixedProblemChangedByInitials).Count();
                aggr.Add(i => i.IsPlanningCompletedToString).Count();
                aggr.Add(i => i.IsPlanningProducerCompletedToString).Count();
                aggr.Add(i => i.DaysFromCreation).Count();
                aggr.Add(i => i.StarredFieldsReadyToString).Count();
                aggr.Add(i => i.RepairComplexityPriority).Count();
                aggr.Add(i => i.EstimatedPartsCost).Count();
                aggr.Add(i => i.RepairComplexityChangedByInitials).Count();
            })
            .Transport(trans => trans.Read(r => r.Action("GetFiltered", "TransportFailure").Data("transportVehicleIdDataForFilterGrid")))
            .Events(e => e.RequestEnd("grTransportFailure_onRequestEnd"))
            .Schema(x => x.Model(i => i.Id(s => s.Id)))
        )
        .Columns(columns =>
        {
            // The Id cell links to the edit page of the fault and opens in a new tab. The template
            // text, with its {value} and {href} placeholders, is passed to FormatNamed along with
            // the field name and the link. The "|| === 0" test keeps an Id of 0 visible, even
            // though 0 is falsy.
            columns.Bound(m => m.Id).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "/EditTransportFailure/#=Id#")).Sticky().IdColumn(60);
            // The vehicle column is sticky but hidden by default. Its cell links to the vehicle
            // edit page by TransportVehicleId, while sorting and grouping use the vehicle name.
            columns.Bound(m => m.TransportVehicleName).Sticky().Hidden().Width(300)
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("TransportVehicleName", "/EditTransportVehicle/#=TransportVehicleId#"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            // The background is set per row from PipelineStatusColorHex through
            // changeBackgroundColor: "ff0000" becomes "#ff0000", "#ff0000" is kept and an empty
            // value gives "transparent".
            columns.Bound(m => m.PipelineStatusName).Sticky().Width(140).HtmlAttributes(new { @style = "background-color: #= changeBackgroundColor(data.PipelineStatusColorHex) #;" })
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.PipelineStatusToDo).Width(140).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.TransportType).Hidden().Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.TransportCategoryName).Hidden().Width(200).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.Manufacturer).Hidden().Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.ManufacturerCountry).Hidden().Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.FaultCategoryName).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.FaultTypeName).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            // The doubled braces in the interpolated string produce literal {data} placeholders.
            // The text is HTML-encoded first and newlines are swapped for <br> afterwards, so
            // "a<b>\nc" shows "a<b>" as text, then a line break, then "c".
            columns.Bound(m => m.Description).Groupable(false).Width(300)
                .ClientTemplate($"# if ({{data}}) {{# #= kendo.htmlEncode({{data}}).replaceAll('\\n', '<br>') # #}}#".FormatNamed("Description"));
            // Shows the priority name when it is truthy and not 'X'; null, empty and 'X' show an
            // HTML character reference instead. Writing "\#" keeps the hash from being read as a
            // template delimiter.
            columns.Bound(m => m.RepairPriorityName).Width(120).ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("RepairPriorityName"))
                .HtmlAttributes(new { @style = "background-color: #= changeBackgroundColor(data.RepairPriorityColorColorValue) #;" })
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.PartStatusName).Width(120).ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("PartStatusName"))
                .HtmlAttributes(new { @style = "background-color: #= changeBackgroundColor(data.PartStatusColorColorValue) #;" })
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            // The column is bound to RepairComplexityPriority, so sorting and grouping follow the
            // priority value, but the cell text comes from RepairComplexityName.
            columns.Bound(m => m.RepairComplexityPriority).Width(120).ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("RepairComplexityName"))
                .HtmlAttributes(new { @style = "background-color: #= changeBackgroundColor(data.RepairComplexityColorColorValue) #;" })
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            // Cells pass ComplexityValue to formatTime together with the placeholder to use for
            // empty values. The footer shows the sum over all rows and each group footer shows the
            // sum for its group. The group header only skips undefined, so a null group value
            // still goes to formatTime.
            columns.Bound(m => m.ComplexityValue).Width(150).ClientTemplate("<div style='text-align: center'>#=formatTime(ComplexityValue, '&\\#10060;')#</div>")
                .ClientFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>")
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') {# #= formatTime(value) # # } # Всего: #= count #")
                .ClientGroupFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>");
            // 'n0' formats with no decimals, so 1234.5 shows as "1,235" under an English culture.
            // The "sum || 0" makes the footer show 0 when there is no sum. The group header tests
            // "if (value)", so a group with a cost of 0 shows only its total count.
            columns.Bound(m => m.EstimatedPartsCost).Width(130).ClientTemplate($"#if ({{value}} !== null && {{value}} !== 'X') {{# #= kendo.toString({{value}},'n0') # #}} else{{# &\\#10060; #}}#".FormatNamed("EstimatedPartsCost"))
                .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
            // The cell stacks two lines: the planned date as dd.MM.yyyy, then
            // PlannedFixedProblemByCardUrlLink written unencoded with "#=", so that link text is
            // rendered as markup. Each line is left empty when its value is falsy.
            columns.Bound(m => m.PlannedFixedProblemOn).Width(120)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                .ClientTemplate($"<div>" +
                    $"<div>{$"#if ({{value}}) {{# #= kendo.toString({{value}}, 'dd.MM.yyyy') # #}}#".FormatNamed("PlannedFixedProblemOn")}</div>" +
                    $"<div>{$"#if ({{value}}) {{# #= {{value}} # #}}#".FormatNamed("PlannedFixedProblemByCardUrlLink")}</div>" +
                    $"</div>");
            // This column and the three like it are hidden by default. Each is bound to the
            // initials field, so sorting and grouping use the initials, while the cell shows the
            // matching CardUrlLink value or the placeholder.
            columns.Bound(m => m.RepairPriorityChangedByInitials).Width(150).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("RepairPriorityChangedByCardUrlLink"));
            columns.Bound(m => m.PartStatusPriorityChangedByInitials).Width(150).Hidden(true)
                .ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("PartStatusPriorityChangedByCardUrlLink"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.RepairComplexityChangedByInitials).Width(150).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("RepairComplexityChangedByCardUrlLink"));
            columns.Bound(m => m.PlannedFixedProblemChangedByInitials).Width(150).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("PlannedFixedProblemChangedByCardUrlLink"));
            // Encoded(false) makes the supplier link value render as markup rather than as escaped
            // text.
            columns.Bound(m => m.MainPartsSupplierLink).Width(150).Encoded(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            // The ready status cell is colored from StarredFieldsReadyColor in the same way as the
            // status columns.
            columns.Bound(m => m.StarredFieldsReadyToString).Width(120).ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("StarredFieldsReadyToString"))
                .HtmlAttributes(new { @style = "background-color: #= changeBackgroundColor(data.StarredFieldsReadyColor) #;" })
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.WhereRepairEntityLink).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("WhereRepairEntityLink"));
            // Hidden by default. The cell shows only the date, while the group header adds the
            // time and shows the placeholder for a null group value.
            columns.Bound(m => m.FixedProblemOn).Width(120).Hidden(true).ClientTemplate($"#if ({{value}}) {{# #= kendo.toString({{value}}, 'dd.MM.yyyy') # #}} else {{# &\\#10060; #}}#".FormatNamed("FixedProblemOn"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
            // The shared template treats 0 as empty, so a difference of 0 days shows the
            // placeholder, not "0".
            columns.Bound(m => m.DifferenceInDays).Width(100).Hidden(true).ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("DifferenceInDays"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.FixedProblemByCardUrlLink).Width(120).Hidden(true).Encoded(false).ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &\\#10060; #}}#".FormatNamed("FixedProblemByCardUrlLink"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.IsPlanningCompletedToString).Width(100).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(m => m.IsPlanningProducerCompletedToString).Width(100).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            columns.Bound(p => p.DaysFromCreation).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            // The template uses "#=", so the creator link is inserted unencoded as markup.
            columns.Bound(p => p.CreatedByCardUrlLink).Width(100).ClientTemplate("#=CreatedByCardUrlLink#").ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            // The group header formats the date with time; a null group value shows the
            // placeholder.
            columns.Bound(i => i.CreatedOn).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
        })
        .Scrollable()
        .Selectable(s => s.Type(GridSelectionType.Row).Mode(GridSelectionMode.Single))
        .Resizable(r => r.Columns(true))
        .Events(e => e.DataBound("grTransportFailure_onDataBound"))
        .Groupable(g => g.Enabled(true).ShowFooter(true))
        .FullWidth()
        );

#line default
#line hidden
            #nullable disable
            WriteLiteral("\r\n    ");
            #nullable restore
#line 104 "/Views/Shared/_TransportFailure.cshtml"
                // The menu opens over the grid element. Its select handler and its item text must
                // match the script below.
                Write(Html.Kendo().ContextMenu()
        .Name("cmTransportFailure")
        .Target("#grTransportFailure")
        .Events(e =>
        {
            e.Select("cmTransportFailure_onSelect");
        })
        .Items(items =>
        {
            // The handler dispatches on this item's visible text, so changing it here without
            // changing the case label in grid_onSelect turns Delete into a no-op.
            items.Add().Text("Удалить");
        })
    );

#line default
#line hidden
            #nullable disable
            // After autoInitControls runs, the grid is rebound after 500 ms; because AutoBind is
            // off, this is the grid's first read. The menu handler passes the Delete URL into the
            // shared grid_onSelect.
            WriteLiteral("\r\n</div>\r\n<script>\r\n    var grTransportFailure, cbFaultType, cbFaultCategory;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        setTimeout(rebindDataSource, 500, grTransportFailure);\r\n    });\r\n\r\n    function cmTransportFailure_onSelect(e) {\r\n        grid_onSelect(e, grTransportFailure, \'");
            #nullable restore
#line 120 "/Views/Shared/_TransportFailure.cshtml"
                                       // The URL is written into a single-quoted JavaScript
                                       // string.
                                       Write(Url.Action("Delete", "TransportFailure"));

#line default
#line hidden
            #nullable disable
            // grid_onSelect takes the data item of the selected row and reads the clicked menu
            // item's text from its .k-link child to choose the action.
            WriteLiteral("\');\r\n    }\r\n\r\n    function grid_onSelect(e, grid, deleteLink) {\r\n        const selectedRow = grid.dataItem(grid.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        switch (selectedItem) {\r\n            case \"");
            #nullable restore
#line 127 "/Views/Shared/_TransportFailure.cshtml"
             // Html.Raw writes the label unencoded, so the case label matches the menu text
             // exactly.
             Write(Html.Raw("Удалить"));

#line default
#line hidden
            #nullable disable
            // Without a selected row nothing is sent. After the delete returns, any server message
            // is shown as a warning ("Attention!") and the grid is always rebound. On every data
            // bind the height is adjusted and setColors runs.
            WriteLiteral("\":\r\n                if (!selectedRow)\r\n                    return;\r\n\r\n                ajaxDelete(`${deleteLink}?id=${selectedRow.Id} `, null, (response) => {\r\n                    if (response.Message)\r\n                        window.swal.fire(\'Внимание!\', response.Message, \'warning\');\r\n\r\n                    rebindDataSource(grid);\r\n                });\r\n                break;\r\n        }\r\n    }\r\n\r\n    function grTransportFailure_onDataBound() {\r\n        adjustGridHeight();\r\n        setColors(grTransportFailure);\r\n    }\r\n\r\n    function setColors(grid) {\r\n        const fixedProblemOnIndex = getColumnIndexByField(grid, \'");
            #nullable restore
#line 148 "/Views/Shared/_TransportFailure.cshtml"
                                                        // The column index is looked up by field name. The
                                                        // check below skips coloring when this returns -1.
                                                        Write("PlannedFixedProblemOn");

#line default
#line hidden
            #nullable disable
            // Group-footer rows and rows without a data item, such as group headers, are skipped,
            // so only data rows are colored.
            WriteLiteral("\');\r\n\r\n        const rows = grid.tbody.children();\r\n        for (let i = 0; i < rows.length; i++) {\r\n            if ($(rows[i]).hasClass(\'k-group-footer\'))\r\n                continue;\r\n            const row = $(rows[i]);\r\n            const dataItem = grid.dataItem(row);\r\n            if (!dataItem)\r\n                continue;\r\n\r\n            if (fixedProblemOnIndex !== -1) {\r\n                const fixedProblemOn = dataItem.get(\'");
            #nullable restore
#line 163 "/Views/Shared/_TransportFailure.cshtml"
                                                // The field name must match the bound field of the
                                                // planned-date column, or the lookup above fails and
                                                // no cells are colored.
                                                Write("PlannedFixedProblemOn");

#line default
#line hidden
            #nullable disable
            // A null planned date is passed as the current date. changeBackgroundColor returns
            // "transparent" for empty input and adds a leading "#" when it is missing.
            WriteLiteral("\');\r\n                const fixedProblemOnCell = row.children().eq(fixedProblemOnIndex);\r\n                fixedProblemOnCell.css(\'background-color\', getTicketDeadlineColor(fixedProblemOn ?? new Date()));\r\n            }\r\n        }\r\n    }\r\n\r\n    function changeBackgroundColor(color) {\r\n        if (!color)\r\n            return \"transparent\";\r\n\r\n        return color.startsWith(\'#\') ? color : `#${color}`;\r\n    }\r\n\r\n    function btLoadAutosums_onClick() {\r\n        const url = \'");
            #nullable restore
#line 181 "/Views/Shared/_TransportFailure.cshtml"
                // LoadAutosums receives the same filter data that the grid reads with, so the
                // totals it returns cover the same rows as the grid.
                Write(Url.Action("LoadAutosums", "TransportFailure"));

#line default
#line hidden
            #nullable disable
            // The fields array lists the two summed columns whose footers
            // changeFooterTemplateForGrid updates from the response.
            WriteLiteral("\';\r\n        const data = transportVehicleIdDataForFilterGrid();\r\n        const fields = [\r\n            \'");
            #nullable restore
#line 184 "/Views/Shared/_TransportFailure.cshtml"
          Write("ComplexityValue");

#line default
#line hidden
            #nullable disable
            WriteLiteral("\',\r\n            \'");
            #nullable restore
#line 185 "/Views/Shared/_TransportFailure.cshtml"
          Write("EstimatedPartsCost");

#line default
#line hidden
            #nullable disable
            // The autosums response goes to changeFooterTemplateForGrid for the listed fields.
            // RequestEnd is forwarded to backDataSource_onRequestEnd together with the grid.
            WriteLiteral("\'\r\n        ];\r\n\r\n        ajaxPost(url, data, (response) => {\r\n            changeFooterTemplateForGrid(response, grTransportFailure, fields) \r\n        });\r\n    }\r\n\r\n    function grTransportFailure_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grTransportFailure);\r\n    }\r\n</script>\r\n");
        }
        #pragma warning restore 1998
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        #nullable disable
        #nullable restore
        /// <summary>
        /// Url builds the Delete and LoadAutosums addresses in the script, and Html creates the
        /// Kendo widgets and the raw menu label. MVC sets these injected properties before
        /// ExecuteAsync runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        #nullable disable
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created on first use and then reused, so every Begin and End in one
        /// render share a single stack of writing scopes.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Both helper fields are overwritten on each CreateTagHelper call, so they hold only the
        /// helper of the tag currently being rendered.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.LoadAutosumsButtonTagHelper __BackOffice_TagHelpers_LoadAutosumsButtonTagHelper;
        /// <summary>
        /// The attribute objects are static and readonly, so all renders share them. They supply
        /// the Add button's name and the name of its click handler.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "transportFailure_btAdd", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("on-click", "transportFailure_btAdd_onClick", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
