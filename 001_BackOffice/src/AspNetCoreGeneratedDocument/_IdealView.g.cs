#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Common.DTO;
    #nullable restore
    #line (1,2)-(3,42) "/Views/Shared/_IdealView.cshtml"

    using BackOffice.API.Client;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (4,2)-(5,31) "/Views/Shared/_IdealView.cshtml"

    using BackOffice.Extensions;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (6,2)-(7,52) "/Views/Shared/_IdealView.cshtml"

    using static Common.Constants;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (7,2)-(8,29) "/Views/Shared/_IdealView.cshtml"

    using Common.Extensions;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (8,2)-(9,23) "/Views/Shared/_IdealView.cshtml"

    using CALVIREL.Common;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (9,2)-(10,46) "/Views/Shared/_IdealView.cshtml"

    using CALVIREL.Common.Extensions;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (10,2)-(11,36) "/Views/Shared/_IdealView.cshtml"

    using Kendo.Mvc.UI;

    #line default
    #line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"719b7be5ffbba1432a67ee8ab17ab585da2a5d699454ff00a8f8fb8159eefa5d", @"/Views/Shared/_IdealView.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_IdealView.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__IdealView : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<int>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div class=\"table-header\">Идеальные картины</div>\r\n<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
            Write(
#nullable restore
#line (13,7)-(39,6) "/Views/Shared/_IdealView.cshtml"
Html.Kendo().Grid<IdealViewDto>()
    .BackGrid()
    .Name(name: "grIdealView")
    .Scrollable()
    .DataSource(ds => ds
        .Back<IdealViewDto>()
        .Transport(t => t
            .Read(read => read.Action("GetFiltered", "IdealView").Data("grIdealViewFilters"))
            .Create("Create", "IdealView")
            .Update("Update", "IdealView")
        )
        .Schema(s => s
            .Model(m => m.Id("Id"))
        )
        .Events(e=> e.RequestEnd("grIdealView_onRequestEnd"))
        .Sort(s => s.Add(model => model.Id).Descending())
        .PageSize(10)
    )
    .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
    .Events(e=> e.DataBound("grIdealView_onDataBound").Edit("grIdealView_onEdit"))
    .Columns (columns =>
    {
        columns.Bound (p => p.Id).Width (100);
        columns.Bound (m => m.PipelineStatusName).Width (250);
        columns.Bound (m => m.Description).Width (200);
        columns.Bound (i => i.CreatedByInitials).Width (300).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CreatedByInitials", $"#={nameof(IdealViewDto.CreatedByCardUrl)}#"));
        columns.Bound (i => i.CreatedOn).Width (250);
    })
    .Editable(editable => editable
        .Mode(GridEditMode.PopUp)
        .TemplateName("../../IdealView/EditorTemplates/IdealViewEdit")
        .Window(window => window
            .Title("Редактирование идеальной картины")
            .Pinned(true)
            .Width(700)
            .Actions(action => action.Close())
        )
    )

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n</div>\r\n\r\n");
            Write(
#nullable restore
#line (41,2)-(47,3) "/Views/Shared/_IdealView.cshtml"
Html.Kendo().ContextMenu()
    .Name("cmIdealView")
    .Target("#grIdealView")
    .Events(e=> e.Select("cmIdealView_onSelect"))
    .Items(items =>
    {
        items.Add().Text("Добавить");
        items.Add().Text("Изменить");
        items.Add().Text("Удалить");
    })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n<script>\r\n    var grIdealView;\r\n\r\n    function grIdealView_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grIdealView);\r\n        grid_onRequestEnd(e, grIdealView);\r\n    }\r\n\r\n    function grIdealView_onEdit(e){\r\n        e.model.");
            Write(
#nullable restore
#line (65,18)-(65,31) "/Views/Shared/_IdealView.cshtml"
nameof(IdealViewDto.HoldingPost)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = {Id: ");
            Write(
#nullable restore
#line (65,42)-(65,43) "/Views/Shared/_IdealView.cshtml"
Model

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("};\r\n        e.model.");
            Write(
#nullable restore
#line (66,18)-(66,28) "/Views/Shared/_IdealView.cshtml"
nameof(IdealViewDto.EntityType)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = ");
            Write(
#nullable restore
#line (66,31)-(66,32) "/Views/Shared/_IdealView.cshtml"
(int) Common.Enums.EntityType.IdealView

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(";\r\n        grid_onEdit();\r\n        window.ihaspipelinedict_onEdit(e);\r\n    }\r\n\r\n    function grIdealView_onDataBound() {\r\n        setGridPipelineStatusBackColor(grIdealView, \'");
            Write(
#nullable restore
#line (71,55)-(71,81) "/Views/Shared/_IdealView.cshtml"
nameof(IdealViewDto.PipelineStatusName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\', \'");
            Write(
#nullable restore
#line (71,86)-(71,115) "/Views/Shared/_IdealView.cshtml"
nameof(IdealViewDto.PipelineStatusColorHex)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\');\r\n    }\r\n\r\n    function grIdealViewFilters() {\r\n        return {\r\n            \'");
            Write(
#nullable restore
#line (76,14)-(76,27) "/Views/Shared/_IdealView.cshtml"
nameof(IdealViewDto.HoldingPost)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': [");
            Write(
#nullable restore
#line (76,33)-(76,34) "/Views/Shared/_IdealView.cshtml"
Model

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("]\r\n        };\r\n    }\r\n\r\n    function cmIdealView_onSelect(e) {\r\n        var selectedRow = grIdealView.dataItem(grIdealView.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        switch (selectedItem) {\r\n            case \"");
            Write(
#nullable restore
#line (83,19)-(83,46) "/Views/Shared/_IdealView.cshtml"
"Добавить"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\":\r\n                grIdealView.addRow();\r\n                break;\r\n            case \"");
            Write(
#nullable restore
#line (86,19)-(86,49) "/Views/Shared/_IdealView.cshtml"
"Изменить"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\":\r\n                grIdealView.editRow(selectedRow);\r\n                break;\r\n            case \"");
            Write(
#nullable restore
#line (89,19)-(89,49) "/Views/Shared/_IdealView.cshtml"
"Удалить"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\":\r\n                if (!selectedRow)\r\n                    return;\r\n\r\n                deletePopup(() => {\r\n                    const data = {\r\n                        'id': selectedRow.Id\r\n                    };\r\n                    const url = '");
            Write(
#nullable restore
#line (96,33)-(96,54) "/Views/Shared/_IdealView.cshtml"
Url.Action("Delete", "IdealView")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("';\r\n                    ajaxGet(url, data, (result) => {\r\n                        if (!result.Success) {\r\n                            window.swal.fire({\r\n                                title: 'Ошибка',\r\n                                html: result.Message,\r\n                                icon: 'warning'\r\n                            });\r\n                        } else\r\n                            rebindDataSource(grIdealView);\r\n                    });\r\n                },\r\n                    () => jQuery.noop);\r\n\r\n                break;\r\n        }\r\n    }\r\n</script>");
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<int> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
