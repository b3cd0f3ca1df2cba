#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Kendo.Mvc.UI;
    using Common.DTO;
    using Common.Enums;
    using BackOffice.TagHelpers;
    using BackOffice.Extensions;
    using BackOffice.Models;
    using BackOffice.Utils;
    using BackOffice;
    using Kendo.Mvc.TagHelpers;
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"392b6717c48e73572ee635c7f13bb946a8ed8f569ae14e65e27f47ee84b81ee4", @"/Views/AccountRequest/EditAccountRequest.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/AccountRequest/EditAccountRequest.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_AccountRequest_EditAccountRequest : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.AccountRequestDto>
    #nullable disable
    {
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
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
        private __Generated__HasPipelineViewComponentTagHelper __HasPipelineViewComponentTagHelper;
        private global::BackOffice.TagHelpers.EmployeeMultiSelectTagHelper __BackOffice_TagHelpers_EmployeeMultiSelectTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "msObserver", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_IHasComments", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_Files", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (1, 2)-(1, 59) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
ViewData["Title"] = $"Заявка на действия по документам № {Model.Id}";

#line default
#line hidden
#nullable disable
            WriteLiteral(@"<style>
    table.k-editor {
        height: 100px;
    }

    table.k-editor iframe.k-content {
        height: 90px; /* 50px less than the Editor height */
    }
</style>
<div class=""floatingButtons"">
    ");
#nullable restore
#line (12, 5)-(12, 172) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().Button().Name("btSave").Content("Сохранить и остаться").Events(
        e => { e.Click("btSave_onClick"); }
    ));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (13, 5)-(13, 180) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().Button().Name("btSaveAndLeave").Content("Сохранить и выйти").Events(e => { e.Click("btSaveAndLeave_onClick"); }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n    ");
#nullable restore
#line (15, 5)-(17, 7) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().Button().Name("btDelete").Content("Удалить").Events(
        e => { e.Click("btDelete_onClick"); }
    ));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (18, 5)-(19, 51) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().Button().Name("btExit").Content("Выйти не сохраняя").Events(e => { e.Click("btExit_onClick"); }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<p class=\"title\">");
#nullable restore
#line (22, 26)-(22, 40) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(ViewData["Title"]);

#line default
#line hidden
#nullable disable
            WriteLiteral(". Создал(а) ");
#nullable restore
#line (22, 58)-(22, 74) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Model.CreatedBy);

#line default
#line hidden
#nullable disable
            WriteLiteral(". Дата создания ");
#nullable restore
#line (22, 88)-(22, 129) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Model.CreatedOn.ToString("dd.MM.yyyy HH:mm"));

#line default
#line hidden
#nullable disable
            WriteLiteral("</p>\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:has-pipeline", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "392b6717c48e73572ee635c7f13bb946a8ed8f569ae14e65e27f47ee84b81ee49431", async() => {
            }
            );
            __HasPipelineViewComponentTagHelper = CreateTagHelper<__Generated__HasPipelineViewComponentTagHelper>();
            __tagHelperExecutionContext.Add(__HasPipelineViewComponentTagHelper);
#nullable restore
#line (24, 42)-(24, 53) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
__HasPipelineViewComponentTagHelper.dto = Model;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("dto", __HasPipelineViewComponentTagHelper.dto, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-4\">\r\n                ");
#nullable restore
#line (26, 17)-(26, 68) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.DisplayNameFor<EmployeeShortDto>(i => i.Initiator));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (29, 17)-(29, 122) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().ComboBox().Name("cbManager").BackComboBox().EmployeeComboBox(false).Value(Model.Initiator?.IdToString).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                ");
#nullable restore
#line (30, 17)-(30, 61) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.ValidationMessageFor<EmployeeShortDto>(i => i.Initiator));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-4\">\r\n                ");
#nullable restore
#line (35, 17)-(35, 72) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.DisplayNameFor<EmployeeShortDto>(i => i.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (38, 17)-(38, 129) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().ComboBox().Name("cbAccountant").BackComboBox().EmployeeComboBox(false).Value(Model.Responsible?.IdToString).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-4\">\r\n                ");
#nullable restore
#line (43, 17)-(43, 88) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.DisplayNameFor<List<EmployeeShortDto>>(i => i.Observers));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-multiselect-employee", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "392b6717c48e73572ee635c7f13bb946a8ed8f569ae14e65e27f47ee84b81ee413674", async() => {
            }
            );
            __BackOffice_TagHelpers_EmployeeMultiSelectTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.EmployeeMultiSelectTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_EmployeeMultiSelectTagHelper);
#nullable restore
#line (45, 16)-(48, 25) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
__BackOffice_TagHelpers_EmployeeMultiSelectTagHelper.Name = (string)__tagHelperAttribute_0.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __BackOffice_TagHelpers_EmployeeMultiSelectTagHelper.WithAll = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_EmployeeMultiSelectTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __BackOffice_TagHelpers_EmployeeMultiSelectTagHelper.FullWidth = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("full-width", __BackOffice_TagHelpers_EmployeeMultiSelectTagHelper.FullWidth, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line (50, 22)-(50, 84) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
__BackOffice_TagHelpers_EmployeeMultiSelectTagHelper.Value = Model.Observers.Select(o => o.Id);

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("value", __BackOffice_TagHelpers_EmployeeMultiSelectTagHelper.Value, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-4\">\r\n                ");
#nullable restore
#line (55, 17)-(55, 70) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.DisplayNameFor<DateTime>(i => i.DtEnd));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (58, 17)-(58, 87) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().DatePicker().Name("dtEnd").BackDatePicker().Value(Model.DtEnd).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                ");
#nullable restore
#line (59, 17)-(59, 55) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.ValidationMessageFor<DateTime>(i => i.DtEnd));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-4\">\r\n                ");
#nullable restore
#line (63, 17)-(63, 71) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.DisplayNameFor<SimpleDto>(i => i.Company));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (66, 17)-(66, 131) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().ComboBox().Name("cbCompany").LegalEntityCombobox().Value(Model.Company?.IdToString).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-4\">\r\n                ");
#nullable restore
#line (71, 17)-(71, 71) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.DisplayNameFor<SimpleDto>(i => i.OperationType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line (74, 17)-(76, 29) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().ComboBox()
                    .Name("cbOperationType")
                    .BackComboBox().DataSource(ds => ds.Read(read => read.Action("GetForComboBox", "OperationType")))
                    .Value(Model.OperationType?.IdToString).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                ");
#nullable restore
#line (77, 17)-(77, 67) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.ValidationMessageFor<SimpleDto>(i => i.OperationType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "392b6717c48e73572ee635c7f13bb946a8ed8f569ae14e65e27f47ee84b81ee420425", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line (81, 38)-(81, 80) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    </div>\r\n</div>\r\n<div class=\"table-header-secondary\">\r\n    Документы, над которыми требуются действия\r\n</div>\r\n<div class=\"col-lg-12\">\r\n    ");
#nullable restore
#line (89, 5)-(113, 7) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().Grid<AccountRequestDocumentDto>().BackGrid()
        .Name("grDocuments")
        .DataSource(
            d => d
                .Ajax()
                .Model(i => i.Id(m => m.Id))
                .Read(read => read.Action("GetFiltered", "AccountRequestDocument", new { AccountRequestId = Model.Id }))
                .Create(create => create.Action("Update", "AccountRequestDocument", new { AccountRequestId = Model.Id }))
                .Update(update => update.Action("Update", "AccountRequestDocument", new { AccountRequestId = Model.Id }))
                .Events(e => e.Error("grid_onError").RequestEnd("grDocuments_onRequestEnd"))
        )
        .Columns(columns =>
        {
            columns.Bound(i => i.DocumentType)
            .ClientTemplate("#=DocumentTypeName#");
            columns.Bound(i => i.Document)
            .ClientTemplate("#=DocumentLink#");
        })
        .Events(e => e.Save("grDocuments_onSave").Edit("grDocuments_onEdit"))
    .Editable(e => e.Mode(GridEditMode.PopUp).TemplateName("EditAccountRequestDocument")
        .Window(w => w.Title("Редактирование").Width(800).Pinned(true).Actions(a => a.Close()))
    )
        .Selectable(i => i.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
    );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (114, 5)-(119, 7) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Html.Kendo().ContextMenu().Target("#grDocuments").Name("cmDocuments")
         .Items(items =>
         {
             items.Add().Text("Добавить");
             items.Add().Text("Изменить");
             items.Add().Text("Удалить");
         }).Events(e => e.Select("cmDocuments_onSelect")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "392b6717c48e73572ee635c7f13bb946a8ed8f569ae14e65e27f47ee84b81ee424387", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line (122, 34)-(122, 69) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"

<script>
    var cbOperationType, cbCompany, cbDocument, tbDocumnetLink, cbDocumentType, tbAccountantComment,
        cbAccountant, tbComment, cbManager, msObserver, grDocuments, cmDocuments, dtEnd;

    $(() => {
        autoInitControls();
        setControlsSettings();
        grDocuments.table.on(""dblclick"", ""tbody > tr"", gridRowDblClickEdit);
    });

    function reloadDocumentCombo(clearValue = true) {
        const documentTypeCombo = $(""#");
#nullable restore
#line (133, 39)-(133, 139) 1 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDocumentDto.DocumentType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\").getKendoComboBox();\r\n        const documentCombo = getDocumentCombo();\r\n        switch (documentTypeCombo.value()) {\r\n            case \'");
#nullable restore
#line (136, 18)-(136, 19) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)InvoiceType.InvoiceVAT);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                documentCombo.setDataSource(new window.kendo.data.DataSource({
                    transport: {
                        read: {
                            url: '");
#nullable restore
#line (139, 35)-(139, 83) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("LoadDynamic", "Invoice"));

#line default
#line hidden
#nullable disable
            WriteLiteral("',\r\n                            data: getInvoiceData\r\n                        }\r\n                    },\r\n                    serverFiltering: true\r\n                }));\r\n                break;\r\n            case \'");
#nullable restore
#line (145, 18)-(145, 19) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)InvoiceType.InvoiceFact);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                documentCombo.setDataSource(new window.kendo.data.DataSource({
                    transport: {
                        read: {
                            url: '");
#nullable restore
#line (148, 35)-(148, 87) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("LoadDynamic", "InvoiceFact"));

#line default
#line hidden
#nullable disable
            WriteLiteral("',\r\n                            data: getInvoiceFactData\r\n                        }\r\n                    },\r\n                    serverFiltering: true\r\n                }));\r\n                break;\r\n            case \'");
#nullable restore
#line (154, 18)-(154, 19) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)InvoiceType.InvoiceReceived);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                documentCombo.setDataSource(new window.kendo.data.DataSource({
                    transport: {
                        read: {
                            url: '");
#nullable restore
#line (157, 35)-(157, 87) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("LoadDynamic", "InvoiceFact"));

#line default
#line hidden
#nullable disable
            WriteLiteral("',\r\n                            data: getInvoiceReceivedData\r\n                        }\r\n                    },\r\n                    serverFiltering: true\r\n                }));\r\n                break;\r\n            case \'");
#nullable restore
#line (163, 18)-(163, 19) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)AccountRequestDocumentType.ServiceAcceptanceAct);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                documentCombo.setDataSource(new window.kendo.data.DataSource({
                    transport: {
                        read: {
                            url: '");
#nullable restore
#line (166, 35)-(166, 70) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("LoadDynamic", "Act"));

#line default
#line hidden
#nullable disable
            WriteLiteral("',\r\n                            data: getServiceAcceptanceActData\r\n                        }\r\n                    },\r\n                    serverFiltering: true\r\n                }));\r\n                break;\r\n            case \'");
#nullable restore
#line (172, 18)-(172, 19) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)AccountRequestDocumentType.ServiceReceiptAct);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                documentCombo.setDataSource(new window.kendo.data.DataSource({
                    transport: {
                        read: {
                            url: '");
#nullable restore
#line (175, 35)-(175, 70) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("LoadDynamic", "Act"));

#line default
#line hidden
#nullable disable
            WriteLiteral("',\r\n                            data: getServiceReceiptActData\r\n                        }\r\n                    },\r\n                    serverFiltering: true\r\n                }));\r\n                break;\r\n            case \'");
#nullable restore
#line (181, 18)-(181, 19) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)AccountRequestDocumentType.PackingAct);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                documentCombo.setDataSource(new window.kendo.data.DataSource({
                    transport: {
                        read: {
                            url: '");
#nullable restore
#line (184, 35)-(184, 70) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("LoadDynamic", "Act"));

#line default
#line hidden
#nullable disable
            WriteLiteral("',\r\n                            data: getPackingActData\r\n                        }\r\n                    },\r\n                    serverFiltering: true\r\n                }));\r\n                break;\r\n        }\r\n        rebindDataSource(documentCombo);\r\n        if (clearValue)\r\n            documentCombo.value(\'\');\r\n    }\r\n\r\n    function btSave_onClick() {\r\n        updateEntity(false);\r\n    }\r\n\r\n    function btSaveAndLeave_onClick() {\r\n        updateEntity(true);\r\n    }\r\n\r\n    function btDelete_onClick() {\r\n        deletePopup(() => {\r\n            const url = \'");
#nullable restore
#line (211, 24)-(211, 64) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("Delete", "AccountRequest"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n            const data = {\r\n                \'id\': ");
#nullable restore
#line (213, 24)-(213, 33) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            };\r\n            ajaxGet(url,\r\n                data,\r\n                (result) => {\r\n                    if (result.Message)\r\n                        window.swal.fire(\'Не удалось удалить запрос.\', result.Message, \'warning\');\r\n                    else {\r\n                        window.swal.fire(\'Удалено!\', \'\', \'info\')\r\n                            .then(() => window.location.href = \'");
#nullable restore
#line (221, 67)-(221, 116) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("AccountRequests", "AccountRequest"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                    }\r\n                });\r\n        });\r\n    }\r\n\r\n    function btExit_onClick() {\r\n        window.location.href = \'");
#nullable restore
#line (227, 32)-(227, 81) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("AccountRequests", "AccountRequest"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n    }\r\n\r\n    function updateEntity(needExit) {\r\n        saveCommentOnButton();\r\n        const data = collectFields();\r\n        if (validate(data)) {\r\n            lockPage(true);\r\n            const url = \'");
#nullable restore
#line (234, 24)-(234, 66) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("Update", "AccountRequest"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n            ajaxPut(url, data, (response) => {\r\n                if (response.Success) {\r\n                    setModel(response.Data);\r\n                    if (needExit)\r\n                        window.location.href = \'");
#nullable restore
#line (238, 49)-(238, 98) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("AccountRequests", "AccountRequest"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n                    rebindDataSource(window.iHasComments_lvComments);\r\n                }\r\n                else\r\n                    window.swal.fire(\'Внимание!\', response.Message, \'error\');\r\n                lockPage(false);\r\n            });\r\n        }\r\n    }\r\n\r\n    function validate(model) {\r\n        const errors = {};\r\n\r\n        if (!model.");
#nullable restore
#line (250, 21)-(250, 59) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Initiator));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            errors[\'");
#nullable restore
#line (251, 22)-(251, 60) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Initiator));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'] = \'Не указан ответственный менеджер\';\r\n\r\n        if (!model.");
#nullable restore
#line (253, 21)-(253, 62) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.OperationType));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            errors[\'");
#nullable restore
#line (254, 22)-(254, 63) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.OperationType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'] = \'Не указан тип операции\';\r\n\r\n        return checkValidationErrors(errors);\r\n    }\r\n\r\n    function collectFields() {\r\n        return {\r\n            \'");
#nullable restore
#line (260, 14)-(260, 40) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': \'");
#nullable restore
#line (260, 48)-(260, 57) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (261, 14)-(261, 48) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': simpleDtoOrNull(cbAccountant.value()),
            '");
#nullable restore
#line (262, 14)-(262, 40) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Company));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': simpleDtoOrNull(cbCompany.value()),
            '");
#nullable restore
#line (263, 14)-(263, 45) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Initiator));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': simpleDtoOrNull(cbManager.value()),
            '");
#nullable restore
#line (264, 14)-(264, 45) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Observers));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': msObserver.value().map((a) => simpleDtoOrNull(a)),
            '");
#nullable restore
#line (265, 14)-(265, 49) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.OperationType));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': simpleDtoOrNull(cbOperationType.value()),
            '");
#nullable restore
#line (266, 14)-(266, 36) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.DtEnd));

#line default
#line hidden
#nullable disable
            WriteLiteral("': dtEnd.value(),\r\n            '");
#nullable restore
#line (267, 14)-(267, 42) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.CreatedOn));

#line default
#line hidden
#nullable disable
            WriteLiteral("': \'");
#nullable restore
#line (267, 50)-(267, 89) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Model.CreatedOn.ToUniversalTime());

#line default
#line hidden
#nullable disable
            WriteLiteral(@"'
        };
    }

    function setModel(model) {
        if (model.");
#nullable restore
#line (272, 19)-(272, 57) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Initiator));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            cbManager.value(model.");
#nullable restore
#line (273, 35)-(273, 73) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Initiator));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id);\r\n        if (model.");
#nullable restore
#line (274, 19)-(274, 53) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Company));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            cbCompany.value(model.");
#nullable restore
#line (275, 34)-(275, 68) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Company));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id);\r\n        if (model.");
#nullable restore
#line (276, 19)-(276, 54) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.OperationType));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            cbOperationType.value(model.");
#nullable restore
#line (277, 40)-(277, 75) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.OperationType));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id);\r\n        if (model.");
#nullable restore
#line (278, 19)-(278, 53) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            cbAccountant.value(model.");
#nullable restore
#line (279, 38)-(279, 72) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDto.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id);\r\n    }\r\n\r\n    function cbDocument_linkButton_onClick() {\r\n        const documentTypeCombo = $(\"#");
#nullable restore
#line (282, 39)-(282, 139) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDocumentDto.DocumentType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\").getKendoComboBox();\r\n        if (documentTypeCombo) {\r\n            let linkTemplate = \'\';\r\n            switch (documentTypeCombo.value()) {\r\n                case \'");
#nullable restore
#line (285, 22)-(285, 23) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)InvoiceType.InvoiceVAT);

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                    linkTemplate = \'/EditInvoice/{0}\';\r\n                    break;\r\n                case \'");
#nullable restore
#line (288, 22)-(288, 23) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)InvoiceType.InvoiceReceived);

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                    linkTemplate = \'/EditInvoiceReceived/{0}\';\r\n                    break;\r\n                case \'");
#nullable restore
#line (291, 22)-(291, 23) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)InvoiceType.InvoiceFact);

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                    linkTemplate = \'/EditInvoiceFact/{0}\';\r\n                    break;\r\n                case \'");
#nullable restore
#line (294, 22)-(294, 23) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)AccountRequestDocumentType.PackingAct);

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                    linkTemplate = \'/EditPackingAct/{0}\';\r\n                    break;\r\n                case \'");
#nullable restore
#line (297, 22)-(297, 23) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)AccountRequestDocumentType.ServiceAcceptanceAct);

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                    linkTemplate = \'/EditServiceAcceptanceAct/{0}\';\r\n                    break;\r\n                case \'");
#nullable restore
#line (300, 22)-(300, 23) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)AccountRequestDocumentType.ServiceReceiptAct);

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                    linkTemplate = \'/EditServiceReceiptAct/{0}\';\r\n                    break;\r\n            }\r\n            comboPlusRedirect(\'cbDocument\', linkTemplate);\r\n        }\r\n    }\r\n\r\n    function getInvoiceData() {\r\n        const documentCombo = getDocumentCombo();\r\n        const text = documentCombo.dataItem() ? documentCombo.value() : documentCombo.text();\r\n        return {\r\n            ourLegalEntity: cbCompany.value(),\r\n            text: encodeURI(text)\r\n        };\r\n    }\r\n\r\n    function getServiceAcceptanceActData() {\r\n        const documentCombo = getDocumentCombo();\r\n        const text = documentCombo.dataItem() ? documentCombo.value() : documentCombo.text();\r\n        return {\r\n            ourLegalEntity: cbCompany.value(),\r\n            type: ");
#nullable restore
#line (324, 18)-(324, 19) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)ActType.Acceptance);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            text: encodeURI(text)\r\n        };\r\n    }\r\n\r\n    function getServiceReceiptActData() {\r\n        const documentCombo = getDocumentCombo();\r\n        const text = documentCombo.dataItem() ? documentCombo.value() : documentCombo.text();\r\n        return {\r\n               ourLegalEntity: cbCompany.value(),\r\n               type: ");
#nullable restore
#line (332, 20)-(332, 21) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)ActType.Receipt);

#line default
#line hidden
#nullable disable
            WriteLiteral(@",
               text: encodeURI(text)
           };
    }

    function getDocumentCombo() {
        return  $(""#cbDocument"").getKendoComboBox();
    }

    function getPackingActData() {
        const documentCombo = getDocumentCombo();
        const text = documentCombo.dataItem() ? documentCombo.value() : documentCombo.text();
        return {
            ourLegalEntity: cbCompany.value(),
            type: ");
#nullable restore
#line (345, 18)-(345, 19) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)ActType.Packing);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            text: encodeURI(text)\r\n        };\r\n    }\r\n\r\n    function getInvoiceReceivedData() {\r\n        const documentCombo = getDocumentCombo();\r\n        const text = documentCombo.dataItem() ? documentCombo.value() : documentCombo.text();\r\n        return {\r\n            ourLegalEntity: cbCompany.value(),\r\n            type: ");
#nullable restore
#line (353, 18)-(353, 19) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)FinDocumentType.InvoiceReceivedFromContractor);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            text: encodeURI(text)\r\n        };\r\n    }\r\n\r\n    function getInvoiceFactData() {\r\n        const documentCombo = getDocumentCombo();\r\n        const text = documentCombo.dataItem() ? documentCombo.value() : documentCombo.text();\r\n        return {\r\n            ourLegalEntity: cbCompany.value(),\r\n            type: ");
#nullable restore
#line (361, 18)-(361, 19) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write((int)FinDocumentType.InvoiceFact);

#line default
#line hidden
#nullable disable
            WriteLiteral(@",
            text: encodeURI(text)
        };
    }

    function cmDocuments_onSelect(e) {
        const grid = grDocuments;
        const selectedRow = grid.dataItem(grid.select());
        const selectedItem = $(e.item).children("".k-link"").text();
        switch (selectedItem) {
            case '");
#nullable restore
#line (370, 18)-(370, 26) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write("Добавить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                grid.addRow();\r\n                break;\r\n            case \'");
#nullable restore
#line (373, 18)-(373, 26) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write("Изменить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                grid.editRow(selectedRow);\r\n                break;\r\n            case \'");
#nullable restore
#line (376, 18)-(376, 24) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write("Удалить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                ajaxGet(`");
#nullable restore
#line (377, 25)-(377, 72) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(Url.Action("Delete", "AccountRequestDocument"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${selectedRow.Id}`, null, () => {\r\n                    rebindDataSource(grid);\r\n                });\r\n                break;\r\n        }\r\n    }\r\n\r\n    function popup_documentType_onDataBound() {\r\n        const combo = $(\"#DocumentType\").getKendoComboBox();\r\n        if (!combo.dataItem())\r\n            combo.select(0);\r\n        reloadDocumentCombo(false);\r\n    }\r\n\r\n    function popup_documentType_onChange() {\r\n        reloadDocumentCombo();\r\n    }\r\n\r\n    function grDocuments_onSave(e) {\r\n        e.model.");
#nullable restore
#line (394, 16)-(394, 45) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDocumentDto.Document));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = simpleDtoOrNull(getDocumentCombo().value());\r\n        e.model.");
#nullable restore
#line (395, 16)-(395, 52) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDocumentDto.DocumentType));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = $(\"#DocumentType\").getKendoComboBox().value();\r\n        if (!e.model.");
#nullable restore
#line (396, 21)-(396, 50) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDocumentDto.Document));

#line default
#line hidden
#nullable disable
            WriteLiteral(@") {
            window.swal.fire('Внимение', 'Выберите документ', 'warning');
            e.preventDefault();
        }
    }

    function grDocuments_onRequestEnd(e) {
        if (e.type === ""create"" || e.type === ""update"" && !e.response.Errors)
            rebindDataSource(grDocuments);
    }

    function grDocuments_onEdit(e) {
        grid_onEdit();
        const combo = getDocumentCombo();
        if (e.model.");
#nullable restore
#line (406, 20)-(406, 49) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDocumentDto.Document));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            combo.value(e.model.");
#nullable restore
#line (407, 33)-(407, 62) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDocumentDto.Document));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id);\r\n\r\n        rebindDataSource($(\'#");
#nullable restore
#line (409, 31)-(409, 110) 7 "/Views/AccountRequest/EditAccountRequest.cshtml"
Write(nameof(AccountRequestDocumentDto.DocumentType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox());\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.AccountRequestDto> Html { get; private set; }

        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElementAttribute("vc:has-pipeline")]
        public class __Generated__HasPipelineViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;
            public __Generated__HasPipelineViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }
            public global::Common.DTO.PipelineEntityDto dto { get; set; }
            public bool isEnabled { get; set; }
            public string onBeforeStatusChange { get; set; }
            public string onAfterStatusChange { get; set; }
            public string extraData { get; set; }
            public bool isSubmitPrevent { get; set; }
            public bool isShowControls { get; set; }
            public async override global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                global::Microsoft.AspNetCore.Html.IHtmlContent __content = await __helper.InvokeAsync("HasPipeline", ProcessInvokeAsyncArgs(__context));
                __output.TagName = null;
                __output.Content.SetHtmlContent(__content);
            }
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                global::System.Collections.Generic.Dictionary<string, object> __helperArgs = new System.Collections.Generic.Dictionary<string, object>();
                if (__context.AllAttributes.ContainsName("dto"))
                {
                    __helperArgs["dto"] = dto;
                }
                if (__context.AllAttributes.ContainsName("is-enabled"))
                {
                    __helperArgs["isEnabled"] = isEnabled;
                }
                if (__context.AllAttributes.ContainsName("on-before-status-change"))
                {
                    __helperArgs["onBeforeStatusChange"] = onBeforeStatusChange;
                }
                if (__context.AllAttributes.ContainsName("on-after-status-change"))
                {
                    __helperArgs["onAfterStatusChange"] = onAfterStatusChange;
                }
                if (__context.AllAttributes.ContainsName("extra-data"))
                {
                    __helperArgs["extraData"] = extraData;
                }
                if (__context.AllAttributes.ContainsName("is-submit-prevent"))
                {
                    __helperArgs["isSubmitPrevent"] = isSubmitPrevent;
                }
                if (__context.AllAttributes.ContainsName("is-show-controls"))
                {
                    __helperArgs["isShowControls"] = isShowControls;
                }
                return __helperArgs;
            }
        }
    }
}
#pragma warning restore 1591
