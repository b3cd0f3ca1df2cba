#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Common.DTO;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using BackOffice;
    using BackOffice.Extensions;
    using BackOffice.Models;
    using BackOffice.Services.Interfaces;
    using Common.Enums;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.UI;
    using Utils.Converter;
    using Microsoft.AspNetCore.Http;

    #line default
    #line hidden
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f2679a50d0f20727b737f1f2ac916cf1108b3bc343cd69914ee3610f0fa7ae84", @"/Views/Main/Permissions.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Main/Permissions.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Main_Permissions : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<Common.DTO.PermissionGroupDto>>
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            WriteLiteral("\r\n");
#nullable restore
#line (4,2)-(5,1) 104 "/Views/Main/Permissions.cshtml"

    ViewData["Title"] = "Права доступа";
    var isSecurityAdmin = await PermissionService.UserHasPermission(PermissionFunctionEnum.CanEditEmployeePermissions);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div class=\"title2\">\r\n    <h2>");
#nullable restore
#line (11,10)-(11,25) 106 "/Views/Main/Permissions.cshtml"
Write(ViewData["Title"]);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</h2>
</div>

<div>
    ");
#nullable restore
#line (15,5)-(52,7) 108 "/Views/Main/Permissions.cshtml"
Write(Html.Kendo().Grid<PermissionGroupDto>(Model)
        .Name("grPermissions")
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .Editable(e => e.Mode(GridEditMode.PopUp).TemplateName("PermissionEdit")
        .Window(w => w.Title("Редактирование прав").Width(500).Height(830).Pinned(true)
        .Events(o => o.Open("btSaveDisabled")).Actions(a => a.Close()))).Events(e => e.BeforeEdit("grPermissions_onBeforeEdit")
        .Save("grPermissions_onSave"))
        .BackGrid()
        .HtmlAttributes(new { style = "height:100%" })
        .DataSource(d => d.Back().PageSize(100)
            .Events(e => e.RequestEnd("grRouteUnits_onRequestEnd").Error("grid_onError"))
            .Transport(tr => tr
                    .Read(read => read.Action("GetFiltered", "PermissionGroup"))
                    .Update(r => r.Action("Update", "PermissionGroup")))
            .Schema(s => s.Model(m => m.Id(p => p.Id))))
        .Scrollable()
        .Columns(columns =>
        {
            columns.Bound(p => p.Id).Width(35).Stickable().Sticky();
            columns.Bound(p => p.RussianName).Width(300).Stickable().Sticky();
            columns.Bound(p => p.Name).Width(300).Stickable().Hidden();
            columns.Bound(p => p.PermissionPagesCount).Width(100).Stickable();
            columns.Bound(p => p.EmployeesCount).Width(80).Stickable();
            columns.Bound(p => p.Commentary).Width(400).Stickable()
                .ClientTemplate("#= lineBreakToTag(data.{value}) #".FormatNamed(nameof(PermissionGroupDto.Commentary))).Encoded(false);
            columns.Bound(p => p.AuthorCardUrlLink).Stickable().Width(120).Encoded(false);
            columns.Bound(p => p.ResponsiblesNames).Width(120).Stickable().Encoded(false);
            columns.Bound(p => p.CreatedOn).Stickable().Width(120);
        }));
#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (53,5)-(60,6) 108 "/Views/Main/Permissions.cshtml"
Write(Html.Kendo().ContextMenu().Name("cmPermissions").Target("#grPermissions")
        .Events(e => e.Select("cmPermissions_onSelect"))
        .Items(i =>
        {
            if (isSecurityAdmin)
            {
                i.Add().Text("Изменить");
            }
        }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var grPermissions;\r\n    var permissionEdit_nodesById = null;\r\n\r\n    $(() => {\r\n        initControls();\r\n        adjustGridHeight();\r\n    });\r\n\r\n    function initControls(dontBindEvents) {\r\n        autoInitControls();\r\n        if (dontBindEvents)\r\n            return;\r\n        $(\"#grPermissions\").on(\"mousedown\", \"tr[role=\'row\']\", gridRowRightClick);\r\n");
#nullable restore
#line (69,17)-(71,34) 129 "/Views/Main/Permissions.cshtml"
            if (isSecurityAdmin)
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    grPermissions.table.on(\"dblclick\", \"tbody > tr\", gridRowDblClickEdit);\r\n                ");
#nullable restore
#line (71,34)-(72,18) 131 "/Views/Main/Permissions.cshtml"
                
            }

#line default
#line hidden
#nullable disable
            WriteLiteral(@"    }

    function btSaveDisabled() {
        $('.k-primary').addClass('k-state-disabled');
        $(""#Responsibles"").removeAttr('data-val-required');
    }

    function btSaveEnabled() {
        $('.k-primary').removeClass('k-state-disabled');
    }

    function grPermissions_onBeforeEdit() {
        permissionEdit_nodesById = null;
    }

    function tvPages_onDataBound() {
        const selectedPermisson = grPermissions.dataItem(grPermissions.select());
        const pages = selectedPermisson.PermissionPages.map(s => (s.Url));
        const tree = $(""#tvPages"").getKendoTreeView();
        checkPages(tree.dataSource.view(), pages);
        setTimeout(() => btSaveEnabled(), 1000);
        fixTreeView(tree.element[0].id);
    }

    function checkPages(nodes, pages) {
        for (let i = 0; i < nodes.length; i++) {
            const node = nodes[i];
            if (node.Url !== undefined && pages.includes(node.Url.toLowerCase()))
                node.set(""checked"", true);

");
            WriteLiteral("            if (node.hasChildren)\r\n                checkPages(node.children.view(), pages);\r\n        }\r\n    }\r\n\r\n    function grPermissions_onSave(e) {\r\n        const tree = $(\"#tvPages\").getKendoTreeView();\r\n        e.model.");
#nullable restore
#line (114,18)-(114,36) 167 "/Views/Main/Permissions.cshtml"
Write(nameof(PermissionGroupDto.PermissionPages));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = [...new Set(getCheckedItems(tree).filter(p => p.Url).map(p => p.Url))].map(p => ({ Url: p }));\r\n        e.model.dirty = true;\r\n    }\r\n\r\n    function grRouteUnits_onRequestEnd(e) {\r\n        if (e.type === \"update\") {\r\n            rebindDataSource(grPermissions);\r\n        }\r\n\r\n        backDataSource_onRequestEnd(e, grPermissions);\r\n    }\r\n\r\n    function cmPermissions_onSelect(e) {\r\n        const grid = grPermissions;\r\n        const selectedRow = grid.dataItem(grid.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        switch (selectedItem) {\r\n        case \'");
#nullable restore
#line (131,15)-(131,23) 167 "/Views/Main/Permissions.cshtml"
Write("Изменить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n            grid.editRow(selectedRow);\r\n            break;\r\n        }\r\n    }\r\n\r\n    function permissionEdit_tvPages_data(e) {\r\n        if (permissionEdit_nodesById === null) {\r\n            ajaxGet(\"");
#nullable restore
#line (137,22)-(137,64) 167 "/Views/Main/Permissions.cshtml"
Write(Url.Action("LoadNode", "PermissionGroup"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@""", null, function (result) {
                permissionEdit_nodesById = {
                    'root': result
                };
                buildNodesById(result);
                e.success(result);
            });
        } else {
            let id = e.data.Id;
            if (id === null)
                id = 'root';
            e.success(permissionEdit_nodesById[id]);
        }
        return permissionEdit_nodesById;
    }

    function buildNodesById(result) {
        for (let i = 0; i < result.length; i++) {
            permissionEdit_nodesById[result[i].Id] = result[i].ChildNodes;
            buildNodesById(result[i].ChildNodes);
        }
    }
</script>
");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IPermissionService PermissionService { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<IEnumerable<Common.DTO.PermissionGroupDto>> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
