/*
 * Renders a shared Razor view: a titled Kendo grid of LegalEntityForGridDto rows, then a script
 * block passed through DeferredScriptTagHelper. The grid reads rows from the GetBoundLegalEntity
 * action of LegalEntity and sends the object returned by legalEntityFilters with each read. It
 * does not bind when created; the script's ready handler starts the first load. Server and client
 * are tied only by strings: grid event names, function names in the script, and JSON keys built
 * with nameof from IGridColumnsVm, IClientVm and the DTO. Renaming one side without the other
 * breaks filtering or cell colouring without any error.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
#nullable restore
#line (1,8)-(4,7) 8 "Views\Shared\_boundLegalEntity.cshtml"

    using Kendo.Mvc.UI;
    using Common.DTO;
    using BackOffice.Extensions;
    using CALVIREL;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Sha256 checksums of this view and of the imports file it pulls in, used to match the class
    /// to its Razor sources.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"e14e10e41e92e10723f325bf9c82a20af2e9f4d194f5ed8c2c4602cc44216055", @"/Views/Shared/_boundLegalEntity.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_boundLegalEntity.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    internal sealed class Views_Shared__boundLegalEntity : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the output strictly in page order: header literal, grid markup, deferred script
        /// block, trailing newline.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div class=\"table-header\">Юридические лица</div>\r\n<div>\r\n    ");
#nullable restore
#line (7,5)-(52,5) 45 "Views\Shared\_boundLegalEntity.cshtml"
// AutoBind(false) stops the grid from requesting data on initialisation. The DataBound, RequestEnd
// and read-data names below must match functions defined in the script block further down.
Write(Html.Kendo().Grid<LegalEntityForGridDto>().BackGrid()
            .Name("grLegalEntities")
            .AutoBind(false)
            .Columns(columns => 
            {
                // FormatNamed swaps {value} for the property name, so the Id cell links to
                // EditLegalEntity plus "/" and the row's Id in a new tab; Id 42 gives a link
                // ending "/42". An Id of 0 still renders because of the explicit === 0 check.
                columns
                    .Bound(p => p.Id)
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed(new 
                    {
                        value = Html.GetPropertyName<LegalEntityForGridDto>(p => p.Id),
                        href = Url.Action("EditLegalEntity", "LegalEntity") + "/#=Id#"
                    }));
                // The shared pattern: for Inn, the template becomes a test on Inn that prints the
                // HTML-encoded value when it is truthy or exactly 0, and otherwise a span with the
                // &#10060; entity. The backslash keeps that # from being read as a template
                // delimiter.
                columns.Bound(p => p.NameWithOrgType).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                {
                    value = Html.GetPropertyName<LegalEntityForGridDto>(p => p.NameWithOrgType)
                }));
                columns.Bound(p => p.Inn).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                {
                    value = Html.GetPropertyName<LegalEntityForGridDto>(p => p.Inn)
                }));
                columns.Bound(p => p.ContactPerson).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                {
                    value = Html.GetPropertyName<LegalEntityForGridDto>(p => p.ContactPerson)
                }));
                // PipelineStatusName also drives the default descending sort and the cell
                // colouring done in grLegalEntities_onDataBound.
                columns.Bound(p => p.PipelineStatusName)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                    {
                        value = Html.GetPropertyName<LegalEntityForGridDto>(p => p.PipelineStatusName)
                    }));
                // An unbound column: when the row has an Inn, it links to a public tax-reporting
                // search with Inn URI-encoded; otherwise it shows the &#10060; entity.
                columns
                    .Template("#if (Inn) { # <a target='_blank' href='https://bo.nalog.ru/search?query=#: encodeURIComponent(Inn) #'> &#128279; </a> # } else { # &#10060; # } #")
                    .Title("Отчетность");
                columns.Bound(p => p.AccountType).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                {
                    value = Html.GetPropertyName<LegalEntityForGridDto>(p => p.AccountType)
                }));
                // Strict comparisons print "Да" only for true and "Нет" only for false, so null or
                // any non-boolean value falls through to the mark.
                columns.Bound(p => p.HasNds).ClientTemplate("#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                {
                    value = Html.GetPropertyName<LegalEntityForGridDto>(p => p.HasNds)
                }));
                // These cells get their background from NdsRateColorColorValue in the DataBound
                // handler.
                columns.Bound(p => p.NdsRateName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                {
                    value = Html.GetPropertyName<LegalEntityForGridDto>(p => p.NdsRateName)
                }));
                // The string 'X' counts as missing, while 0 still prints. Values are formatted
                // with 'n0', so under an English culture 1234.6 shows as 1,235. The footer shows
                // the sum aggregate declared on the data source.
                columns
                    .Bound(p => p.FinancialIndicatorIncome)
                    .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #: kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed(new 
                    {
                        value = Html.GetPropertyName<LegalEntityForGridDto>(p => p.FinancialIndicatorIncome)
                    }))
                    .ClientFooterTemplate("<div>#= kendo.toString(sum,'n0') #</div>");
                // Uses the same 'X' and 0 handling and the same summed footer as
                // FinancialIndicatorIncome.
                columns.Bound(p => p.EmployeeCount)
                    .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #: kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed(new
                    {
                        value = Html.GetPropertyName<LegalEntityForGridDto>(p => p.EmployeeCount)
                    }))
                    .ClientFooterTemplate("<div>#= kendo.toString(sum,'n0') #</div>");  
            })
            .Events(e => e.DataBound("grLegalEntities_onDataBound")
                .ColumnMenuInit("rebindOnChangeColumnsWithoutSettings")
            )
            .DataSource(s => s.Back<LegalEntityForGridDto>().Transport(t => t.Read(r => r.Action("GetBoundLegalEntity", "LegalEntity").Data("legalEntityFilters")))
                .Events(e => e.RequestEnd("grLegalEntities_onRequestEnd"))
                .Aggregates(aggr => {
                    // These two Sum aggregates supply the sum variable used by the footer
                    // templates. Without them, those footers have no value to format.
                    aggr.Add(i => i.FinancialIndicatorIncome).Sum();
                    aggr.Add(i => i.EmployeeCount).Sum();
                })
                .Sort(t => t.Add(f => f.PipelineStatusName).Descending())
            )
        );

#line default
#line hidden
#nullable disable
            // Closes the grid container before the script block begins.
            WriteLiteral("\r\n</div>\r\n\r\n");
            // The script markup is captured as child content of the deferred-script tag helper
            // rather than written inline.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("deferred-script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "e14e10e41e92e10723f325bf9c82a20af2e9f4d194f5ed8c2c4602cc442160558562", async() => {
                // The ready handler triggers the first read that AutoBind(false) held back.
                // boundLegalEntity_getClientId is only declared here; while it is unset, Client is
                // sent as null.
                WriteLiteral(@"
    <script>
        var grLegalEntities, boundLegalEntity_getClientId;

        $(() => {
            rebindDataSource(grLegalEntities);
        });

        function legalEntityFilters() {
            return {
                ");
                // nameof keeps the request keys Columns and Client equal to the server-side member
                // names the read action binds.
                Write(nameof(IGridColumnsVm.Columns));
                WriteLiteral(@": getVisibleColumns(grLegalEntities),
                ");
                Write(nameof(IClientVm.Client));
                WriteLiteral(@": boundLegalEntity_getClientId ? boundLegalEntity_getClientId() : null
            };
        }

        function grLegalEntities_onDataBound({ sender }) {
            setGridPipelineStatusBackColor(
                sender,
                '");
                // The second argument names the column to colour and the third names the row field
                // holding the colour; the same helper runs again for the Nds rate column.
                Write(nameof(LegalEntityForGridDto.PipelineStatusName));
                WriteLiteral("',\r\n                \'");
                Write(nameof(LegalEntityForGridDto.PipelineStatusColorHex));
                WriteLiteral(@"'
            );
            setGridPipelineStatusBackColor(
                sender,
                '");
                Write(nameof(LegalEntityForGridDto.NdsRateName));
                WriteLiteral("\',\r\n                \'");
                Write(nameof(LegalEntityForGridDto.NdsRateColorColorValue));
                WriteLiteral(@"'
            );
        }

        function grLegalEntities_onRequestEnd(e) {
            backDataSource_onRequestEnd(e, grLegalEntities);
        }
    </script>
");
            }
            );
            // The helper instance is created and registered in the execution context before the
            // runner processes it.
            __BackOffice_TagHelpers_DeferredScriptTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.DeferredScriptTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_DeferredScriptTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper leaves the content untouched, the captured script is rendered and
            // used as the output content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Ending the scope restores the outer writer for the trailing literal.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties filled by the Razor runtime when the page is activated; Url builds the edit
        /// link and Html builds the grid.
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
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first access and bound to this page's writing-scope methods, so
        /// tag-helper output is buffered in the page's own writers.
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
        /// Holds the helper created in ExecuteAsync for the current render.
        /// </summary>
        private global::BackOffice.TagHelpers.DeferredScriptTagHelper __BackOffice_TagHelpers_DeferredScriptTagHelper;
    }
}
#pragma warning restore 1591
