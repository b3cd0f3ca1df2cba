/*
 * Renders a history grid for one field of one entity, a context menu over it, and the script that
 * connects the two. The model's entity type and field form a suffix added to every element name
 * and script function, so the grid options can name handlers that the script at the end defines
 * with the same suffix. The grid reads, creates, updates and deletes through
 * HistoryWithBeginningDate actions and edits rows in a popup built from the editor template. Value
 * is shown with two decimals for one field and with none for the others, in both the column and
 * the popup.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
    using CALVIREL.Common.Extensions;
#nullable restore
#line (1,2)-(4,36) "/Views/HistoryWithBeginningDate/HistoryWithBeginningDate.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,2)-(4,36) "/Views/HistoryWithBeginningDate/HistoryWithBeginningDate.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,2)-(4,36) "/Views/HistoryWithBeginningDate/HistoryWithBeginningDate.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/Views/HistoryWithBeginningDate/HistoryWithBeginningDate.cshtml"
using Kendo.Mvc;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"19aeee46dcc2ec37082e92fc325cfc394b7b150bae00aaf767959541ef81a4f4", @"/Views/HistoryWithBeginningDate/HistoryWithBeginningDate.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/HistoryWithBeginningDate/HistoryWithBeginningDate.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_HistoryWithBeginningDate_HistoryWithBeginningDate : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.HistoryWithBeginningDateFilterDto>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "/Views/HistoryWithBeginningDate/HistoryWithBeginningDate.cshtml"
  
    // Example: EntityType A and EntityField B give A_B, so the grid is named
    // grHistoryWithBeginningDate_A_B and its filter function A_B_filters; a null part adds an
    // empty string, giving A_.
    var suffix = $"{Model.EntityType}_{Model.EntityField}";

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "/Views/HistoryWithBeginningDate/HistoryWithBeginningDate.cshtml"
// AutoBind(false) stops the grid from reading on load, so rows appear only after its data source
// is read by other code.
Write(Html.Kendo().Grid<Common.DTO.HistoryWithBeginningDateDto>()
    .AutoBind(false)
    .BackGrid()
    .Name($"grHistoryWithBeginningDate_{suffix}")
    .DataSource(ds =>
    {
        ds
            .Back()
            .Transport(tr =>
            {
                // Read and Create send the object returned by the suffix_filters function,
                // carrying the entity type, id and field; Update and Delete have no such data
                // function.
                tr.Read(read => read.Action("GetFiltered", "HistoryWithBeginningDate")
                    .Data($"{suffix}_filters"));

                tr.Create(create => create.Action("Create", "HistoryWithBeginningDate")
                    .Data($"{suffix}_filters"));

                tr.Update(update => update.Action("Update", "HistoryWithBeginningDate"));

                tr.Destroy(destroy => destroy.Action("Delete", "HistoryWithBeginningDate"));
            })

            .Schema(s =>
            {
                // Rows are keyed by Id, which lets the grid tell new rows from saved ones and
                // matches the hidden Id field in the popup.
                s
                    .Model(m => m.Id(i => i.Id));
            })
            .PageSize(10)
            .Events(e =>
             {
                 // The handler named here must match the function defined in the script below with
                 // the same suffix, or the grid cannot find it.
                 e.RequestEnd($"grHistoryWithBeginningDate_onRequestEnd_{suffix}");
             });
    })
    .PersistSelection()
    .Navigatable()
    .Pageable()
    .Events(e =>
    {
        e.Save($"historyWithBeginningDate_onSave_{suffix}");
        e.Edit($"historyWithBeginningDate_onBeforeEdit_{suffix}");
    })
    .Editable(e =>
    {
        // The popup body is the HistoryWithBeginningDateEdit editor template, whose numeric box
        // with id Value is reformatted by the edit handler.
        e.Mode(GridEditMode.PopUp)
            .TemplateName("../../HistoryWithBeginningDate/EditorTemplates/HistoryWithBeginningDateEdit")
            .Window(w => w
                .Title("Редактирование истории")
                .Width(500)
                .Actions(a => a.Close()));
    })
    .Columns(columns =>
    {
        // A null field is compared as the enum's default value. Example: a Value of 12.3 shows as
        // 12.30 with n2 and as 12 with n0.
        if (Model.EntityField.GetValueOrDefault() == HistoryWithBeginningDateEntityField.HoldingPostStaffUnits)
        {
            columns.Bound(i => i.Value).Width(100).ClientTemplate("#= kendo.toString(Value, 'n2')#");
        }
        else
        {
            columns.Bound(i => i.Value).Width(100).ClientTemplate("#= kendo.toString(Value, 'n0')#");
        }

        columns.Bound(i => i.BeginningDate).Width(100);
        // The changer column outputs the row's ChangerCardUrlLink as raw HTML, since #= does not
        // encode it.
        columns.Bound(i => i.ChangerInitials).Width(100).ClientTemplate("#=ChangerCardUrlLink#");
    }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
#nullable restore
#line 69 "/Views/HistoryWithBeginningDate/HistoryWithBeginningDate.cshtml"
// The menu is attached to the grid element; its three item texts must match the case labels in the
// select handler exactly, because the handler switches on the clicked text.
Write(Html.Kendo().ContextMenu()
    .Name($"cmHistory_{suffix}")
    .Target($"#grHistoryWithBeginningDate_{suffix}")
    .Events(e =>
    {
        e.Select($"cmHistoryWithBeginningDate_onSelect_{suffix}");
    })
    .Items(i =>
    {
        i.Add().Text("Добавить");
        i.Add().Text("Изменить");
        i.Add().Text("Удалить");
    })
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n<script>\r\n    var grHistoryWithBeginningDate_");
            Write(suffix);
            WriteLiteral(";\r\n\r\n    $(() => {\r\n        grHistoryWithBeginningDate_");
            Write(suffix);
            WriteLiteral(" = $(\"#grHistoryWithBeginningDate_");
            Write(suffix);
            // A right click on a row selects it, so the context menu acts on that row.
            WriteLiteral("\").getKendoGrid();\r\n        grHistoryWithBeginningDate_");
            Write(suffix);
            WriteLiteral(".element.on(\"mousedown\", \"tr[role='row']\", gridRowRightClick);\r\n    });\r\n\r\n    function grHistoryWithBeginningDate_onRequestEnd_");
            Write(suffix);
            // After a create or update that returned no errors the grid is rebound; every
            // response, failed ones included, then goes on to backDataSource_onRequestEnd.
            WriteLiteral("(e) {\r\n        if ((e.type === \"create\" || e.type === \"update\") && !e.response.E" +
"rrors) {\r\n            rebindDataSource(grHistoryWithBeginningDate_");
            Write(suffix);
            WriteLiteral(");\r\n        }\r\n\r\n        backDataSource_onRequestEnd(e, grHistoryWithBeginningDate_");
            Write(suffix);
            WriteLiteral(");\r\n    }\r\n\r\n    function ");
            Write(suffix);
            // Keys are the model's property names via nameof, so renaming those properties changes
            // the posted names too.
            WriteLiteral("_filters() {\r\n        return {\r\n            ");
            Write(nameof(Model.EntityType));
            WriteLiteral(": '");
            Write(Model.EntityType);
            WriteLiteral("',\r\n            ");
            Write(nameof(Model.EntityId));
            WriteLiteral(": '");
            Write(Model.EntityId);
            WriteLiteral("',\r\n            ");
            Write(nameof(Model.EntityField));
            WriteLiteral(": '");
            Write(Model.EntityField);
            WriteLiteral("'\r\n        };\r\n    }\r\n\r\n    function historyWithBeginningDate_onBeforeEdit_");
            Write(suffix);
            // The value is read before the format changes and written back afterwards so the box
            // redisplays in the new format; the enum is written as its integer, so the strict
            // comparison holds only when e.model.EntityField is numeric.
            WriteLiteral("(e) {\r\n        const numericTextBox = $(\"#Value\").data(\"kendoNumericTextBox\");\r\n        const value = numericTextBox.value();\r\n\r\n        numericTextBox.options.format = e.model.EntityField === ");
            Write((int)HistoryWithBeginningDateEntityField.HoldingPostStaffUnits);
            WriteLiteral("\r\n            ? '");
            Write("n2");
            WriteLiteral("'\r\n            : '");
            Write("n0");
            WriteLiteral("';\r\n        numericTextBox.value(value);\r\n    }\r\n\r\n    function historyWithBeginningDate_onSave_");
            Write(suffix);
            WriteLiteral("(e) {\r\n        if (!");
            // The emptiness test runs on the server and only its result is emitted, so the browser
            // checks a fixed value rather than the name itself.
            Write(string.IsNullOrEmpty(Model.NameComboBox).ToJsBool());
            WriteLiteral(") {\r\n            const combobox = $(\"#");
            // The element with this id is read as a numeric text box and given the saved Value;
            // the optional call skips it when no such widget is found.
            Write(Model.NameComboBox);
            WriteLiteral("\").getKendoNumericTextBox();\r\n            combobox?.value(e.model.Value);\r\n        }\r\n\r\n        if (!");
            Write(string.IsNullOrEmpty(Model.NameLabel).ToJsBool());
            WriteLiteral(") {\r\n            const label = $(\"#");
            Write(Model.NameLabel);
            WriteLiteral("\");\r\n            label?.text(e.model.Value);\r\n        }\r\n        e.model.");
            // Writing the entity type, id and field onto the row before it is sent gives Update
            // requests, which have no filter function, the same context that Read and Create
            // carry.
            Write(nameof(Model.EntityType));
            WriteLiteral(" ='");
            Write(Model.EntityType);
            WriteLiteral("';\r\n        e.model.");
            Write(nameof(Model.EntityId));
            WriteLiteral(" ='");
            Write(Model.EntityId);
            WriteLiteral("';\r\n        e.model.");
            Write(nameof(Model.EntityField));
            WriteLiteral(" ='");
            Write(Model.EntityField);
            WriteLiteral("';\r\n    }\r\n\r\n    function cmHistoryWithBeginningDate_onSelect_");
            Write(suffix);
            WriteLiteral("(e) {\r\n        const grid = $(\"#grHistoryWithBeginningDate_");
            Write(suffix);
            // Edit and Delete act on the row from grid.select(); the clicked menu item is
            // recognised by the text of its link.
            WriteLiteral("\").getKendoGrid();\r\n        const selectedRow = grid.dataItem(grid.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        switch (selectedItem) {\r\n            case '");
            Write("Добавить");
            WriteLiteral("':\r\n                grid.addRow();\r\n                break;\r\n            case '");
            Write("Изменить");
            WriteLiteral("':\r\n                grid.editRow(selectedRow);\r\n                break;\r\n            case '");
            Write("Удалить");
            WriteLiteral("':\r\n                ajaxPost(`");
#nullable restore
#line 153 "/Views/HistoryWithBeginningDate/HistoryWithBeginningDate.cshtml"
                    // Delete bypasses the grid's destroy transport: it posts to the Delete action
                    // with the row Id appended as a path segment and passes a callback that
                    // rebinds the grid.
                    Write(Url.Action("Delete", "HistoryWithBeginningDate"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${selectedRow.Id}`,\r\n                    null,\r\n                    () =>" +
" {\r\n                        rebindDataSource(grid);\r\n                    });\r\n                break;\r\n   " +
"     }\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Set before ExecuteAsync runs; Html builds the grid and the menu, and Url builds the
        /// delete address in the script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.HistoryWithBeginningDateFilterDto> Html { get; private set; } = default!;
        #line hidden
    }
}
#pragma warning restore 1591
