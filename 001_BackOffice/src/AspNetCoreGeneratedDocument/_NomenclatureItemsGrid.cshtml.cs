/*
 * Renders a shared partial view for the nomenclature line items of an invoice, an act or a packing
 * act. It shows an editable Kendo grid, a right-click context menu and the inline script that
 * drives both. ExecuteAsync first derives flags from the model type, the contract currency, the
 * client ids and the current employee's permission. It then writes the grid and the menu, and
 * emits the script with those flags baked in as literal values. The script calls FinNomenclature
 * actions to read, save and delete items and NdsRate.GetRate to preselect a VAT rate for new rows.
 * HasConditionsForEditNomenclatureProcessed1CLinkedDocuments decides whether the menu is enabled
 * when it opens.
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
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using BackOffice;
    using BackOffice.Models;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using BackOffice.Extensions;
    using Common.DTO;
    using Common.Enums;
    using CALVIREL.Common.Extensions;
#line hidden
#line (1,2)-(1,26) 1 "C:\Users\developer\proj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Services.Interfaces

#line default
#line hidden
    ;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"890b9e51a3e87c2f37dc314d29b26dc21cb9f656f6ece99c69555a4998b618df", @"/Views/Shared/_NomenclatureItemsGrid.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_NomenclatureItemsGrid.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__NomenclatureItemsGrid : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Shared static attribute that gives the emitted script element its
        /// type="text/javascript".
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Lazily creates the scope manager on first use, so each page instance gets exactly one.
        /// Begin and End calls on it must stay paired around the script element.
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
        /// Holds the script tag helper created for the one script element in ExecuteAsync.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Renders the whole partial in one pass. It computes flags, writes the grid, writes the
        /// menu, then writes the script. Values such as isAct or allowsBalanceEditing are fixed at
        /// render time, so the page must be re-rendered for a change to reach the browser.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            WriteLiteral("\r\n");
            WriteLiteral("\r\n");
#nullable restore
#line 2 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
  
    // The ids held in these two constants are compared against the client and contract currency
    // ids below.
    const int BasePartnerId = 1462;
    const int RoubleCurrencyId = 151;
    // The employee is fetched here and passed later to the menu-permission check written into
    // cmNomenclature_onOpen.
    var user = await UserCache.GetCurrentEmployee();
	bool isPackingAct = false;
	bool isAct = false;
    bool isInvoice = false;
    int currencyId = 0;
    bool isCurrencyNotRouble = false;
    bool isBusinessPartner = false;
    // Only an InvoiceDto sets isInvoice, and only a BaseActDto sets isAct or isPackingAct. For any
    // other model, all three stay false and currencyId stays 0.
    if (Model is InvoiceDto invoice)
    {
        isInvoice = true;
        // A missing contract currency yields 0, which then counts as non-rouble below.
        currencyId = invoice.ContractCurrency?.Id ?? 0;
        isBusinessPartner = invoice.ClientSource?.Id == BasePartnerId || invoice.ClientRecipient?.Id == BasePartnerId;
    } else if (Model is BaseActDto act)
    {
        isPackingAct = act.Type == ActType.PackingAct;
        // Every act type other than PackingAct counts as an act here. For an act model, exactly
        // one of isAct and isPackingAct is true.
        isAct = act.Type != ActType.PackingAct;
        currencyId = act.ContractCurrencyId;
        // The partner flag is true when either the source or the recipient client carries
        // BasePartnerId. It later decides whether a missing VAT rate triggers a warning.
        isBusinessPartner = act.ClientSource?.Id == BasePartnerId || act.ClientRecipient?.Id == BasePartnerId;
    }
    if (currencyId != RoubleCurrencyId)
    {
        isCurrencyNotRouble = true;
    }

    // Matches an act whose Type is Outcome or an invoice whose PayType is Income. Any other model
    // gives false.
    bool isIncome = Model is BaseActDto { Type: ActType.Outcome } or InvoiceDto { PayType: InvoicePayType.Income };

    // Together with isIncome, this decides whether the VAT rate combo in the edit popup is locked.
    bool allowsBalanceEditing = await PermissionService.UserHasPermission(PermissionFunctionEnum.ActBalanceEdit);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 31 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
// The grid edits rows in a popup built from the NomenclatureEdit template. Read, Update and Create
// all send grNomenclature_entityInfo as extra data. Update and Create both go to SaveItem, so the
// server tells new rows from existing ones by the model Id.
Write(Html.Kendo().Grid<NomenclatureItemDto>()
    .BackGrid()
    .Name("grNomenclature")
    .HtmlAttributes(new { @class = "k-grid_height-auto" })
    .Resizable(r =>
    {
        // Lets the user resize columns by dragging.
        r.Columns(true);
    })
    .Scrollable()
    .Editable(e =>
        e.Mode(GridEditMode.PopUp)
            .TemplateName("NomenclatureEdit")
            .Window(w =>
                w.Title("Новый элемент номенклатуры")
                    .Pinned(true)
                    .MaxWidth(800)
                    .Width("100%")
                    .Actions(a => a.Close())
            )
    )
    .Events(e => e.Edit("grNomenclature_onEdit")
        .Save("grNomenclature_onSave"))
    .DataSource(source => source
        .Ajax()
        .Read(read => read.Action("GetItems", "FinNomenclature").Data("grNomenclature_entityInfo"))
        .Update(u => u.Action("SaveItem", "FinNomenclature").Data("grNomenclature_entityInfo"))
        .Create(c => c.Action("SaveItem", "FinNomenclature").Data("grNomenclature_entityInfo"))
        .Events(events => events
            .Error("grid_onError")
            .RequestEnd("grNomenclature_onRequestEnd")
        )
        .Aggregates(agg =>
        {
            // These sums feed the `sum` variable used in the column footer templates. A column
            // whose footer reads `sum` needs a matching aggregate here.
            agg.Add(i => i.Number).Sum();
            agg.Add(i => i.Sum).Sum();
            agg.Add(i => i.NDS).Sum();
            agg.Add(i => i.TotalSum).Sum();
            agg.Add(i => i.SumCALVIREL).Sum();

        })
        .Sort(sort =>
        {
            // Rows are ordered by Id ascending, which keeps server order stable after each rebind.
            sort.Add(e => e.Id).Ascending();
        })
        .Model(model => model.Id(i => i.Id))
    )
    .Columns(columns =>
    {
        columns.Bound(i => i.NomenclatureToString).Width(80);
        columns.Bound(i => i.Name).Width(400);
        // The footer shows the quantity total with two decimals. `sum ?? 0` prints 0.00 when the
        // aggregate is absent.
        columns.Bound(i => i.Number).Format("{0:n2}").ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Width(40);

        columns.Bound(i => i.MeasurementUnitToString).Width(45);
        columns.Bound(i => i.NDSRateToString).Width(45);
        columns.Bound(i => i.Price).Width(100);
        // The column builder is kept in a variable so its title can be set again afterwards.
        var priceColumn = columns.Bound(i => i.Sum)
            .Title("Стоимость в валюте")
            .Width(100)
            .ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
        if (!isCurrencyNotRouble)
        {
            priceColumn.Title("Стоимость в валюте");
        }
        // The VAT and total columns get the same centred two-decimal footer, backed by their Sum
        // aggregates.
        columns.Bound(i => i.NDS).Width(100).ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
        columns.Bound(i => i.TotalSum).Width(100).ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
    })
);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
#nullable restore
#line 97 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
// The context menu is attached to the grid element. Its item texts are the strings the select
// handler compares against, so a text changed here must also be changed in the matching case of
// cmNomenclature_onSelect.
Write(Html.Kendo().ContextMenu()
    .Name("cmNomenclature") // задаём имя контекстного меню
    .Target("#grNomenclature") // указываем цель из селекторов Kendo UI (данные для меню)
    .Events(e => e
        .Select("cmNomenclature_onSelect")
        .Open("cmNomenclature_onOpen"))
    .Items(i =>
    {
        i.Add().Text("Добавить");
        i.Add().Text("Изменить");
        i.Add().Text("Копировать");
        i.Add().Text("Удалить");
    }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // Opens the tag helper scope for the script element. The lambda writes the script
            // body, and that body is only produced when the tag helper asks for its content below.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "890b9e51a3e87c2f37dc314d29b26dc21cb9f656f6ece99c69555a4998b618df11399", async() => {
                // grNomenclature_entityInfo reads the page id and name from the end of the URL
                // path. For "/Invoice/Edit/42", the reversed split is ["42","Edit","Invoice",""],
                // giving pageId "42" and pageName "Edit". Paths with fewer than three parts return
                // null. The ready handler wires right-click row selection and double-click editing
                // onto the grid rows.
                WriteLiteral(@"
    var isNomenclatureSourceLegalOsn = false;

    function grNomenclature_entityInfo() {
        const pageInfo = window.location.pathname.split('/').reverse();
        if (pageInfo.length >= 3)
            return {
                pageId: pageInfo[0],
                pageName: pageInfo[1]
            };
        return null;
    }

    $(() => {
        const nomenclatureGridDiv = $(""#grNomenclature"");
        if (nomenclatureGridDiv.length === 1)
            nomenclatureGridDiv.on(""mousedown"", ""tr[role='row']"", gridRowRightClick);

        nomenclatureGridDiv.getKendoGrid().table.on(""dblclick"", ""tbody > tr"", gridRowDblClickEdit);
    });

    function cmNomenclature_onSelect(e) {
        const grid = $(""#grNomenclature"").getKendoGrid();
        const selectedRow = grid.dataItem(grid.select());
        const selectedItem = $(e.item).children("".k-link"").text();
        switch (selectedItem) {
        case """);
#nullable restore
#line 126 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
               // Each case label is written from the same text as the menu item, so it equals the
               // .k-link text read from the clicked item.
               Write("Добавить");

#line default
#line hidden
#nullable disable
                // Add opens an empty popup row, and fillPopup then fills in defaults after its own
                // delay.
                WriteLiteral(@""":
            grid.addRow();
            fillPopup();
            break;
        case """);
#nullable restore
#line 130 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
               Write("Изменить");

#line default
#line hidden
#nullable disable
                // Edit opens the popup for the selected row. If nothing is selected, editRow
                // receives an undefined item.
                WriteLiteral(@""":
            grid.editRow(selectedRow);
            break;
        case """);
#nullable restore
#line 133 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
               Write("Копировать");

#line default
#line hidden
#nullable disable
                // Copy only runs with a selected row. It opens a new row, and onItemCopying fires
                // after 500 ms and then waits another 850 ms, so the fields fill about 1.35 s
                // after the click.
                WriteLiteral(@""":
			if(selectedRow) {
				grid.addRow();
				setTimeout(onItemCopying, 500, selectedRow);
			}
            break;
        case """);
#nullable restore
#line 139 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
               Write("Удалить");

#line default
#line hidden
#nullable disable
                // Delete returns early without a selected row, otherwise it asks for confirmation
                // first. The server replies with an array of messages. An empty array means
                // success and reloads the grid. Otherwise, each message is shown prefixed by "-"
                // on its own line, e.g. ["a","b"] becomes "-a<br />-b".
                WriteLiteral(@""":
            if (!selectedRow)
                return;
            deletePopup(() => {
                const url = '");
#nullable restore
#line 142 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                        // The delete URL is resolved on the server and embedded as a string
                        // literal.
                        Write(Url.Action("DeleteItem", "FinNomenclature"));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"';
                const data = { 'id': selectedRow.Id };
                ajaxGet(url,
                    data,
                    (result) => {
                        if (result.length === 0) {
                            rebindDataSource(grid);
                        } else
                            window.swal.fire('Ошибка', `-${result.join(""<br />-"")}`, 'warning');
                    });
            });
            break;
        }
    }

    function cmNomenclature_onOpen(e) {
        const hasConditions = ");
#nullable restore
#line 155 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                         // The server-side permission result is written as a literal true or
                         // false, so it does not change until the page is re-rendered.
                         Write(HasConditionsForEditNomenclatureProcessed1CLinkedDocuments(user) ? "true" : "false");

#line default
#line hidden
#nullable disable
                // When the form is not yet marked valid, onOpen runs the contract check and then
                // reads window.isValid again. Every menu item is enabled only when both the
                // permission literal and the validity flag are true, otherwise all items are
                // disabled.
                WriteLiteral(";\r\n\r\n        if (!window.isValid) {\r\n            window.checkContractPrevSave(false, false, true);\r\n        }\r\n        if (hasConditions && window.isValid) { //и если все поля счета заполнены и прошли валидацию\r\n            e.item.getKendoContextMenu().enable(\'li\', true);\r\n        }\r\n        else {\r\n            e.item.getKendoContextMenu().enable(\'li\', false);\r\n        }\r\n    }\r\n\r\n    function grNomenclature_onEdit(e) {\r\n        grid_onEdit();\r\n\r\n        const ndsRateCombo = $(\'#");
#nullable restore
#line 169 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                          // The combo is looked up by the DTO property name, so the editor's
                          // element id must match NDSRate.
                          Write(nameof(NomenclatureItemDto.NDSRate));

#line default
#line hidden
#nullable disable
                WriteLiteral("\').getKendoComboBox();\r\n\r\n        if (");
#nullable restore
#line 171 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
       // Locks the VAT rate combo when the document is an income one and the employee lacks the
       // ActBalanceEdit permission.
       Write((isIncome && !allowsBalanceEditing).ToJsBool());

#line default
#line hidden
#nullable disable
                // Rows with a positive Id are existing items, so their saved rate is kept and no
                // lookup is made. Only new rows go on to request a default rate.
                WriteLiteral(")\r\n            ndsRateCombo.enable(false);\r\n\r\n        if (e.model.Id > 0)\r\n            return;\r\n\r\n        ajaxGet(\'");
#nullable restore
#line 177 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
              // Exactly one of invoiceId and actId gets the model's Id and the other is null. A
              // model of neither type sends both as null.
              Write(Url.Action("GetRate", "NdsRate", new { invoiceId = (Model is InvoiceDto ? Model.Id : null), actId = (Model is BaseActDto ? Model.Id : null) }));

#line default
#line hidden
#nullable disable
                // A response Message stops the default with a warning. A positive Data is taken as
                // the rate id, and the change trigger lets dependent fields react.
                WriteLiteral(@"', null, (response) => {
            if (response.Message) {
                window.swal.fire('Внимание!', response.Message, 'warning');
                return;
            }

            if (response.Data > 0) {
                ndsRateCombo.value(response.Data);
                ndsRateCombo.trigger('change');
            } else if (");
#nullable restore
#line 186 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                // With no rate returned, partner documents only get a warning and leave the combo
                // untouched.
                Write(isBusinessPartner.ToJsBool());

#line default
#line hidden
#nullable disable
                WriteLiteral(")\r\n                window.swal.fire(\'Внимание!\', \'В юр. лице источника счета не указана ставка НДС\', \'warning\');\r\n            else {\r\n                ndsRateCombo.value(");
#nullable restore
#line 189 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                              // Other documents fall back to the RateNone value.
                              Write((int)NdsRateEnum.RateNone);

#line default
#line hidden
#nullable disable
                // updateSum works backwards from the total. With totalSum 120, a rate of 20,
                // IsInclude false and count 4, sum is 120/1.2 = 100, VAT is 20 and price is 25. It
                // does nothing when no rate item is selected.
                WriteLiteral(");\r\n                ndsRateCombo.trigger(\'change\');\r\n            }\r\n        });\r\n    }\r\n\r\n    function updateSum() {\r\n        const ntbNumber = $(\"#Number\").data(\"kendoNumericTextBox\");\r\n        const ntbPrice = $(\"#Price\").data(\"kendoNumericTextBox\");\r\n        const ntbSum = $(\"#Sum\").data(\"kendoNumericTextBox\");\r\n        const ntbNdsSum = $(\"#NDS\").data(\"kendoNumericTextBox\");\r\n        const cbNdsRate = $(\"#NDSRate\").data(\"kendoComboBox\");\r\n        const ntbTotalSum = $(\"#TotalSum\").data(\"kendoNumericTextBox\");\r\n\r\n        const totalSum = parseFloat(ntbTotalSum.value());\r\n        const count = parseFloat(ntbNumber.value());\r\n        const ndsRate = cbNdsRate.dataItem();\r\n        if (ndsRate) {\r\n            const rate = ndsRate.");
#nullable restore
#line 205 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                            Write(nameof(NdsRateDto.Rate));

#line default
#line hidden
#nullable disable
                WriteLiteral(" ? ndsRate.");
#nullable restore
#line 205 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                                                                       Write(nameof(NdsRateDto.Rate));

#line default
#line hidden
#nullable disable
                // A rate of 0 leaves sum equal to the total and VAT at 0.
                WriteLiteral(" : 0;\r\n            const sum = rate !== 0 ? ndsRate.");
#nullable restore
#line 206 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                                                  Write(nameof(NdsRateDto.IsInclude));

#line default
#line hidden
#nullable disable
                // With IsInclude true the rate is taken as a share of the total: 120 at 20 gives
                // sum 96 and VAT 24. A count of 0 makes price equal to sum instead of dividing by
                // zero. onRequestEnd reloads the grid and the optional remains label only after a
                // create or update that returned no Errors. setAndTrigger sets the value, fires
                // change, rebinds combo boxes, and then sets the value again after the rebind.
                WriteLiteral(" ? totalSum * ((100 - rate) / 100) : totalSum / ((100 + rate) / 100) : totalSum;\r\n            const ndsSum = totalSum - sum;\r\n            const price = count !== 0 ? sum / count : sum;\r\n            ntbNdsSum.value(ndsSum);\r\n            ntbNdsSum.trigger(\'change\');\r\n            ntbSum.value(sum);\r\n            ntbSum.trigger(\'change\');\r\n            ntbPrice.value(price);\r\n            ntbPrice.trigger(\'change\');\r\n        }\r\n    }\r\n\r\n    function grNomenclature_onRequestEnd(e) {\r\n        const grid = $(\"#grNomenclature\").getKendoGrid();\r\n        if (!e || !e.type)\r\n            return;\r\n        if (( e.type === \"create\" || e.type === \"update\" ) && !e.response.Errors) {\r\n            rebindDataSource(grid);\r\n            if (window.rebindRemainsLabel)\r\n                window.rebindRemainsLabel();\r\n        }\r\n    }\r\n\r\n    function setAndTrigger(control, data) {\r\n        control.value(data);\r\n        control.trigger(\"change\");\r\n        if (control.ns === \'.kendoComboBox\')\r\n            rebindDataSource(control);\r\n        control.valu");
                // onItemCopying copies the selected row into the new popup's editors. Combo boxes
                // receive the Id of the nested NDSRate, Nomenclature and MeasurementUnit objects,
                // so a copied row lacking any of them throws partway through. fillPopup starts
                // after 500 ms and picks defaults by document kind.
                WriteLiteral("e(data);\r\n    }\r\n\r\n    function onItemCopying(item) {\r\n        setTimeout(() => {\r\n                setAndTrigger($(\"#Number\").data(\"kendoNumericTextBox\"), item.Number);\r\n                $(\"#Name\").val(item.Name).change();\r\n                setAndTrigger($(\"#Price\").data(\"kendoNumericTextBox\"), item.Price);\r\n                setAndTrigger($(\"#Sum\").data(\"kendoNumericTextBox\"), item.Sum);\r\n                setAndTrigger($(\"#NDS\").data(\"kendoNumericTextBox\"), item.NDS);\r\n                setAndTrigger($(\"#TotalSum\").data(\"kendoNumericTextBox\"), item.TotalSum);\r\n                setAndTrigger($(\"#NDSRate\").data(\"kendoComboBox\"), item.NDSRate.Id);\r\n                setAndTrigger($(\"#Nomenclature\").data(\"kendoComboBox\"), item.Nomenclature.Id);\r\n                setAndTrigger($(\"#MeasurementUnit\").data(\"kendoComboBox\"), item.MeasurementUnit.Id);\r\n            },\r\n            850);\r\n    }\r\n\r\n    function fillPopup() {\r\n        setTimeout(() => {\r\n            let date = new Date();\r\n            if (");
#nullable restore
#line 228 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                // Acts default to transport services and read the act date picker.
                Write(isAct.ToJsBool());

#line default
#line hidden
#nullable disable
                WriteLiteral(") {\r\n                setAndTrigger($(\"#Nomenclature\").data(\"kendoComboBox\"), \'");
#nullable restore
#line 229 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                                                                       Write((int)NomenclatureBaseEnum.Transport);

#line default
#line hidden
#nullable disable
                WriteLiteral("\');\r\n                $(\"#Name\").val(\'Транспортные услуги\').blur();\r\n                date = $(\"#dpActDate\").getKendoDatePicker().value();\r\n            } else if (");
#nullable restore
#line 232 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                       // Packing acts default to the Other nomenclature item and the name "Прочие
                       // товары".
                       Write(isPackingAct.ToJsBool());

#line default
#line hidden
#nullable disable
                WriteLiteral(") {\r\n                setAndTrigger($(\"#Nomenclature\").data(\"kendoComboBox\"), \'");
#nullable restore
#line 233 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                                                                       Write((int)NomenclatureBaseEnum.Other);

#line default
#line hidden
#nullable disable
                WriteLiteral("\');\r\n                $(\"#Name\").val(\'Прочие товары\').blur();\r\n                date = $(\"#dpActDate\").getKendoDatePicker().value();\r\n            } else if(");
#nullable restore
#line 236 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                      // Invoices also default to transport but read the invoice date picker. Any
                      // other model leaves the nomenclature and name untouched.
                      Write(isInvoice.ToJsBool());

#line default
#line hidden
#nullable disable
                WriteLiteral(") {\r\n                setAndTrigger($(\"#Nomenclature\").data(\"kendoComboBox\"), \'");
#nullable restore
#line 237 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                                                                       Write((int)NomenclatureBaseEnum.Transport);

#line default
#line hidden
#nullable disable
                WriteLiteral("\');\r\n                $(\"#Name\").val(\'Транспортные услуги\').blur();\r\n                date = $(\"#dpInvoiceDate\").getKendoDatePicker().value();\r\n            }\r\n            setAndTrigger($(\"#MeasurementUnit\").data(\"kendoComboBox\"), \'");
#nullable restore
#line 241 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                                                                   // Every new row, whatever the document, gets the Gen
                                                                   // measurement unit and a quantity of 1.
                                                                   Write((int)MeasurementUnitEnum.Gen);

#line default
#line hidden
#nullable disable
                WriteLiteral("\');\r\n            setAndTrigger($(\"#Number\").data(\"kendoNumericTextBox\"), \'1\');\r\n\r\n        }, 500);\r\n    }\r\n\r\n    function grNomenclature_NomenData() {\r\n        if(");
#nullable restore
#line 247 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
     // grNomenclature_NomenData returns the filter for nomenclature lookups: packing acts ask for
     // goods, other acts for services, and anything else passes isService null.
     Write(isPackingAct.ToJsBool());

#line default
#line hidden
#nullable disable
                WriteLiteral(")\r\n            return { isService: false, onlyGroups: false }\r\n        if (");
#nullable restore
#line 249 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
     Write(isAct.ToJsBool());

#line default
#line hidden
#nullable disable
                // The save handler marks the model dirty so it is sent even if only the name
                // changed, and it copies the name from the input into the model. A page may hook
                // in extra save logic through window.nomenclatureItemsGrid_customOnSaveFunc.
                WriteLiteral(")\r\n            return { isService: true, onlyGroups: false }\r\n        return { isService: null, onlyGroups: false};\r\n    }\r\n\r\n    function grNomenclature_onSave(e) {\r\n        e.model.dirty = true;\r\n        e.model.");
#nullable restore
#line 255 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
            // The input id and the model property both come from NomenclatureItemDto.Name, so they
            // stay in step.
            Write(nameof(NomenclatureItemDto.Name));

#line default
#line hidden
#nullable disable
                WriteLiteral(" = $(\'#");
#nullable restore
#line 255 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"
                                                   Write(nameof(NomenclatureItemDto.Name));

#line default
#line hidden
#nullable disable
                WriteLiteral("\').val();\r\n\r\n        if (window.nomenclatureItemsGrid_customOnSaveFunc)\r\n            window.nomenclatureItemsGrid_customOnSaveFunc();\r\n    }\r\n");
            }
            );
            // The script tag helper is created after the body lambda is registered and before it
            // runs. Its Type comes from the shared static attribute.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Running the tag helper may replace the element's content. The body lambda is only
            // invoked below when the output content was not modified.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Ends the scope opened for the script element, restoring the enclosing writer.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
#nullable restore
#line 274 "C:\Users\developer\proj\BackOffice\Views\Shared\_NomenclatureItemsGrid.cshtml"

    // Checks run in a fixed order. A BaseInvoiceFactDto model is refused even for admins, because
    // that check comes first. A non-admin act whose pipeline status is in the list is refused
    // regardless of IsEditNomenclature. For example, a Draft act gives false, while the same act
    // in an unlisted status with IsEditNomenclature true gives true.
    bool HasConditionsForEditNomenclatureProcessed1CLinkedDocuments(EmployeeDto user)
    {
        List<int> statusesActNotEditable = new()
        {
            ( int )PipelineStatusEnum.MakingForReview,
            ( int )PipelineStatusEnum.MakingForEdit,
            ( int )PipelineStatusEnum.Draft,
            ( int )PipelineStatusEnum.Completed,
            ( int )PipelineStatusEnum.Approved,
            ( int )PipelineStatusEnum.OnFinalCorrection,
        };
        if (Model is BaseInvoiceFactDto)
        {
            return false;
        }

        if (user.HasRole(Role.Admin)) // Для администраторов можно всегда (все статусы всех документов)
        {
            return true;
        }

        // Если акт (В этом месте, только Акты и Накладные) и статус акта "Согласование", "На исправлении", "Черновик", "Выполнен", "Утвержден", "На доработке"
        if ((Model is BaseActDto actDto) && statusesActNotEditable.Contains(actDto.PipelineStatus.Id))
        {
            return false;
        }

        // Invoices qualify only while IsProcessed1CLinkedDocuments is false, acts only with
        // IsEditNomenclature, and advances always. Any other model type gives false.
        return (Model is InvoiceDto && !Model.IsProcessed1CLinkedDocuments) ||
               (Model is BaseActDto && Model.IsEditNomenclature) ||
               Model is AdvanceDto;
    }

#line default
#line hidden
#nullable disable
        }
        #pragma warning restore 1998
        /// <summary>
        /// Services set by the view activator before rendering. PermissionService and UserCache are
        /// read in ExecuteAsync, Url builds the action links and Html builds the Kendo widgets.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BackOffice.Services.Interfaces.IPermissionService PermissionService { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BackOffice.Services.Interfaces.IUserCacheService UserCache { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        /// <summary>
        /// Runs the script tag helper inside ExecuteAsync.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
    }
}
#pragma warning restore 1591
