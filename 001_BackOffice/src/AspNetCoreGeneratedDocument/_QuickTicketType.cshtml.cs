/*
 * Renders the quick ticket type dictionary with a filter-driven Kendo grid of QuickTicketTypeDto
 * rows. The grid does not load when it is created; btFilter_onClick calls collectFilters and then
 * rebindDataSource. filters() returns the current control values keyed by the names the server
 * expects. Saving a row copies the selected values of the #Entities multiselect into the model,
 * and two date change handlers keep the start date no later than the end date.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 2 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 3 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
using Kendo.Mvc.UI;

#nullable disable
#nullable restore
#line 4 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
using Kendo.Mvc.Extensions;

#nullable disable
#nullable restore
#line 5 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
using global::Common.DTO;

#nullable disable
#nullable restore
#line 6 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 7 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 8 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 9 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 10 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 11 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 12 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 13 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 14 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
using global::Common.Enums;

#nullable disable
#nullable restore
#line 15 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 16 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
using global::BackOffice.Extensions;

#nullable disable
#nullable restore
#line 17 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"

#nullable disable
#nullable restore
#line 18 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
using global::BackOffice.Models;

#nullable disable
#nullable restore
#line 19 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
using global::CALVIREL.Common.Extensions;

#nullable disable
#nullable restore
#line 20 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
using global::Utils.Tables;

#nullable disable
#nullable restore
#line 21 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
using global::Kendo.Mvc.UI;

#nullable disable
    /// <summary>
    /// Checksums of this view and of _ViewImports.cshtml, compared by ASP.NET Core to detect
    /// changed files.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"03ec33bf11d1f0890afdf29e7f430337b6b8ed5e2c5870ef70fbf74ba137e077", @"/Views/Dictionary/Dicts/_QuickTicketType.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_QuickTicketType.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__QuickTicketType : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        /// <summary>
        /// Set from dependency injection before rendering; default! only silences the nullable
        /// checker.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the grid and script without awaiting anything, so warning 1998 is suppressed.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
#nullable restore
#line 25 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
// AutoBind(false) stops the grid from requesting data when it is created, so rows appear only
// after the filter button triggers a rebind. The Save event name must match gr_onSave in the
// script.
Write(Html.Kendo().Grid<QuickTicketTypeDto>().DictsGrid<QuickTicketTypeDto>(null, true)
        .AutoBind(false)
        .Events(e => e.Save("gr_onSave")) 
        .Columns(columns =>
        {
            columns.Bound(i => i.Id).Width(70);
            columns.Bound(i => i.Name);
            // EntitiesToString is written as raw HTML, and Sortable(false) turns sorting off for
            // this column.
            columns.Bound(i => i.EntitiesToString).Encoded(false).Sortable(false);
            // With {value} filled by "Descriptions", the template becomes #=
            // lineBreakToTag(data.Descriptions) #. The #= form writes the function's result into
            // the cell without escaping.
            columns.Bound(i => i.Descriptions).ClientTemplate("#= lineBreakToTag(data.{value}) #".FormatNamed(new object[] { "Descriptions" }));
            columns.Bound(i => i.LaborCostForExecution).Width(150);
            columns.Bound(i => i.CreatedOn).Width(120);
            // CreatedByCardUrlLink is likewise emitted without encoding.
            columns.Bound(i => i.CreatedByCardUrlLink).Encoded(false).Width(120);

#line default
#line hidden
#nullable disable
#nullable restore
#line 38 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
    }));

#line default
#line hidden
#nullable disable
            // The control variables are declared at page scope and left undefined here. filters()
            // and the date handlers call value() on them, so they must hold widgets before any of
            // those run.
            WriteLiteral(@"
</div>

<script>
    var dtStart, dtEnd, cbPeriodType, msEntities;
    var msCreator;

    $(() => {
        autoInitControls();
        adjustGridHeight();
    });

    function getConfirmText() {
        return ""Выбранный тип задачи будет удален. Продолжить?"";
    }

    function filters() {
        return {
            '");
#nullable restore
#line 55 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
        // The filter keys are plain strings, as QuickTicketTypeFilterDto names none of them, and
        // must be kept in line with the server by hand.
        Write("Creator");

#line default
#line hidden
#nullable disable
            // Each key is paired with the value read from its control at the moment filters() is
            // called, not when the page renders.
            WriteLiteral("\':msCreator.value(),\r\n            \'");
#nullable restore
#line 56 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
        Write("DateFrom");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':dtStart.value(),\r\n            \'");
#nullable restore
#line 57 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
        Write("DateTo");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':dtEnd.value(),\r\n            \'");
#nullable restore
#line 58 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
        Write("DateType");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':cbPeriodType.value(),\r\n            \'");
#nullable restore
#line 59 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
        Write("Entities");

#line default
#line hidden
#nullable disable
            // Entities takes the multiselect's current array of selected values.
            WriteLiteral(@"': msEntities.value()
        }
    }

    function gr_onSave(e){
        e.model.");
#nullable restore
#line 63 "/Views/Dictionary/Dicts/_QuickTicketType.cshtml"
           // nameof writes Entities, so the handler assigns e.model.Entities from the multiselect
           // with id Entities. Setting dirty afterwards marks the model as changed, so the data
           // source treats the row as modified.
           Write(nameof(QuickTicketTypeDto.Entities));

#line default
#line hidden
#nullable disable
            // For dtStart_onChange, a start of the 10th with an end of the 5th moves the end to
            // the 10th. dtEnd_onChange mirrors this by moving the start back, and neither handler
            // acts while either picker is empty.
            WriteLiteral(@" = $('#Entities').getKendoMultiSelect().value();
        e.model.dirty = true;
    }

    function dtStart_onChange() {
        if (dtStart.value() && dtEnd.value() && dtStart.value() > dtEnd.value()) {
            dtEnd.value(dtStart.value());
        }
    }

    function dtEnd_onChange() {
        if (dtStart.value() && dtEnd.value() && dtEnd.value() < dtStart.value()) {
            dtStart.value(dtEnd.value());
        }
    }

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grDictionary);
    }

</script>

");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
