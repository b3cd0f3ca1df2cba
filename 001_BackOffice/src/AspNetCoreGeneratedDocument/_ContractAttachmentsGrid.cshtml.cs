/*
 * Renders the contract-attachment section of an order edit page. It has a Kendo grid of
 * ContractAttachmentDto rows that is read and created through the ContractAttachment controller, a
 * context menu on that grid, and a script holding the grid's client handlers. Choosing one of the
 * four menu items stores the item's text in selectedType and adds a row, which opens the popup
 * editor. The edit handler then sets dates, legal-entity combo boxes and the window layout
 * according to that text. The order Id from the page model is written into the script, and after a
 * successful create the grid reads its rows again.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using System.Web;
    using Kendo.Mvc.UI;
    using Common;
    using Common.DTO;
    using CALVIREL.Common.Extensions;
    using BackOffice.Extensions;
    using global::System.Threading.Tasks;
    using global::BackOffice;

    /// <summary>
    /// Ties the class to the shared partial view path, so the view is found under that name; the
    /// model type is the order being edited.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_ContractAttachmentsGrid.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c6b38a259b5eec89226dfed5f095d3d509e65973876ca6f169306609fb3cd9ab", @"/Views/Shared/_ContractAttachmentsGrid.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__ContractAttachmentsGrid : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.BaseOrderForEditDto>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the output in one pass, in a fixed order: the grid markup, then the context menu,
        /// then the script. The handler names given to the widgets must match the function names
        /// defined in that script.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
   // AutoBind(false) means the grid sends no read request when it starts. Rows arrive only when
   // its data source is bound later, for example by rebindDataSource after a create. Reads send
   // the Id and the visible columns from orderIdForContractAttachments. Creates open a pinned
   // popup, 600 pixels wide, that uses the ContractAttachmentEdit template and offers only a close
   // action. Rows are keyed by Id.
   Write(Html.Kendo().Grid<ContractAttachmentDto>()
       .Name("grContractAttachments")
       .BackGrid()
       .AutoBind(false)
       .Scrollable()
       .Editable(e => e.Mode(GridEditMode.PopUp)
           .TemplateName("ContractAttachmentEdit")
           .Window(w => w.Title("Создание приложения к договору")
               .Pinned(true)
               .Width(600)
               .Actions(a => a.Close())))
       .Events(e => e.Edit("grContractAttachments_onEdit")
           .ColumnMenuInit("rebindOnChangeColumns"))
       .DataSource(d => d.Back()
           .Events(e => e.RequestEnd("grContractAttachments_onRequestEnd")
               .Error("grid_onError"))
           .Transport(t => t.Read(r => r.Action("GetContractAttachmentsForOrder", "ContractAttachment")
                   .Data("orderIdForContractAttachments"))
               .Create(r => r.Action("PutContractAttachmentFromGrid", "ContractAttachment")
                   .Data("orderId")))
           .Schema(s => s.Model(m => m.Id(i => i.Id))))
       .Columns(c =>
       {
            // The template placeholders {value} and {href} are given to FormatNamed with the field
            // name and a link. The test "value || value === 0" lets a number of 0 still render as
            // a link, while empty values render nothing.
            c.Bound(b => b.ContractNumber).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed(nameof(ContractAttachmentDto.ContractNumber), "/EditContract/#=ContractId#"));
            // The date is shown as day.month.year hours:minutes through kendo.toString, and a
            // cross-mark entity is shown when there is no value.
            c.Bound(b => b.ContractDateFrom).ClientTemplate(@"#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#".FormatNamed(nameof(ContractAttachmentDto.ContractDateFrom)));

            c.Bound(b => b.Number).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed(nameof(ContractAttachmentDto.Number),
            "/EditContractAttachment/#=Id#"));
            c.Bound(b => b.DateFrom).ClientTemplate(@"#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#".FormatNamed(nameof(ContractAttachmentDto.DateFrom)));

            c.Bound(b => b.CreatedOn).ClientTemplate(@"#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#".FormatNamed(nameof(ContractAttachmentDto.CreatedOn)));
            // This column uses #= and Encoded(false), so the field's value goes into the cell as
            // HTML markup and is not escaped. The backslash before # keeps Kendo's template parser
            // from reading the entity's # as a code delimiter.
            c.Bound(b => b.CreatedByCardUrlLink).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(ContractAttachmentDto.CreatedByCardUrlLink))).Encoded(false);

           // In an interpolated string with no holes, doubled braces give single literal braces,
           // so FormatNamed still receives {value} and {href}. A value that is empty, a single
           // space, 'X' or 0 shows a cross mark instead of a link. The link target is the
           // EditClient action with the row's ContractClientId appended.
           c.Bound(b => b.ContractClientName).ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(ContractAttachmentDto.ContractClientName),
            Url.Action("EditClient", "Client") + "/#=ContractClientId#"));

            c.Bound(b => b.ContractClientLegalEntityNameWithOrgType).ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(ContractAttachmentDto.ContractClientLegalEntityNameWithOrgType),
            Url.Action("EditLegalEntity", "LegalEntity") + "/#=ContractClientLegalEntityId#"));

            c.Bound(b => b.ContractSourceName).ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(ContractAttachmentDto.ContractSourceName),
            Url.Action("EditClient", "Client") + "/#=ContractSourceId#"));

            c.Bound(b => b.ContractSourceLegalEntityNameWithOrgType).ClientTemplate($@"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed(nameof(ContractAttachmentDto.ContractSourceLegalEntityNameWithOrgType),
            Url.Action("EditLegalEntity", "LegalEntity") + "/#=ContractSourceLegalEntityId#"));

            c.Bound(b => b.ContractTypeName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(ContractAttachmentDto.ContractTypeName)));

           // Renders a checkbox whose CSS class is the field name. The checkbox is checked when
           // the row's IsChecked is truthy.
           c.Bound(b => b.IsChecked).Width(50).ClientTemplate("<input type='checkbox' class='checkbox {className}' #={className}? 'checked=checked':''# style='margin: 0 auto;'/>".FormatNamed(nameof(ContractAttachmentDto.IsChecked)));
       }));
            WriteLiteral("\r\n\r\n");
   // Attaches to the grid element by its id. The four item texts below are also written as the
   // case labels in grContractAttachments_onEdit, so changing one here without the matching label
   // leaves that choice with no setup.
   Write(Html.Kendo().ContextMenu()
       .Name("cmContractAttachments")
       .Target("#grContractAttachments")
       .Events(e => e.Select("cmContractAttachments_onSelect"))
       .Items(menu =>
       {
           menu.Add().Text("Создать новый договор с клиентом");
           menu.Add().Text("Создать приложение к договору с клиентом");
           menu.Add().Text("Создать новый договор с поставщиком");
           menu.Add().Text("Создать приложение к договору с поставщиком");
       }));
            // grid_onEdit runs first and clearPopup runs next, then today's date is filled in.
            // Because of this order, the attachment date is cleared before it is set. The new
            // model's Type is then set from the menu text that was stored before addRow.
            WriteLiteral(@"

<script>
    var selectedType, attachmentForClient, grContractAttachments;

    function grContractAttachments_onEdit(e) {
        const currency = $(""#CurrencyDiv"")[0];
        const contract = $(""#ContractDiv"")[0];
        const popUp = $(""#contractAttachmentPopup"")[0];

        grid_onEdit();
        clearPopup();
        fillAttachmentDate();
        e.model.set('");
Write(nameof(ContractAttachmentDto.Type));
            WriteLiteral("\', selectedType);\r\n        e.model.set(\'");
Write(nameof(ContractAttachmentDto.Currency));
            WriteLiteral("\', ");
// The currency enum is written as its integer, so every new record starts in roubles.
Write((int)Currency.Rub);
            WriteLiteral(@");
        switch (selectedType) {
            case '");
Write("Создать новый договор с клиентом");
            WriteLiteral(@"':
                fillSourceLegalEntity(false);
                fillClientLegalEntity(true, e);
                fillContractDate();
                attachmentForClient = true;
                popUp.removeChild(contract);
                $(popUp).parent().parent().getKendoWindow().title(""Создание договора"");
                break;
            case '");
Write("Создать приложение к договору с клиентом");
            WriteLiteral(@"':
                fillSourceLegalEntity(false);
                fillClientLegalEntity(true, e);
                attachmentForClient = true;
                popUp.removeChild(currency);
                break;
            case '");
Write("Создать новый договор с поставщиком");
            WriteLiteral(@"':
                fillSourceLegalEntity(true);
                fillClientLegalEntity(false, e);
                fillContractDate();
                attachmentForClient = false;
                popUp.removeChild(contract);
                $(popUp).parent().parent().getKendoWindow().title(""Создание договора"");
                break;
            case '");
Write("Создать приложение к договору с поставщиком");
            WriteLiteral(@"':
                fillSourceLegalEntity(true);
                fillClientLegalEntity(false, e);
                attachmentForClient = false;
                popUp.removeChild(currency);
                break;
            }
    }

    function fillAttachmentDate() {
        const attachmentDatePicker = $('#DateFrom').getKendoDatePicker();
        attachmentDatePicker.value(new Date());
        attachmentDatePicker.trigger(""change"");
    }

    function fillContractDate() {
        const contractDatePicker = $('#ContractDateFrom').getKendoDatePicker();
        contractDatePicker.value(new Date());
        contractDatePicker.trigger(""change"");
    }

    function fillClientLegalEntity(isOur) {
        const clientLegalCombo = $('#ContractClientLegalEntity').getKendoComboBox();
        const clientCombo = $('#orderClient_client').getKendoComboBox();
        var url, data;
        if (!isOur) {
            url = '");
       // When isOur is false, the combo lists our legal entities with withoutMost set. Otherwise
       // it lists the legal entities of the client chosen in orderClient_client, and a separate
       // request preselects the first result and writes its Id into the bound model.
       Write(Url.Action("GetOurLegalEntitiesForCombobox", "LegalEntity"));
            WriteLiteral("\';\r\n            data = { withoutMost: true };\r\n        } else {\r\n            url = \'");
       Write(Url.Action("GetForClient", "LegalEntity"));
            // In both branches the new data source groups rows by PipelineStatusName in descending
            // order, and then replaces the combo's data source.
            WriteLiteral("\';\r\n            data = { clientId: clientCombo.value() };\r\n            // хз, делать лишний запрос ради заполнения?\r\n            ajaxGet(url,\r\n                data,\r\n                (legals) => {\r\n                    if (legals.length > 0) {\r\n                        clientLegalCombo.value(legals[0].Id);\r\n                        clientLegalCombo.element.get(0).kendoBindingTarget.source.ContractClientLegalEntity = { Id: legals[0].Id }\r\n                    }\r\n                });\r\n        }\r\n        const src = new window.kendo.data.DataSource({\r\n            transport: {\r\n                read: {\r\n                    url: url,\r\n                    data: data\r\n                }\r\n            },\r\n                         group: { field: \'");
Write(nameof(ContractDto.PipelineStatusName));
            WriteLiteral(@"',dir: ""desc"" }
        });
        clientLegalCombo.setDataSource(src);
    }

    function fillSourceLegalEntity(isOur) {
        const sourceLegalCombo = $('#ContractSourceLegalEntity').getKendoComboBox();
        var url, data;
        if (!isOur) {
            url = '");
       Write(Url.Action("GetOurLegalEntitiesForCombobox", "LegalEntity"));
            WriteLiteral("\';\r\n            data = { withoutMost: true };\r\n        } else {\r\n            url = \'");
       // When isOur is true, the source combo lists producer legal entities for the current order,
       // using the order Id written into the script.
       Write(Url.Action("GetProducerLegalEntities", "Ride"));
            WriteLiteral("\';\r\n            data = { orderId: ");
                Write(Model.Id);
            WriteLiteral(" };\r\n        }\r\n        const src = new window.kendo.data.DataSource({\r\n            transport: {\r\n                read: {\r\n                    url: url,\r\n                    data: data\r\n                }\r\n            },\r\n            group: { field: \'");
Write(nameof(ContractDto.PipelineStatusName));
            WriteLiteral(@"',dir: ""desc"" }
        });
        sourceLegalCombo.setDataSource(src);
    }

    function clearPopup() {
        const attachmentDatePicker = $('#DateFrom').getKendoDatePicker();
        const contractDatePicker = $('#ContractDateFrom').getKendoDatePicker();
        const clientLegalCombo = $('#ContractClientLegalEntity').getKendoComboBox();
        attachmentDatePicker.value('');
        contractDatePicker.value('');
        clientLegalCombo.value('');
    }

    function rebindContractCombo() {
        const contractCombo = $('#");
// Rebinds the Contract and Attorney combo boxes so they read again, using whatever parameters
// their own data functions now return.
Write("Contract");
            WriteLiteral("\').getKendoComboBox();\r\n        const attorneyCombo = $(\"#");
Write("Attorney");
            // The first function returns the two selected legal-entity Ids as request data. After
            // any request the grid handler runs the shared request-end logic, and after a create
            // without Errors it rebinds the grid to show the new row.
            WriteLiteral(@""").getKendoComboBox();
        rebindDataSource(contractCombo);
        rebindDataSource(attorneyCombo);
    }

    function selectedLegalEntities() {
        const sourceLegalCombo = $('#ContractSourceLegalEntity').getKendoComboBox();
        const clientLegalCombo = $('#ContractClientLegalEntity').getKendoComboBox();
        return {
            sourceLegalId: sourceLegalCombo.value(),
            clientLegalId: clientLegalCombo.value()
        };
    }

    function grContractAttachments_onRequestEnd(e) {
        const grid = $(""#grContractAttachments"").getKendoGrid();
        backDataSource_onRequestEnd(e, grid);
        if (e.type === ""create"" && !e.response.Errors)
            rebindDataSource(grid);
    }

    function cmContractAttachments_onSelect(e) {
        const grid = $(""#grContractAttachments"").getKendoGrid();
        selectedType = $(e.item).children("".k-link"").text();
        grid.addRow();
    }

    function contractAttachment_attorneyData() {
        return {
            legalEntityId: attachmentForClient
                               ? $(""#");
// Sends the legal entity on our side of the contract. For a client contract this is the source
// combo, which was filled with our legal entities. For a supplier contract it is the client combo.
Write(nameof(ContractAttachmentDto.ContractSourceLegalEntity));
            WriteLiteral("\").getKendoComboBox().value()\r\n                               : $(\"#");
Write(nameof(ContractAttachmentDto.ContractClientLegalEntity));
            // Copies the first substring of the form two digits, dot, two digits, dot, four digits
            // from the contract combo's text into the contract date picker. It returns early when
            // the text is empty.
            WriteLiteral(@""").getKendoComboBox().value()
        }
    }

    function cbContract_onChange() {
        const text = $(""#Contract"").getKendoComboBox().text();
        if (!text)
            return;

        const regex = /\d{2}[.]\d{2}[.]\d{4}/gi;
        $(""#ContractDateFrom"").getKendoDatePicker().value(text.match(regex)[0]);
    }

    function contractAttachmentFilters() {
        return {
            '");
Write("Columns");
            WriteLiteral("\': getVisibleColumns(grContractAttachments),\r\n            \'");
Write("Id");
            WriteLiteral("\': \'");
// The order Id is written inside quotes, so these request parameters send it as a string next to
// the visible columns.
Write(Model.Id);
            WriteLiteral(@"'
        };
    }

    function orderIdForContractAttachments() {
        return {
            ");
// This is the read data for the grid: the order Id and the visible columns, sent with every read
// request.
Write("Id");
            WriteLiteral(": \'");
Write(Model.Id);
            WriteLiteral("\',\r\n            ");
Write("Columns");
            WriteLiteral(": getVisibleColumns(grContractAttachments)\r\n        }\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These helpers are injected before the page runs. Url builds the action links, and Html
        /// builds the Kendo widgets typed to the order model.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<BaseOrderForEditDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
