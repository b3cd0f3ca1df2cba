#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using BackOffice;

    #line default
    using BackOffice.API.Client;

    #line default
    using BackOffice.Controllers;

    #line default
    using BackOffice.Extensions;

    #line default
    using BackOffice.Models;

    #line default

    #line default
    using Common;

    #line default
    using Common.DTO;

    #line default
    using Kendo.Mvc.Extensions;

    #line default
    using Kendo.Mvc.UI;

    #line default
    using Kendo.Mvc.UI.Fluent;

    #line default

    #line default

    #line default

    #line default

    #line default

    #line default
    using Microsoft.AspNetCore.Builder;

    #line default
    using Microsoft.AspNetCore.Hosting;

    #line default
    using Microsoft.AspNetCore.Http;

    #line default
    using Microsoft.AspNetCore.Mvc;

    #line default
    using Microsoft.AspNetCore.Mvc.Rendering;

    #line default
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

    #line default
    using Microsoft.Extensions.Configuration;

    #line default
    using Microsoft.Extensions.DependencyInjection;

    #line default
    using Microsoft.Extensions.Localization;

    #line default
    using System;

    #line default
    using System.IO;

    #line default
    using System.Linq;

    #line default
    using System.Linq.Expressions;

    #line default
    using System.Net.Http;

    #line default

    #line default
    using System.Threading.Tasks;

    #line default
    using HtmlHelperExtension = Kendo.Mvc.UI.HtmlHelperExtension;

    #line default

    #line default

    #line default

    #line default
    using System.ComponentModel;

    #line default
    using Microsoft.AspNetCore.Mvc.Infrastructure;

    #line default

    #line default
    using Microsoft.Extensions.FileProviders;

    #line default
    using Microsoft.AspNetCore.Http.Extensions;

    #line default
#nullable restore
    #line (1,2)-(1,33) 5 "F:\PROJECTS\GIT\Security_BackOffice\BackOffice.Client\Views\FuelCard\_FuelCardVehicles.cshtml"
using BackOffice.Extensions

    #line default
#line hidden
#nullable disable
    ;
    #nullable restore
    #line (2,2)-(2,28) 6 "F:\PROJECTS\GIT\Security_BackOffice\BackOffice.Client\Views\FuelCard\_FuelCardVehicles.cshtml"
using Kendo.Mvc.UI

    #line default
#line hidden
#nullable disable
    ;
    #nullable restore
    #line (3,2)-(3,35) 7 "F:\PROJECTS\GIT\Security_BackOffice\BackOffice.Client\Views\FuelCard\_FuelCardVehicles.cshtml"
using Kendo.Mvc.UI.Fluent

    #line default
#line hidden
#nullable disable
    ;
    #nullable restore
    #line (4,2)-(4,27) 8 "F:\PROJECTS\GIT\Security_BackOffice\BackOffice.Client\Views\FuelCard\_FuelCardVehicles.cshtml"
using Common.DTO

    #line default
#line hidden
#nullable disable
    ;
#nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/FuelCard/_FuelCardVehicles.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "ca1bd9354d544d7839255c7832cdb5349b055a09494d51c4bd74643ffc905bfc", "/Views/FuelCard/_FuelCardVehicles.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_FuelCard__FuelCardVehicles : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.FuelCardDto>
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div class=\"col-lg-12\" style=\"margin-top: 25px\">\r\n    <label class=\"col-sm-12 text-center\" style=\"font-size: 20px;\">Закрепление карты</label>\r\n</div>\r\n<div class=\"col-lg-12\">\r\n    ");
            Write((Kendo.Mvc.UI.Fluent.WidgetBuilderBase<Kendo.Mvc.UI.Grid<Common.DTO.FuelCardVehicleDto>,Kendo.Mvc.UI.Fluent.GridBuilder<Common.DTO.FuelCardVehicleDto>>)(
#nullable restore
#line (13, 6) - (41, 28) 10 "F:\PROJECTS\GIT\Security_BackOffice\BackOffice.Client\Views\FuelCard\_FuelCardVehicles.cshtml"
 Html.Kendo().Grid<FuelCardVehicleDto>().BackGrid().Name("grVehicle").DataSource(ds => ds.Back()
            .Transport(tr => tr.Read(read => read.Action("GetFiltered", "FuelCardVehicle", new { id = Model.Id }))
            .Create(read => read.Action("Update", "FuelCardVehicle")))
            .Events(e => e.RequestEnd("grVehicle_onRequestEnd"))
            .Sort(s => s.Add(i => i.StartDate)).PageSize(5)).Events(e => e.Save("grVehicle_onSave"))
            .Columns(columns =>
            {
                columns.Bound(i => i.StartDate).Width(120);
                columns.Bound(i => i.TransportVehicleEntityLink).Width(120).Encoded(false);
                columns.Bound(i => i.CardHolderCardUrlLink).Width(120).Encoded(false);
                columns.Bound(i => i.CreatedByCardUrlLink).Width(120).Encoded(false);
                columns.Bound(i => i.CreatedOn).Width(120);
            }).Selectable(s => s.Type(GridSelectionType.Row)
            .Mode(GridSelectionMode.Single)).Editable(e => e.Mode(GridEditMode.PopUp)
            .TemplateName("EditFuelCardVehicle")
            .Window(w => w.Title("Редактирование").Width(800).Pinned(true)
            .Actions(a => a.Close())))
#line default
#line hidden
#nullable disable
            ));
            WriteLiteral("\r\n    ");
            Write((Kendo.Mvc.UI.Fluent.ContextMenuBuilder)(
#nullable restore
#line (43, 6) - (47, 10) 10 "F:\PROJECTS\GIT\Security_BackOffice\BackOffice.Client\Views\FuelCard\_FuelCardVehicles.cshtml"
 Html.Kendo().ContextMenu().Name("cmVehicle").Target("#grVehicle")
            .Items(items => { items.Add().Text("Добавить"); items.Add().Text("Удалить"); })
            .Events(e => e.Select("cmVehicle_onSelect"))
#line default
#line hidden
#nullable disable
            ));
            WriteLiteral("\r\n</div>\r\n<script>\r\n    var grVehicle;\r\n\r\n    function grVehicle_onSave(e) {\r\n        e.model.");
            Write("FuelCard");
            WriteLiteral(" = simpleDtoOrNull(");
            Write(
#nullable restore
#line (55, 47) - (55, 56) 10 "F:\PROJECTS\GIT\Security_BackOffice\BackOffice.Client\Views\FuelCard\_FuelCardVehicles.cshtml"
Model.Id

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(");\r\n    }\r\n\r\n    function cmVehicle_onSelect(e) {\r\n       const grid = grVehicle;\r\n       const selectedRow = grid.dataItem(grid.select());\r\n       const selectedItem = $(e.item).children(\".k-link\").text();\r\n       switch (selectedItem) {\r\n           case \'");
            Write(
#nullable restore
#line (61, 18) - (61, 26) 10 "F:\PROJECTS\GIT\Security_BackOffice\BackOffice.Client\Views\FuelCard\_FuelCardVehicles.cshtml"
"Добавить"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\':\r\n               grid.addRow();\r\n               break;\r\n           case \'");
            Write(
#nullable restore
#line (64, 18) - (64, 25) 10 "F:\PROJECTS\GIT\Security_BackOffice\BackOffice.Client\Views\FuelCard\_FuelCardVehicles.cshtml"
"Удалить"

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\':\r\n               if (!selectedRow)\r\n                   return;\r\n               deletePopup(() => {\r\n                   const url = \'");
            Write(
#nullable restore
#line (68, 32) - (68, 82) 10 "F:\PROJECTS\GIT\Security_BackOffice\BackOffice.Client\Views\FuelCard\_FuelCardVehicles.cshtml"
Url.Action("Delete", "FuelCardVehicle")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"';
                   const data = {
                       'id': selectedRow.Id
                   };
                   const onFail = (res) => {
                       if (res.Message) {
                           window.swal.fire({
                               title: ""Не удаётся удалить ТС"",
                               html: res.Message,
                               type: ""warning""
                           });
                       }
                   };

                   ajaxGet(url, data, (response) => {
                       if (response.Message) {
                           window.swal.fire('Внимание!', response.Message, 'warning');
                           return;
                       }

                       rebindDataSource(grid);
                   }, onFail, null);
               });

               break;
       }
   }

   function grVehicle_onRequestEnd(e) {
       if ((e.type === ""create"" || e.type === ""update"") && !e.response.Message) {
       ");
            WriteLiteral(@"    rebindDataSource(grVehicle);
       }

       if (e.response && e.response.Message) {
           window.swal.fire(""Внимание!"", e.response.Message, ""warning"");
       }

       backDataSource_onRequestEnd(e, grVehicle);
       adjustGridHeight();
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.FuelCardDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
