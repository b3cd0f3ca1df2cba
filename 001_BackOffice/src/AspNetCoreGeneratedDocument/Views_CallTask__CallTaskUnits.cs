/*
 * Renders the contacts section of one call task: a Kendo grid of CallTaskUnitDto rows, a
 * right-click context menu over that grid, and an inline script that wires the two together. The
 * grid reads rows from CallTaskUnit/GetFiltered and filters them by the parent task's Id, supplied
 * by grCallTaskUnit_data. Creates and updates both go through a popup editor to
 * CallTaskUnit/Update. Menu clicks route through grid_onSelect to add, edit or delete a row, and
 * btDeleteMulti_onClick removes many rows at once. The script variables grCallTaskUnit and
 * callTaskUnitPhone are shared by all the handlers; callTaskUnitPhone is only assigned when an
 * edit popup opens, so grCallTaskUnit_onSave relies on grCallTaskUnit_onEdit having run first.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #nullable restore
    #line 1 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 2 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Extensions;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 3 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using Common.DTO;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 4 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 5 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI.Fluent;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 6 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 7 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using System.Linq;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 8 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using System.Linq.Expressions;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 9 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using System.Threading.Tasks;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 10 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 11 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 12 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    
    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 13 "D:\ELTARA\Visual\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI.Fluent;   

    #line default
    #line hidden
    #nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/CallTask/_CallTaskUnits.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"1b52a6d95cfc804c357c3236dbdb0f48943351fb3f51dec13866827ef77bd489", @"/Views/CallTask/_CallTaskUnits.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    internal sealed class Views_CallTask__CallTaskUnits : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.CallTaskDto>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the markup in a fixed order: heading, grid, context menu, then the script the
        /// widgets name as their event handlers. Model.Id is embedded twice, as the read filter and
        /// as the parent reference on save, so rendering throws a NullReferenceException if Model
        /// is null.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div class=\"col-lg-12\" style=\"padding: 0\">\r\n    <div class=\"table-header-secondary\">Контакты</div>\r\n    ");
            // Create and Update both point at the same Update action, so that action receives new
            // rows as well as edited ones. Every handler named here as a string must exist in the
            // script block below, or the widget fails when the event fires.
            Write((
#nullable restore
#line 18 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
Html.Kendo().Grid<CallTaskUnitDto>()
        .BackGrid()
        .Name("grCallTaskUnit")
        .DataSource(ds => ds
            .Back()
            .Transport(t => t.Read(read => read.Action("GetFiltered", "CallTaskUnit").Data("grCallTaskUnit_data"))
                .Create(create => create.Action("Update", "CallTaskUnit"))
                .Update(update => update.Action("Update", "CallTaskUnit")))
            .Events(e => e.RequestEnd("grCallTaskUnit_onRequestEnd")))
        .Events(e => e.DataBound("grCallTaskUnit_onDataBound").Save("grCallTaskUnit_onSave").Edit("grCallTaskUnit_onEdit"))
        .Columns(columns =>
        {
            columns.MassOperationColumn().Sticky();
            columns.Bound(i => i.Id).Width(60);
            columns.Bound(i => i.Phone).PhoneClientTemplate().Width(120);
            columns.Bound(i => i.PipelineStatusName).Width(120);
            // Encoded(false) makes the grid insert HistoryText as raw HTML instead of escaping it
            // when the column is shown.
            columns.Bound(i => i.HistoryText).Hidden().Width(120).Groupable(false).Sortable(false).Encoded(false);
        })    
        .Editable(e => e.Mode(GridEditMode.PopUp)
            .TemplateName("CallTaskUnitEdit")
            .Window(w => w
                .Title("Редактирование")
                .Width(500)
                .Pinned()
                .Actions(a => a.Close())))
         .Selectable(s => s.Type(GridSelectionType.Row).Mode(GridSelectionMode.Single))));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
            // Target must equal the grid's Name ("grCallTaskUnit"), so renaming the grid means
            // changing both. The three item texts are compared literally in grid_onSelect, so each
            // must match its case label there.
            Write((
#nullable restore
#line 50 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
Html.Kendo().ContextMenu().Name("cmCallTaskUnit")
            .Target("#grCallTaskUnit")
            .Items(items =>
            {
                items.Add().Text("Добавить");                
                items.Add().Text("Изменить");
                items.Add().Text("Удалить");
            }).Events(e=> e.Select("cmCallTaskUnit_onSelect"))));

#line default
#line hidden
#nullable disable
            // The setTimeout defers the header checkbox binding until the other ready handlers on
            // the page, including widget setup queued earlier, have finished.
            WriteLiteral(@"
</div>
<script>
    var grCallTaskUnit, callTaskUnitPhone;

    $(() => {
        setTimeout(headerCheckbox_bindCheckEvent);
    });

    function grCallTaskUnit_onDataBound() {
        setGridPipelineStatusBackColor(grCallTaskUnit, '");
#nullable restore
#line 71 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
                   // nameof writes the DTO property names into the script, so renaming a property
                   // on CallTaskUnitDto also renames the field the status-colour helper reads.
                   Write(nameof(CallTaskUnitDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 71 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
                                                                        Write(nameof(CallTaskUnitDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n    }\r\n\r\n    function cmCallTaskUnit_onSelect(e) {\r\n        grid_onSelect(e, grCallTaskUnit, \'");
#nullable restore
#line 75 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
                                    // The Delete URL is passed as deleteLink, and grid_onSelect
                                    // appends "?id=" plus the selected row's Id to it.
                                    Write(Url.Action("Delete", "CallTaskUnit"));

#line default
#line hidden
#nullable disable
            // The clicked item is identified by the text of its .k-link child, not by an index, so
            // the case labels must equal the menu texts character for character. Add needs no
            // selection. Delete returns quietly when no row is selected.
            WriteLiteral(@"');
    }

    function grid_onSelect(e, grid, deleteLink) {
        const selectedRow = grid.dataItem(grid.select());
        const selectedItem = $(e.item).children("".k-link"").text();
        switch (selectedItem) {
            case """);
#nullable restore
#line 81 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
                  Write(Html.Raw("Добавить"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\":\r\n                grid.addRow();\r\n                break;\r\n            case \'");
#nullable restore
#line 84 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
              Write("Изменить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                grid.editRow(selectedRow);\r\n                break;\r\n            case \"");
#nullable restore
#line 87 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
                  Write(Html.Raw("Удалить"));

#line default
#line hidden
#nullable disable
            // The delete request is sent only after deletePopup's confirmation callback runs. The
            // grid is rebound whether or not the server returned a Message; a Message is only
            // shown as a warning.
            WriteLiteral("\":\r\n                if (!selectedRow)\r\n                    return;\r\n                deletePopup(() => {\r\n                    ajaxDelete(`${deleteLink}?id=${selectedRow.Id} `, null, (response) => {\r\n                        if (response.Message)\r\n                            window.swal.fire(\'Внимание!\', response.Message, \'warning\');\r\n\r\n                        rebindDataSource(grid);\r\n                    });\r\n                });\r\n                break;\r\n        }\r\n    }\r\n\r\n    function grCallTaskUnit_onSave(e) {\r\n        e.model.");
#nullable restore
#line 101 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
           // Before the popup saves, the model is linked to the current task as CallTask = { Id:
           // task Id }. The phone is then normalised: an empty number becomes null, otherwise it
           // is formatted as E.164 and its '+' removed. For example, "+1 555 010 0000" becomes
           // "+15550100000" and then "15550100000".
           Write(nameof(CallTaskUnitDto.CallTask));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = { Id: ");
#nullable restore
#line 101 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
                                                               Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(" };\r\n        e.model.");
#nullable restore
#line 102 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
           Write(nameof(CallTaskUnitDto.Phone));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = callTaskUnitPhone.getNumber() === \"\" ? null : callTaskUnitPhone.getNumber(intlTelInput.utils.numberFormat.E164).replace(\'+\', \'\');\r\n    }\r\n\r\n    function grCallTaskUnit_data() {\r\n        return {\r\n            \'");
#nullable restore
#line 106 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
              // The read request carries the task's Id under the key named after
              // CallTaskUnitDto.Id. For task 42 the data is { 'Id': 42 }.
              Write(nameof(CallTaskUnitDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 106 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
                                        Write(Model.Id);

#line default
#line hidden
#nullable disable
            // selectedKeys gives the ids of the checked rows. An empty array shows a warning and
            // stops before any confirmation. The ids are sent as one comma-joined string, so [3,
            // 7, 9] becomes "3,7,9".
            WriteLiteral(@"
        };
    }

    function btDeleteMulti_onClick() {
        const items = selectedKeys(grCallTaskUnit);
        if (!items.length) {
            window.swal.fire('Внимание!', 'Нет выбранных элементов', 'warning');
            return;
        }

        deletePopup(
            () => {
                const url = '");
#nullable restore
#line 118 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
                        Write(Url.Action("DeleteMulti", "CallTaskUnit"));

#line default
#line hidden
#nullable disable
            // lockPage(true) blocks the page until the response arrives, and it is released in
            // both outcomes. A Message means the deletion failed and the grid is left as is.
            // Otherwise the rebind waits 1000 ms. The cancel callback does nothing.
            WriteLiteral(@"';
                const data = {
                    ids: items.join(',')
                };
                lockPage(true);
                ajaxGet(url,
                    data,
                    (response) => {
                        lockPage(false);
                        if (response.Message)
                            window.swal.fire('Ошибка удаления!', response.Message, 'warning');
                        else {
                            setTimeout(() => {
                                rebindDataSource(grCallTaskUnit);
                            }, 1000);
                        }
                    });
            },
            () => jQuery.noop,
            ""Вы уверены, что Вы хотите удалить выбранные контакты? Это действие необратимо! Продолжить?"");
    }

    function grCallTaskUnit_onEdit(e) {
        const phone = $('#");
#nullable restore
#line 141 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
                   // Loads the model's phone into the popup's Kendo text box, then wraps that
                   // input with the international phone widget. The widget is stored in
                   // callTaskUnitPhone for grCallTaskUnit_onSave. The setTimeout lets the popup
                   // finish rendering before the wrapper attaches.
                   Write(nameof(CallTaskUnitDto.Phone));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoTextBox();\r\n        phone.value(e.model.");
#nullable restore
#line 142 "D:\ELTARA\Visual\BackOffice\Views\CallTask\_CallTaskUnits.cshtml"
                    Write(nameof(CallTaskUnitDto.Phone));

#line default
#line hidden
#nullable disable
            // The shared backDataSource_onRequestEnd runs first, then any server Message is shown.
            // The grid is rebound only after a create or update that returned no Errors, so the
            // rows show the values the server stored.
            WriteLiteral(@");
        setTimeout(() => callTaskUnitPhone = setIntlTelInput(phone.element));
    }

    function grCallTaskUnit_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grCallTaskUnit);

        if (e.response.Message)
            window.swal.fire(""Внимание!"", e.response.Message, ""warning"");
        if ((e.type === ""create"" || e.type === ""update"") && !e.response.Errors)
            rebindDataSource(grCallTaskUnit);
    }
</script>");
        }
        #pragma warning restore 1998
        #nullable restore

        #nullable restore

        /// <summary>
        /// The framework sets these properties by injection before ExecuteAsync runs. Url builds
        /// the Delete and DeleteMulti links, and Html, typed to CallTaskDto, supplies the Kendo()
        /// helpers.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.CallTaskDto> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
