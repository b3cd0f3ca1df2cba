#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI.Fluent;
    #line 1 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 2 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 3 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 4 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 5 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 6 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 7 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 8 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 9 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 10 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 11 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 12 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 13 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 14 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line 15 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Common.DTO;

    #line default
    #line hidden
    #line 16 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice;

    #line default
    #line hidden
    #line 17 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Models;

    #line default
    #line hidden
    #line 18 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"

    #line default
    #line hidden
    #line 19 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Controllers;

    #line default
    #line hidden
    #line 20 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.API.Client;

    #line default
    #line hidden
    #line 21 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BundlerMinifier.TagHelpers;

    #line default
    #line hidden
    #line 22 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"

    #line default
    #line hidden
    #line 23 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using CALVIREL.Common;

    #line default
    #line hidden
    #line 26 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"

    #line default
    #line hidden
    #line 27 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.SignalR.Client;

    #line default
    #line hidden
    #line 28 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Extensions;

    #line default
    #line hidden
    #line 29 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\_ViewImports.cshtml"

    #line default
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"addf91697e3ad21c205c19ccca17da83c1db7f75af06df948f0ed4ec8b80b425", @"/Views/Shared/_HoldingPostProcess.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_HoldingPostProcess.cshtml")]
    internal sealed class Views_Shared__HoldingPostProcess : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 31 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\Shared\_HoldingPostProcess.cshtml"
 
    string gridName = ViewData["grid-gridName"]?.ToString() ?? string.Empty;
    string filterName = ViewData["grid-filterName"]?.ToString() ?? string.Empty;
    string onSelect = ViewData["grid-onSelect"]?.ToString() ?? string.Empty;
    string onRequestEnd = ViewData["grid-onRequestEnd"]?.ToString() ?? string.Empty;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div>\r\n    ");
#nullable restore
#line 38 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\Shared\_HoldingPostProcess.cshtml"
Write(Html.Kendo().Grid<HoldingPostProcessDto>().BackGrid().Name(gridName).Events(e => e.Save(gridName + "_onSave"))
        .Scrollable(s => s.Enabled(true))
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .Editable(e => e.Mode(GridEditMode.PopUp).Window(w => w.Title("Заполнение данных").Width(610).Actions(a => { a.Close(); })).TemplateName("HoldingPostProcessEdit"))
        .DataSource(d => d.Back()
        .PageSize(10)
        .Events(e => e.RequestEnd(onRequestEnd).Error("grid_onError"))
        .Transport(t => t.Read(r => r.Action("GetFiltered", "HoldingPostProcess").Data(filterName))
        .Create(r => r.Action("Update", "HoldingPostProcess"))
        .Update(r => r.Action("Update", "HoldingPostProcess")))
        .Schema(s => s.Model(m => m.Id(p => p.Id)))
        .Sort(c => c.Add(f => f.TypeHoldingPostProcessName).Ascending()))
        .Columns(columns =>
        {
            columns.Bound(p => p.Id).Width(120);
            columns.Bound(i => i.TypeHoldingPostProcessName).Width(500);
            columns.Bound(i => i.Name).Width(500);
            columns.Bound(p => p.CreatedByCardUrlLink).Encoded(false).Width(300);
            columns.Bound(p => p.CreatedOn).Width(300);
        }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 57 "D:\Projects\Project_2022\BackOffice\BackOffice\Views\Shared\_HoldingPostProcess.cshtml"
Write(Html.Kendo().ContextMenu()
        .Name("cmHoldingPostProcess")
        .Target("#" + gridName)
        .Events(e => e.Select(onSelect))
        .Items(items =>
        {
            items.Add().Text("Добавить");
            items.Add().Text("Изменить");
            items.Add().Text("Удалить");
        }));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
</div>

<script>
    $(() => {
        autoInitControls();
        setControlsSettings();
        setDefaultSaveButtonText();
    });
</script>");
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
