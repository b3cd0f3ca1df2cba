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
#nullable restore
#line 1 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System.ComponentModel;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System.ComponentModel.DataAnnotations;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Configs;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Authorization;

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Authentication;

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.SignalR.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.ADIntegration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 19 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.SignalR;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Hubs;

#line default
#line hidden
#nullable disable
#nullable restore
#line 21 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 22 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 23 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 24 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System.Linq;

#line default
#line hidden
#nullable disable
#nullable restore
#line 25 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Tables;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"90276d200b1ff3b3ca2cb098d4e61f075c7fc728c5e88578ab7c6058e2830e33", @"/Views/TicketProject/_OrgProcessDocument.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/TicketProject/_OrgProcessDocument.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_TicketProject__OrgProcessDocument : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.BaseDto>
    #nullable disable
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div class=\"driver-field grid-auto-height\">\r\n    <div class=\"table-header\">Орг. документы о процессе</div>\r\n    ");
#nullable restore
#line 6 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
Write(Html.Kendo().Grid<OrgProcessDocumentDto>()
              .BackGrid()
              .AutoBind(false)
              .Events(e => e.DataBound("grOrgProcessDocument_onDataBound").Save("grOrgProcessDocument_onSave").Cancel("grOrgProcessDocument_onCancel"))
              .Name("grOrgProcessDocument")
              .DataSource(d => d
                  .Back()
                  .Batch(false)
                  .Transport(t => t
                      .Read(read => read.Action("GetFiltered", "OrgProcessDocument").Data("filters"))
                      .Create(r => r.Action("Create", "OrgProcessDocument"))
                      .Update(r => r.Action("Update", "OrgProcessDocument"))
                      .Destroy(r => r.Action("Delete", "OrgProcessDocument")))
                  .Events(e => e.RequestEnd("grOrgProcessDocument_onRequestEnd"))
                  .Schema(s => s
                      .Model(m => { m.Id(c => c.Id); }))
                  .Sort(s => s.Add(e => e.Id).Descending())
                  .Aggregates(a =>
                  {
                      a.Add(f => f.Id).Count();
                      a.Add(f => f.Link).Count();
                      a.Add(f => f.Type).Count();
                      a.Add(f => f.Name).Count();
                      a.Add(f => f.CreatedByClientName).Count();
                      a.Add(f => f.CreatedOn).Count();
                  })
                  .PageSize(50))
              .Scrollable(e => { e.Enabled(true); })
              .Groupable(g => g.Enabled(true))
              .Columns(columns =>
              {
                  columns.Bound(m => m.Id).Locked().Width(60);
                  columns.Bound(m => m.Type).Locked().Width(120)
                      .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                      .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(new object[] { "TypeToString" }));
                  columns.Bound(m => m.Name).Locked().Width(200)
                      .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                      .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed(new object[] { "Name" }));
                  columns.Bound(m => m.Link).Width(150).Encoded(true)
                      .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                      .ClientTemplate(@"
        #if ({value} && !{value}.includes('http') && !{value}.includes('Сайт неизвестен')) {#
            <a href='https://#:{value}#' target='_blank'>#: {value} #</a>
        #}
        else if ({value} && /^https?:/i.test({value}) && !{value}.includes('Сайт неизвестен')) {#
            <a href='#:{value}#' target='_blank'>#: {value} #</a>
        #}
        else if ({value}){#
            #: {value} #
        #}
        else {#
            <span>&\\#10060;</span>
        #}#".FormatNamed(new object[] { "Link" }));
                  columns.Bound(m => m.CreatedByClientName).Width(60)
                      .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                      .ClientTemplate("#if ({value}) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "CreatedByCardUrlLink" }));
                  columns.Bound(m => m.CreatedOn).Width(40)
                      .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
              })
              .Selectable(i => i.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
              .Editable(e => e.Mode(GridEditMode.PopUp).TemplateName("TicketProjectOrgProcessDocumentEdit")
                  .Window(w => w.Title("Редактирование").Width(600).Actions(a => a.Close()).Modal(false)))
              .FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 74 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
Write(Html.Kendo().ContextMenu()
              .Name("OrgProcessDocumentes")
              .Target("#grOrgProcessDocument")
              .Events(e => e.Select("grOrgProcessDocument_onSelect"))
              .Items(i =>
              {
                  i.Add().Text("Добавить");
                  i.Add().Text("Изменить");
                  i.Add().Text("Удалить");
              }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var grOrgProcessDocument, wndOrgProcessDocumentSelect, wndOrgProcessDocumentSelect_Name;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        setTimeout(setFilters, 500, grOrgProcessDocument);\r\n    });\r\n\r\n    function grOrgProcessDocument_onSelect(e) {\r\n        const selectedRow = grOrgProcessDocument.dataItem(grOrgProcessDocument.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        switch (selectedItem) {\r\n            case \"");
#nullable restore
#line 88 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
         Write("Добавить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\":\r\n                grOrgProcessDocument.addRow();\r\n                break;\r\n            case \"");
#nullable restore
#line 91 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
         Write("Изменить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\":\r\n                grOrgProcessDocument.editRow(selectedRow);\r\n                break;\r\n            case \"");
#nullable restore
#line 94 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
         Write("Удалить");

#line default
#line hidden
#nullable disable
            WriteLiteral(@""":
                if (!selectedRow)
                    return;
                deletePopup(() => {
                        const data = {
                            'id': selectedRow.Id
                        };
                        const url = '");
#nullable restore
#line 99 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
                               Write(Url.Action("Delete", "OrgProcessDocument"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
                        ajaxGet(url, data, null, null, (result) => {
                            if (result.Message) {
                                window.swal.fire({
                                    title: 'Ошибка',
                                    html: result.Message,
                                    type: 'warning'
                                });
                            } else
                                rebindDataSource(grOrgProcessDocument);
                        });
                    },
                    () => jQuery.noop,
                    'Выбранный документ будет удалено. Продолжить?');
                break;
        }
    }

    function filters() {
        return {
            '");
#nullable restore
#line 116 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
             Write("TicketProjects");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': [");
#nullable restore
#line 116 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
                                           Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("]\r\n        };\r\n    }\r\n\r\n    function grOrgProcessDocument_onCancel() {\r\n        rebindDataSource(grOrgProcessDocument);\r\n    }\r\n\r\n    function grOrgProcessDocument_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grOrgProcessDocument);\r\n        if ((e.type === \"create\" || e.type === \"update\") && !e.response.Errors)\r\n            rebindDataSource(grOrgProcessDocument);\r\n    }\r\n\r\n    function grOrgProcessDocument_onDataBound() {\r\n        adjustGridHeight();\r\n    }\r\n\r\n    function grOrgProcessDocument_onSave(e) {\r\n        const name = e.model.");
#nullable restore
#line 130 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
                        Write(nameof(OrgProcessDocumentDto.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        const type = $(\'#");
#nullable restore
#line 131 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
                   Write(nameof(OrgProcessDocumentDto.Type));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox().value();\r\n        const link = e.model.");
#nullable restore
#line 132 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
                        Write(nameof(OrgProcessDocumentDto.Link));

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n\r\n        const errors = [];\r\n        if (!name)\r\n            errors.push(`Не заполнено поле названия`);\r\n\r\n        if (!type)\r\n            errors.push(`Не заполнено поле типа`);\r\n\r\n        if (!link)\r\n            errors.push(`Не заполнено поле ссылки`);\r\n\r\n        if (errors.length > 0) {\r\n            window.swal.fire(\'Внимание!\', errors.join(\'<br>\'), \'warning\');\r\n            e.preventDefault();\r\n            return;\r\n        }\r\n\r\n        e.model.");
#nullable restore
#line 148 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
            Write(nameof(OrgProcessDocumentDto.TicketProject));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = simpleDtoOrNull(");
#nullable restore
#line 148 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
                                               Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        e.model.");
#nullable restore
#line 149 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
            Write(nameof(OrgProcessDocumentDto.Type));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = type;\r\n    }\r\n\r\n    function OrgProcessDocumentGroup_data() {\r\n        return {\r\n            OrgProcessDocumentGroupId: ");
#nullable restore
#line 154 "C:\Users\admin\source\repos\BackOffice\BackOffice\Views\TicketProject\_OrgProcessDocument.cshtml"
                                  Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        }\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<BaseDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
