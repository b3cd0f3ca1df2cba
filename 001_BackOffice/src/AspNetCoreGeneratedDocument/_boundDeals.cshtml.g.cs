#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Microsoft.AspNetCore.Mvc;
    #line default
    using Microsoft.AspNetCore.Mvc.Rendering;
    #line default
    using System;
    #line default
    #line default
    using System.Linq;
    #line default
    using System.Threading.Tasks;
    #line default
    using Kendo.Mvc.UI;
    
    #line default
    using Kendo.Mvc.UI.Fluent;
    
    #line default
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    
    #line default
    using Microsoft.Extensions.Options;
    
    #line default
    using Kendo.Mvc.UI.Fluent;
    
    #line default
    using Kendo.Mvc.UI.Fluent;
    
    #line default
    using BackOffice.TagHelpers;
    
    #line default
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    #line default
    using BackOffice;
    
    #line default
    using BackOffice.Extensions;
    
    #line default
    using CALVIREL.Common.Extensions;
    
    #line default
    using CALVIREL.Common.Enums;
    
    #line default
    using Common.DTO;
    
    #line default
    
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"ecb70f8b6acd3a5806a0e87d831077d9e098fe544d83e2e3e27a7ef724de7b99", @"/Views/Shared/_boundDeals.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_boundDeals.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__boundDeals : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.BaseDto>
    #nullable disable
    {
        #line hidden
        #pragma warning disable 0649
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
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
        private global::BackOffice.TagHelpers.DeferredScriptTagHelper __BackOffice_TagHelpers_DeferredScriptTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (2,3)-(2,44) "/Views/Shared/_boundDeals.cshtml"
            bool showTitle = ViewData["BoundDeals_AddTitle"]as bool? ?? true;
            

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (4,3)-(5,395) "/Views/Shared/_boundDeals.cshtml"
            if (showTitle)
            {
                

#line default
#line hidden
#nullable disable

                WriteLiteral("    <div class=\"table-header\">Сделки</div>\r\n");
#nullable restore
#line (5,1)-(7,7) "/Views/Shared/_boundDeals.cshtml"
            }
            

#line default
#line hidden
#nullable disable

            WriteLiteral("<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
#nullable restore
#line (8,5)-(64,10) "/Views/Shared/_boundDeals.cshtml"
            Write(Html.Kendo().Grid<DealForGridDto>()
        .BackGrid()
        .Name("grBoundDeals")
        .HtmlAttributes(new { style = "height:100%" })
        .Scrollable()
        .Groupable(g => { g.Enabled(true); })
        .Events(e => { e.DataBound("grBoundDeals_onDataBound").ColumnMenuInit("rebindOnChangeColumnsWithoutSettings"); })
        .DataSource(ds => ds
            .Back()
            .Transport(tr => tr.Read(r => r.Action("GetBoundWithClientDeals", "BaseDeal").Data("boundDealsEntityId")))
            .Events(e => { e.RequestEnd("grBoundDeals_onRequestEnd"); })
            .PageSize(50)
            .Sort(c =>
            {
                c.Add(t => t.CreatedOn);
            })
            .Aggregates(a =>
            {
                a.Add(p => p.PipelineStatusName).Count();
                a.Add(p => p.DealType).Count();
                a.Add(p => p.DealDate).Count();
                a.Add(p => p.Price).Count();
                a.Add(p => p.ResponsibleCardUrlLink).Count();
                a.Add(p => p.CreatedByCardUrlLink).Count();
                a.Add(p => p.CreatedOn).Count();
            })
        )
        .Columns(columns =>
        {
            columns.Bound(c => c.Id).IdColumn(60).Encoded(false).ClientTemplate("#=EntityLink#");
            columns.Bound(i => i.PipelineStatusName)
                .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# " +
                                           $"#= value # # }} # Всего: #= count #")
                .ClientTemplate($"#=PipelineStatusName#");
            columns.Bound(i => i.DealType).ClientTemplate(($"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}" +
                                                        $"else{{#<span>&\\#10060;</span>#}}#").FormatNamed(nameof(DealForGridDto.DealType)))
                .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# " +
                                           $"#= value # # }} # Всего: #= count #");
            columns.Bound(i => i.DealDate).ClientGroupHeaderTemplate($"#if (value) {{# #= kendo.toString(value, " +
                                                                     $"'dd.MM.yyyy') # #}} else {{# <span>&\\#10060;" +
                                                                     $"</span> #}} # Всего: #= count #")
                .ClientTemplate(($"#if ({{value}}) {{# #= kendo.toString({{value}},'dd.MM.yyyy') #" +
                                $" #}}else{{#<span>&\\#10060;</span>#}}#").FormatNamed(nameof(DealForGridDto.DealDate)));
            columns.Bound(c => c.Price)
                .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= kendo.toString(value,'n2')" +
                                           $" # #}} else{{#<span>&\\#10060;</span>#}} # Всего: #= count #")
                .ClientTemplate(($"#if ({{value}} || {{value}} === 0) {{# #= kendo.toString({{value}},'n2') # #}}else{{#<span>&\\" +
                                $"#10060;</span>#}}#").FormatNamed(nameof(DealForGridDto.Price)));

            columns.Bound(c => c.ResponsibleCardUrlLink)
                .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # " +
                                           $"Всего: #= count #")
                .ClientTemplate(($"#if ({{value}} && {{value}} !== \' \' && {{value}} !== \'X\' && {{value}} !== 0) {{# " +
                                $"<a href=\'{{href}}\' target=\'_blank\'>#= {{value}} #</a> #}} else{{# &\\#10060; #}}#").FormatNamed(
                    nameof(DealForGridDto.ResponsibleCardUrlLink), $"#={nameof(DealForGridDto.ResponsibleCardUrlLink)}#"))
                .Encoded(false);
            columns.Bound(i => i.CreatedByCardUrlLink)
                .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # " +
                                           $"Всего: #= count #")
                .ClientTemplate(($"#if ({{value}} && {{value}} !== \' \' && {{value}} !== \'X\' && {{value}} !== 0) {{# " +
                                $"<a href=\'{{href}}\' target=\'_blank\'>#= {{value}} #</a> #}} else{{# &\\#10060; #}}#").FormatNamed(
                    nameof(DealForGridDto.CreatedByCardUrlLink), $"#={nameof(DealForGridDto.CreatedByCardUrlLink)}#"))
                .Encoded(false);
            columns.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate($"#if (value) {{# #= kendo.toString(value, 'dd.MM.yyyy') # #}} else {{# " +
                                                                      $"<span>&\\#10060;</span> #}} # Всего: #= count #")
                .ClientTemplate(($"#if ({{value}}) {{# #= kendo.toString({{value}},'dd.MM.yyyy') # #}}else{{#" +
                                $"<span>&\\#10060;</span>#}}#").FormatNamed(nameof(DealForGridDto.CreatedOn)));
        })
    );

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n</div>\r\n\r\n");
#nullable restore
#line (66,1)-(78,22) "/Views/Shared/_boundDeals.cshtml"
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("deferred-script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "ecb70f8b6acd3a5806a0e87d831077d9e098fe544d83e2e3e27a7ef724de7b999779", async() => {
                WriteLiteral("\r\n    <script>\r\n        var grBoundDeals;\r\n\r\n        function boundDealsEntityId() {\r\n            if (window.boundClientId) {\r\n                return {\r\n                    Id: window.boundClientId,\r\n                    columns: getVisibleColumns($(\"#grBoundDeals\").data(\"kendoGrid\"), false)\r\n                };\r\n            } else {\r\n                return {\r\n                    Id: ");
                Write(
#nullable restore
#line (74,25)-(74,28) "/Views/Shared/_boundDeals.cshtml"
Model.Id
#line default
#line hidden
#nullable disable
                );
                WriteLiteral(",\r\n                    columns: getVisibleColumns($(\"#grBoundDeals\").data(\"kendoGrid\"), false)\r\n                };\r\n            }\r\n        }\r\n\r\n        function grBoundDeals_onDataBound() {\r\n            setGridPipelineStatusBackColor(grBoundDeals, \'");
#nullable restore
#line (82,59)-(82,88) "/Views/Shared/_boundDeals.cshtml"
                Write(nameof(DealForGridDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
                WriteLiteral("\', \'");
#nullable restore
#line (82,92)-(82,123) "/Views/Shared/_boundDeals.cshtml"
                Write(nameof(DealForGridDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
                WriteLiteral("\');\r\n        }\r\n\r\n        function grBoundDeals_onRequestEnd(e) {\r\n            backDataSource_onRequestEnd(e, grBoundDeals);\r\n        }\r\n    </script>\r\n");
            }
            );
#line default
#line hidden
#nullable disable
            __BackOffice_TagHelpers_DeferredScriptTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.DeferredScriptTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_DeferredScriptTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.BaseDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
