/*
 * Renders one filter panel as two Bootstrap columns. The left column holds a start/end date pair
 * and a creator multi-select, and the right column holds a period-type combo box and a
 * related-entity multi-select. ExecuteAsync alternates fixed markup with Kendo widgets, so the
 * HTML comes out in exactly the call order, and each literal closes tags that the previous one
 * opened. Every widget is built from the injected Html helper. Its Name becomes the id that page
 * scripts and change handlers use to find it.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.Extensions.Configuration;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc.Extensions;
    using BackOffice;
    using BackOffice.Models;
    using BackOffice.Extensions;
    using global::Common.Enums;
    
    #line default
    #line hidden
    #nullable restore
    #nullable disable
    /// <summary>
    /// The identifier attribute maps the class to its view path. The two SHA-256 checksums cover
    /// that view and _ViewImports, so a change to either source can be detected.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Filters/QuickTicketTypeFilter.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "54dc6e11431b9c04a46f5c9405b479d8f7fae16061079641611120089d8af3bb", "/Views/Dictionary/Filters/QuickTicketTypeFilter.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Filters_QuickTicketTypeFilter : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
// data-group-dates marks the block that holds both date pickers. Each row splits into a col-sm-3
// label and a col-sm-9 input, which together fill the twelve-column grid.
WriteLiteral("<div class=\"col-lg-6\">\r\n    <div class=\"align-items-center d-flex\">\r\n        <label class=\"col-sm-3\">Период</label>\r\n        <div class=\"col-sm-9\" data-group-dates>\r\n            ");
            // Each picker is given calc(50% - 5px), so both pickers and the dash between them fit
            // on one line. The change handler is referenced only by name, so a JavaScript function
            // called dtStart_onChange must exist on the page.
            Write(BackOffice.Extensions.DatePickerExtensions.BackDatePicker(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<dynamic>(Html).DatePicker()).Name("dtStart").HtmlAttributes((object)new { style = "width:calc(50% - 5px);" }).Events(e => e.Change("dtStart_onChange")));
            WriteLiteral("\r\n            -\r\n            ");
            // Uses the same width and layout as dtStart, but its change event goes to
            // dtEnd_onChange, a separate script function that must also exist on the page.
            Write(BackOffice.Extensions.DatePickerExtensions.BackDatePicker(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<dynamic>(Html).DatePicker()).Name("dtEnd").HtmlAttributes((object)new { style = "width:calc(50% - 5px);" }).Events(e => e.Change("dtEnd_onChange")));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"align-items-center d-flex\">\r\n        <label class=\"col-sm-3\">Создал</label>\r\n        <div class=\"col-sm-9\">\r\n            ");
            // Name is set on the builder returned by BackMultiSelect before EmployeeMultiSelect is
            // applied, so the employee options end up on the widget named msCreator.
            Write(BackOffice.Extensions.MultiSelectExtensions.BackMultiSelect(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<dynamic>(Html).MultiSelect(), 4, true, false).Name("msCreator")
                        .EmployeeMultiSelect(true, false, true));
            // Closes the left column and opens the right one, which repeats the same label and
            // input column split.
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n<div class=\"col-lg-6\">\r\n    <div class=\"align-items-center d-flex\">\r\n        <label class=\"col-sm-3\">Тип периода</label>\r\n        <div class=\"col-sm-9\">\r\n            ");
            // The box starts on DateCreate (this program's only member) instead of empty: its value is
            // the member's numeric code as a string (an int-backed enum's hash code is its value).
            Write(BackOffice.Extensions.ComboBoxExtensions.BackComboBox(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<dynamic>(Html).ComboBox()).Name("cbPeriodType").FillFromEnum<DateFilterQuickTicketType>().Value(((global::System.Enum)DateFilterQuickTicketType.DateCreate).GetHashCode().ToString()).Text(DateFilterQuickTicketType.DateCreate.ToStringFast()).FullWidth());
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"align-items-center d-flex\">\r\n        <label class=\"col-sm-3\">Связанные сущности</label>\r\n        <div class=\"col-sm-9\">\r\n            ");
            // HasTickets is the only interface type passed, so the entity types offered are chosen by
            // it. The scripts read them as msEntities.
            Write(BackOffice.Extensions.MultiSelectExtensions.BackMultiSelect(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<dynamic>(Html).MultiSelect()).Name("msEntities")
                        .EntityTypeMultiSelect(true, [InterfaceType.HasTickets])
                        .FullWidth());
            // This last literal closes the entity row and then the right-hand column.
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view engine fills these RazorInject properties before rendering. Until then,
        /// default! only silences the nullability check.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Every Kendo call above starts from Html, so this property must be set before
        /// ExecuteAsync runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
