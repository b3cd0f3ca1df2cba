#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    #nullable restore
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Microsoft.AspNetCore.Mvc.TagHelpers;
    using global::Microsoft.AspNetCore.Mvc.Localization;
    using BackOffice;
    using global::Utils.Kendo.Helpers;
    using global::Utils.TagHelpers;
    using global::BundlerMinifier.TagHelpers;
    using global::Utils.Converter;
    using global::Utils.Tables;
    using global::Utils.Docs;
    using global::Utils.Docs.Helpers;
    using global::Utils.Docs.TemplateParameters;
    using global::Kendo.Mvc.ExpressionBuilder;
    using global::Kendo.Mvc.Extensions;
    using global::Kendo.Mvc.UI;
    using global::Kendo.Mvc.UI.Fluent;
    using global::Kendo.Mvc.Infrastructure;
    using global::System.Threading.Tasks;
    using global::Common;
    using global::Common.DTO;
    using global::Common.Models;
    using global::Common.DTO.Backoffice;
    using global::Common.Enums;
    using global::Common.Models.Docs;
    using BackOffice.Extensions;
    using BackOffice.Helpers;
    using BackOffice.Models.DocViewModels;
    using CALVIREL.Common.Extensions;
    #nullable restore
    #line (1,2)-(1,44) "/Views/Dictionary/Dicts/_HoldingPostCard.cshtml"
using CALVIREL.Common.Extensions;

    #line default
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"4653ca124beb41e499b2d85fa1d3a03dc88322913baf0a2cfeaa1dc97114fbbb", @"/Views/Dictionary/Dicts/_HoldingPostCard.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_HoldingPostCard.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__HoldingPostCard : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            Write(
#nullable restore
#line (192,139)-(192,198) "/Views/Dictionary/Dicts/_HoldingPostCard.cshtml"
Html.Kendo().Grid<HoldingPostDto>().DictsGrid<HoldingPostDto>(null, false, nameof(HoldingPostDto.Code), global::Kendo.Mvc.ListSortDirection.Ascending, (double?) 800).
DataSource(d => d.Back<HoldingPostDto>().Aggregates(agg =>
{
    agg.Add(a => a.AdaptationCount!).Sum();
})).
AutoBind(false).
Columns(columns =>
{
    columns.Bound(m => m.Id).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(new { value = nameof(HoldingPostDto.Id), href = $"/HoldingPost/Card/#={nameof(HoldingPostDto.Id)}#" })).Width("4%");
    columns.Bound(i => i.Code).Width(88);
    columns.Bound(i => i.Name).HtmlAttributes(new { style = "white-space: nowrap;" }).Width(300);
    columns.Bound(i => i.DepartmentText).Hidden();
    columns.Bound(i => i.TypeEmployeeText).Width(150);
    columns.Bound(i => i.RoleEmployeeName).Width(150);
    columns.Bound(p => p.HoldingPostStatistics).ClientTemplate($"#={nameof(HoldingPostDto.HoldingPostStatisticsLinks)}#").Sortable(false);
    columns.Bound(i => i.AdaptationCount).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").HtmlAttributes(new { style = "white-space: nowrap;" }).ClientTemplate($"<a href='/adaptation/adaptation?IsFilter=0&dtStart=novalue&dtEnd=novalue&msPost=#={nameof(HoldingPostDto.Id)}#&msAdaptationStep=novalue&tbDocumentName=novalue&msDocumentCategory=novalue&msDocumentFormat=novalue&msTypeDocument=novalue&msInsignificant=novalue&showKanban=false' target='_blank'>#={nameof(HoldingPostDto.AdaptationCount)}#</a>").Width("7%");
    columns.Bound(i => i.PostIsActive).ClientTemplate($"#={nameof(HoldingPostDto.PostIsActiveString)}#").Width(150).Hidden();
    columns.Bound(i => i.CreatedByInitials).ClientTemplate($"#={nameof(HoldingPostDto.CreatedByCardUrlLink)}#").Hidden();
    columns.Bound(i => i.CreatedOn).Width(150).Hidden();
    columns.Bound(i => i.ValuableReady).ClientTemplate($"#={nameof(HoldingPostDto.ValuableReadyString)}#").Width(150).Hidden();
    columns.Bound(i => i.AdaptationReady).ClientTemplate($"#={nameof(HoldingPostDto.AdaptationReadyString)}#").Width(150).Hidden();
}).
Events(e => e.DataBound("grHoldingPosts_onDataBound"))

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n\r\n<script>\r\n    var grDictionary, msProduct, msHoldingPost, msTypeEmployee, msRoleEmployee, cbPostActive, msProcessReady, msAdaptationReady, msIncludedInTheDepartment;\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранная должность будет удалена. Продолжить?\";\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            \'");
            Write("Products");
            WriteLiteral("\': msProduct.value(),\r\n            \'");
            Write("HoldingPosts");
            WriteLiteral("\': msHoldingPost.value(),\r\n            \'");
            Write("Types");
            WriteLiteral("\': msTypeEmployee.value(),\r\n            \'");
            Write("Roles");
            WriteLiteral("\': msRoleEmployee.value(),\r\n            \'");
            Write("ValuableReady");
            WriteLiteral("\': msValuableReady.value(),\r\n            \'");
            Write("PostIsActive");
            WriteLiteral("\': cbPostActive.value(),\r\n            \'");
            Write("AdaptationReady");
            WriteLiteral("\': msAdaptationReady.value(),\r\n            \'");
            Write("Departments");
            WriteLiteral("\': msIncludedInTheDepartment.value()\r\n        }\r\n    }\r\n\r\n    function grHoldingPosts_onDataBound() {\r\n        setColorsOnHoldingPostsGrid(this);\r\n    }\r\n\r\n    function customAddFunc() {\r\n        window.open(\'");
#nullable restore
#line (33,22)-(33,36) "/Views/Dictionary/Dicts/_HoldingPostCard.cshtml"
                     Write(Url.Action("New", "HoldingPost"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \"_blank\");\r\n    }\r\n\r\n    function customEditFunc() {\r\n        const selectedRow = grDictionary.dataItem(grDictionary.select());\r\n        window.open(`");
#nullable restore
#line (37,22)-(37,65) "/Views/Dictionary/Dicts/_HoldingPostCard.cshtml"
                Write(Url.Action("EditHoldingPost", "HoldingPost"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${selectedRow.Id}`,\"_blank\");\r\n    }\r\n\r\n    function setColorsOnHoldingPostsGrid(grid) {\r\n        setHoldingPostColumnColor(grid, \'");
            Write("PostIsActive");
            WriteLiteral("\');\r\n        setHoldingPostColumnColor(grid, \'");
            Write("ValuableReady");
            WriteLiteral("\');\r\n        setHoldingPostColumnColor(grid, \'");
            Write("AdaptationReady");
            WriteLiteral("\');\r\n    }\r\n\r\n    function setHoldingPostColumnColor(grid, property) {\r\n        const columnIndex = getColumnIndexByField(grid, property);\r\n        const rows = grid.tbody.children();\r\n        for (let i = 0; i < rows.length; i++) {\r\n            if ($(rows[i]).hasClass(\'k-group-footer\'))\r\n                continue;\r\n            const row = $(rows[i]);\r\n            const dataItem = grid.dataItem(row);\r\n            if (!dataItem)\r\n                return;\r\n            if (columnIndex !== -1) {\r\n                const cellValue = dataItem.get(property);\r\n                const cell = row.children().eq(columnIndex);\r\n                cell.css(\'background-color\', getHoldingPostCellColor(cellValue));\r\n            }\r\n        }\r\n    }\r\n\r\n    function getHoldingPostCellColor(cell) {\r\n        switch (cell) {\r\n            case true:\r\n            case ");
            Write(
#nullable restore
#line (76,18)-(76,33) "/Views/Dictionary/Dicts/_HoldingPostCard.cshtml"
                 (int)IsReadyEnum.Ready

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(":\r\n                return \'#66FF00\';\r\n            case false:\r\n            case ");
            Write(
#nullable restore
#line (80,18)-(80,34) "/Views/Dictionary/Dicts/_HoldingPostCard.cshtml"
                 (int)IsReadyEnum.NotReady

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(":\r\n                return \'#FF0800\';\r\n            case ");
            Write(
#nullable restore
#line (82,18)-(82,36) "/Views/Dictionary/Dicts/_HoldingPostCard.cshtml"
             (int)IsReadyEnum.InProcess

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(":\r\n                return \'#FFFF00\';\r\n            case ");
            Write(
#nullable restore
#line (84,18)-(84,39) "/Views/Dictionary/Dicts/_HoldingPostCard.cshtml"
                 (int)IsReadyEnum.NoMatches

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@":
                return '#FFC0CB';
        }
        return '#FFFFFF';
    }
</script>
");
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
