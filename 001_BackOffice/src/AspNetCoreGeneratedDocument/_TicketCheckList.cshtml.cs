/*
 * Renders the checklist panel for the entity in `Model`, using `ViewData["CheckListUnitEntity"]`
 * as that entity's type. It writes a `back-row-center` block holding a hidden template row and an
 * empty `#CheckList` container. It adds a Kendo context menu with add, change and delete items, a
 * Kendo window that loads the unit edit form, and a script. The script loads units from
 * `CheckListUnit/GetFiltered`, clones the template for each one, lets rows be reordered by
 * dragging, and calls the `Save`, `Update` and `Delete` actions. All row interaction in the script
 * (selection, drag, menu, checkboxes) is gated by the shared `tvCheckList_enabled` flag. That flag
 * starts false and changes only through `tvCheckList_Enable`.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Razor.Infrastructure;
#nullable restore
#line 1 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d621"
using BackOffice.TagHelpers;

#line default
#line hidden
#nullable disable
    
    #nullable restore
#line (3,2)-(3,54) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d621"
using BackOffice.Extensions;
    
    #line default
    #line hidden
    
    #nullable restore
#line (4,2)-(4,28) 71 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d621"
using Common.DTO;

    
    #line default
    #line hidden
    
    #nullable restore
#line (5,2)-(5,44) 77 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d621"
using Microsoft.AspNetCore.Razor.TagHelpers;

    
    #line default
    #line hidden
    
    #nullable restore
#line (8,2)-(8,54) 86 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d621"
using Kendo.Mvc.UI.Fluent;

    
    #line default
    #line hidden
    
    #nullable restore
#line (9,2)-(9,30) 91 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d621"
using Kendo.Mvc.UI;

    
    #line default
    #line hidden
#nullable disable
    // These checksum and identifier attributes tie the class to
    // `/Views/Shared/_TicketCheckList.cshtml` and `/Views/_ViewImports.cshtml`, so Razor hosting
    // can match it to that view path and detect source changes.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d621", @"/Views/Shared/_TicketCheckList.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_TicketCheckList.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__TicketCheckList : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<BaseDto>
    #nullable disable
    {
        /// <summary>
        /// Holds the context of the tag helper element being rendered; `Begin` replaces it and
        /// `End` restores the enclosing one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Static `class="ticket-div"` attribute added to the `back-row-center` element.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new global::Microsoft.AspNetCore.Html.HtmlString("ticket-div"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing field for the scope manager, left null until first use.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily with `StartTagHelperWritingScope` and `EndTagHelperWritingScope`, so the
        /// child content of a tag helper is written into a buffer rather than straight to the page.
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
        /// Tag helper instance for the `back-row-center` element, created anew on each render.
        /// </summary>
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in order: the tag helper block, the context menu, the window, then the
        /// script. Values from `Model`, `ViewData` and `Url` are spliced into the script text
        /// between literal chunks.
        /// </summary>
        public override async Task ExecuteAsync()
        {
#nullable restore
#line (1,2)-(1,47) 65 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d6215589"
// If the key is absent, this is null and `Write` emits nothing, so the `EntityType` strings in the
// script become empty.
object checkListUnitEntity = ViewData["CheckListUnitEntity"];

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
            // Opens the `back-row-center` element. The delegate writes its body: a label column, a
            // hidden wrap whose first child is the row template cloned by `checkListAdd`, and the
            // empty `#CheckList` container that rows are appended to.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d6215589", async() => {
                WriteLiteral(@"
    <div class=""col-sm-4 ticket-label pe-1"">
        Чек-лист
    </div>
    <div class=""col-sm-8 center ticket-param-label-nojs"">
        <div id=""checkListUnitTemplateWrap"">
            <div class=""check-list-row js-check-list-row"">
                <label class=""check-list-value"">
                    <input class=""k-checkbox js-check-list-checkbox"" type=""checkbox"" value=""true"">
                </label>
                <div class=""check-list-index js-check-list-index"" draggable=""true"">
                    0
                </div>
                <div class=""check-list-text js-check-list-text"">
                    текст шаблона чек-элемента
                </div>
            </div>
        </div>
        <div class=""check-list"" id=""CheckList"">
        </div>
    </div>
");
            }
            );
            // The helper is created, attached to the context and given the class attribute before
            // it runs, so it sees that attribute.
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper has not replaced the content itself, the body delegate is run to
            // produce it.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The output is written before `End` pops the scope, because `End` restores the outer
            // context.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (26,1)-(35,6) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d6216698"
// The context menu targets `#CheckList` and its item texts must match the case labels in
// `cmCheckList_onSelect` exactly, because that handler switches on the clicked link text. Its open
// handler cancels the menu while the list is disabled.
Write(Html.Kendo().ContextMenu()
            .Name("cmCheckList")
            .Target("#CheckList")
            .Events(e => e
                .Select("cmCheckList_onSelect")
                .Open("cmCheckList_onOpen"))
            .Items(i => { i.Add().Text("Добавить"); i.Add().Text("Изменить"); i.Add().Text("Удалить"); }));

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (37,1)-(44,8) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d6217014"
// The `grAddChildren` window loads the form from `CheckListUnit/_AddTicketCheckListUnit`. The add
// and change menu items open it, and its close handler unlocks the page.
Write(Html.Kendo().Window().Pinned(true)
            .Name("grAddChildren")
            .BackWindow()
            .Resizable(b => b.Enabled(false))
            .Title("Редактирование чек-листа")
            .Events(e => e.Close("grAddChildren_onClose"))
            .LoadContentFrom("_AddTicketCheckListUnit", "CheckListUnit")
            .Width(600));

#line default
#line hidden
#nullable disable

            // `Model.Id` is written inside quotes, so the script's `id` is a string.
            WriteLiteral(@"
<script>
    var tvCheckList_enabled = false, CheckList, checkListUnitTemplate, saveOnCheckBogalmeZa_TimeoutHandle;
    var id = '");
#nullable restore
#line (47,15)-(47,19) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d6217478"
       Write(Model.Id);

#line default
#line hidden
#nullable disable
            // Row click and contextmenu handlers are delegated on the container, so rows appended
            // later still respond. The right-click handler selects the row that the context menu
            // will act on. The template is cached before `checkListLoad` runs, because loading
            // clones it.
            WriteLiteral(@"';
    var checkList_selectId = null;
    var isEdit;

    $(document).ready(() => {
        autoInitControls();
        CheckList = $(""#CheckList"");
        checkListUnitTemplate = $($(""#checkListUnitTemplateWrap"").children()[0]);
        CheckList.on('click', '.js-check-list-row', checkListRow_onClick);
        CheckList.on('contextmenu', '.js-check-list-row', checkListRow_onClick);

        CheckList[0].addEventListener('dragstart', checkListRow_onDragStart);
        CheckList[0].addEventListener('dragend', checkListRow_onDragEnd);
        CheckList[0].addEventListener(`dragover`, checkListRow_onDragOver);

        checkListLoad();
    });

    function checkListLoad() {
        const url = '");
#nullable restore
#line (65,21)-(65,62) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d6219496"
       Write(Url.Action("GetFiltered", "CheckListUnit"));

#line default
#line hidden
#nullable disable
            // `checkListLoad` sends `EntityId` and `EntityType` from `tvCheckListData`, replaces
            // every row with the returned `list.Data`, then reapplies the current enable state so
            // the fresh checkboxes get the matching `disabled` attribute. `checkListAdd`
            // HTML-escapes the name through a detached div before `lineBreakToTag`, so markup
            // typed into a name shows as text.
            WriteLiteral("\';\r\n        const data = tvCheckListData();\r\n        ajaxGet(url, data, (list) => {\r\n            CheckList.empty();\r\n            for (let i = 0; i < list.Data.length; i++)\r\n                checkListAdd(list.Data[i]);\r\n            tvCheckList_Enable(tvCheckList_enabled);\r\n        }, () => { window.swal.fire(\"Внимание\", \'Не удалось получить данные для чек-листа\', \"error\") });\r\n    }\r\n\r\n    function checkListAdd(unitData) {\r\n        const newUnit = checkListUnitTemplate.clone();\r\n        newUnit.find(\'.js-check-list-text\').html(lineBreakToTag($(\'<div>\').text(unitData.");
#nullable restore
#line (73,74)-(73,83) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d6219953"
                                                                         Write("Name");

#line default
#line hidden
#nullable disable
            WriteLiteral(").html()));\r\n        newUnit.find(\'.js-check-list-index\').text(unitData.");
#nullable restore
#line (74,58)-(74,68) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62110063"
                                                             Write("SortIndex");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n\r\n        newUnit.find(\'.js-check-list-checkbox\').prop(\'checked\', unitData.");
#nullable restore
#line (76,76)-(76,84) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62110350"
                                                                           // The checkbox is set from the truthiness of
                                                                           // `unitData.Value`: any truthy value checks it, and
                                                                           // any falsy value leaves it unchecked.
                                                                           Write("Value");

#line default
#line hidden
#nullable disable
            // The server id is stored with jQuery `data` after appending. Both
            // `prepareNodesForSave` and `cmCheckList_onSelect` read it back from there.
            WriteLiteral(" ? \'checked\' : \'\');\r\n        CheckList.append(newUnit);\r\n        newUnit.data(\'id\', unitData.");
#nullable restore
#line (78,39)-(78,46) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62110510"
                              Write("Id");

#line default
#line hidden
#nullable disable
            // Selection is exclusive: all rows lose the selected class before the clicked one
            // gains it. While disabled, nothing is selected.
            WriteLiteral(");\r\n    }\r\n\r\n    function checkListRow_onClick(e) {\r\n        if (tvCheckList_enabled) {\r\n            $(\'.js-check-list-row\').removeClass(\'check-list-row--selected\');\r\n            $(e.currentTarget).addClass(\'check-list-row--selected\');\r\n        }\r\n    }\r\n\r\n    function tvCheckListData() {\r\n        return {\r\n            \"");
#nullable restore
#line (88,14)-(88,26) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62110781"
            Write("EntityId");

#line default
#line hidden
#nullable disable
            WriteLiteral("\": id,\r\n            \"");
#nullable restore
#line (89,14)-(89,28) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62110810"
            Write("EntityType");

#line default
#line hidden
#nullable disable
            WriteLiteral("\": \"");
#nullable restore
#line (89,31)-(89,53) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62110845"
            Write(checkListUnitEntity);

#line default
#line hidden
#nullable disable
            // `ticketCheckList_SaveNodes` posts every row to `Save` and reloads the list
            // afterwards unless called with `false`.
            WriteLiteral("\"\r\n        };\r\n    }\r\n\r\n    function btAddChildren_onClick() {\r\n        openControl(grAddChildren);\r\n    }\r\n\r\n    function ticketCheckList_SaveNodes(reload = true) {\r\n        const nodes = prepareNodesForSave();\r\n        const url = \'");
#nullable restore
#line (99,21)-(99,53) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62111112"
       Write(Url.Action("Save", "CheckListUnit"));

#line default
#line hidden
#nullable disable
            // `SortIndex` comes from the DOM order, not from the displayed index text. For
            // example, after rows A, B, C are dragged into C, A, B, they save with indexes 1, 2, 3
            // in that new order. The name is read as plain text and passed through
            // `tagToLineBreak`.
            WriteLiteral("\';\r\n        ajaxPost(url, nodes, function () {\r\n            if (reload)\r\n                checkListLoad();\r\n        }, () => { window.swal.fire(\"Внимание\", \"При сохранении чек-листа произошла ошибка\", \"error\"); });\r\n    }\r\n\r\n    function prepareNodesForSave() {\r\n        const checkListRows = $(\'#CheckList .js-check-list-row\');\r\n        const items = [];\r\n        for (let i = 0; i < checkListRows.length; i++) {\r\n            const row = $(checkListRows[i]);\r\n            const node = {\r\n                \'");
#nullable restore
#line (111,17)-(111,25) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62111617"
                Write("Value");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': row.find(\'.js-check-list-checkbox\').prop(\'checked\'),\r\n                \'");
#nullable restore
#line (112,17)-(112,24) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62111704"
                Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': row.data(\'id\'),\r\n                \'");
#nullable restore
#line (113,17)-(113,26) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62111787"
                Write("Name");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tagToLineBreak(row.find(\'.js-check-list-text\').text()),\r\n                \'");
#nullable restore
#line (114,17)-(114,32) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62111876"
                Write("SortIndex");

#line default
#line hidden
#nullable disable
            // Drag start and end only toggle the dragged class, which `checkListRow_onDragOver`
            // uses to find the moving row. `cmCheckList_onSelect` reads the selected row's id. It
            // decodes the row's HTML through a textarea so that entities like `&lt;` come back as
            // characters before the name is put into the edit field.
            WriteLiteral("\': i+1\r\n            };\r\n            items.push(node);\r\n        }\r\n        return items;\r\n    }\r\n\r\n    function cmCheckList_onOpen(e) {\r\n        if (!tvCheckList_enabled)\r\n            e.preventDefault();\r\n    }\r\n\r\n    function checkListRow_onDragStart(evt) {\r\n        if (!tvCheckList_enabled)\r\n            return;\r\n        $(evt.target).closest(\'.js-check-list-row\').addClass(\'check-list-row--dragged\');\r\n    }\r\n\r\n    function checkListRow_onDragEnd(evt) {\r\n        if (!tvCheckList_enabled)\r\n            return;\r\n        $(evt.target).closest(\'.js-check-list-row\').removeClass(\'check-list-row--dragged\');\r\n    }\r\n\r\n    function cmCheckList_onSelect(e) {\r\n        isEdit = false;\r\n        const selectedMenuItem = $(e.item).children(\".k-link\").text();\r\n        const selectItem = $(\'.check-list-row--selected\');\r\n        checkList_selectId = selectItem.data(\'id\');\r\n\r\n        const name = $(\'<textarea>\').html(tagToLineBreak(selectItem.find(\'.js-check-list-text\').html())).val();\r\n        switch (selectedMenuItem) {\r\n            case \'");
#nullable restore
#line (138,19)-(138,30) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62112617"
            Write("Добавить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                openControl(grAddChildren);\r\n                break;\r\n            case \'");
#nullable restore
#line (141,19)-(141,28) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62112716"
            Write("Изменить");

#line default
#line hidden
#nullable disable
            // For change, `isEdit` is set so the later `Update` call sends the selected id instead
            // of 0, and the current name is copied into the form.
            WriteLiteral(@"':
                isEdit = true;
                if (checkList_selectId !== null) {
                    openControl(grAddChildren);
                    $(""#AddCheckListUnit_tbName"").val(name).change();
                }
                break;
            case '");
#nullable restore
#line (147,19)-(147,27) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62112893"
            Write("Удалить");

#line default
#line hidden
#nullable disable
            // Delete asks for confirmation first. On success it removes only that row from the
            // page without reloading; on failure it shows the server message.
            WriteLiteral("\':\r\n                if (checkList_selectId !== null) {\r\n                    const url = \'");
#nullable restore
#line (149,33)-(149,67) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62112969"
                           Write(Url.Action("Delete", "CheckListUnit"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n                    const data = {\r\n                        id: checkList_selectId\r\n                    };\r\n                    deletePopup(() => {\r\n                        ajaxGet(url,\r\n                            data,\r\n                            (response) => {\r\n                                if (response.Success) {\r\n                                    selectItem.remove();\r\n                                }\r\n                                else {\r\n                                    window.swal.fire(\"Внимание\", response.Message, \"error\");\r\n                                }\r\n                            });\r\n                    });\r\n                }\r\n                break;\r\n        }\r\n    }\r\n\r\n    function addCheckListUnit_btEditCheckListUnitSave_onClick() {\r\n        const url = \'");
#nullable restore
#line (172,21)-(172,57) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62113585"
       Write(Url.Action("Update", "CheckListUnit"));

#line default
#line hidden
#nullable disable
            // The template row is still in the DOM with index text `0`, so the maximum is never
            // taken over an empty set. With rows indexed 1, 2, 3 the maximum is 3 and a new unit
            // gets `SortIndex` 4; with no rows the maximum is 0 and it gets 1. `parseInt` skips
            // the whitespace around the template's `0`.
            WriteLiteral("\';\r\n        const sortIndexes = $(\'.js-check-list-index\').map((i) => parseInt($(\'.js-check-list-index\')[i].textContent));\r\n        const maxSortIndex = sortIndexes.length !== 0 ? Math.max.apply(null, sortIndexes) : 0;\r\n\r\n        const data = {\r\n            \'");
#nullable restore
#line (176,17)-(176,24) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62113770"
                Write("Id");

#line default
#line hidden
#nullable disable
            // An `Id` of 0 marks a new unit.
            WriteLiteral("\': isEdit ? checkList_selectId : 0,\r\n            \'");
#nullable restore
#line (177,17)-(177,26) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62113812"
                Write("Name");

#line default
#line hidden
#nullable disable
            // The name comes from the field in the form that was loaded into the window.
            WriteLiteral("\': AddCheckListUnit_tbName.val(),\r\n            \'");
#nullable restore
#line (178,17)-(178,29) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62113876"
                Write("EntityId");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': id,\r\n            \'");
#nullable restore
#line (179,17)-(179,31) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62113928"
                Write("EntityType");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': \'");
#nullable restore
#line (179,34)-(179,56) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62113961"
                                      Write(checkListUnitEntity);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (180,17)-(180,32) 66 "acaa9a08d1d2a1648158bc992eefd4f541c11282b8e10a64e8f91f76e8f2d62114030"
                Write("SortIndex");

#line default
#line hidden
#nullable disable
            // On success, the window closes. A new unit is appended from `response.Data`, while an
            // edit reloads the whole list so the changed row is rebuilt. Then the field is cleared
            // and `loadComments` is called. `checkListRow_onDragOver` always calls
            // `preventDefault` so the container accepts drops. When the hovered row is the dragged
            // row's next sibling, the dragged row goes before the row after it; otherwise it goes
            // before the hovered row. For example, dragging A over B in A, B, C gives B, A, C. A
            // null next sibling makes `insertBefore` append at the end. Disabling clears the
            // selection and sets `disabled` on every checkbox.
            WriteLiteral(@"': maxSortIndex+1
        };
        ajaxPost(url, data,
            (response) => {
                if (response.Success) {
                    addCheckListUnit_btEditCheckListUnitCancel_onClick();
                    if (!isEdit)
                        checkListAdd(response.Data);
                    else
                        checkListLoad();

                    AddCheckListUnit_tbName.val("""");
                    loadComments();
                }
                else {
                    window.swal.fire(""Внимание"", response.Message, ""error"");
                }
            });
    }

    function addCheckListUnit_btEditCheckListUnitCancel_onClick() {
        grAddChildren.close();
        lockPage(false);
    }

    function grAddChildren_onClose() {
        lockPage(false);
    }

    function openControl(controlname) {
        controlname.center().open();
        setControlsSettings();
    }

    function checkListRow_onDragOver(e) {
        e.preventDefault();
        if (!tvCheckList_enabled)
            return;

        const activeElement = CheckList[0].querySelector(`.check-list-row--dragged`);
        const currentElement = $(e.target).closest('.js-check-list-row');
        const isMoveable = activeElement !== currentElement &&
            currentElement.hasClass(`js-check-list-row`);

        if (!isMoveable) {
            return;
        }

        const nextElement = (currentElement[0] === activeElement.nextElementSibling) ?
                                currentElement[0].nextElementSibling :
                                currentElement[0];

        CheckList[0].insertBefore(activeElement, nextElement);
    }

    function tvCheckList_Enable(enable) {
        tvCheckList_enabled = enable;

        if (enable) {
            CheckList.find('.js-check-list-checkbox').each(function () {
                $(this).removeAttr('disabled');
            });
            CheckList.removeClass('check-list--disabled');
        } else {
            CheckList.find('.js-check-list-checkbox').each(function() {
                $(this).attr('disabled', '');
            });
            CheckList.addClass('check-list--disabled');
            $('.js-check-list-row').removeClass('check-list-row--selected');
        }
    }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are injected when the page is activated. `Url` builds the action URLs
        /// and `Html` provides the Kendo builders used above.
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
        public IHtmlHelper<BaseDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
