#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Buffers;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.CompilerServices;
    using System.Security.Claims;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Html;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc;
    using Kendo.Mvc.Extensions;
    #line hidden
    #line 2 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
    using BackOffice.Extensions;

    #line default
    #line hidden
#nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d", @"/Views/Shared/InvoicePaymentGridPopups/_AddNewInvoiceFromProducerPopup.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/InvoicePaymentGridPopups/_AddNewInvoiceFromProducerPopup.cshtml")
    ]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared_InvoicePaymentGridPopups__AddNewInvoiceFromProducerPopup : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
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
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d5291", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d5591", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-4 pe-1\">Поставщик</div>\r\n        <div class=\"col\">\r\n            ");
                    Write(
#nullable restore
#line 13 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                                          Html.Kendo().ComboBox()
                                              .Name("addInvoiceWindow_cbProducer")
                                              .BackComboBox()
                                              .DataSource(d =>
                                              {
                                                  d.Read(r => r.Action("GetProducersListForOrder", "Ride")
                                                        .Data("orderId"));
                                              })
                                              .Events(e => e.Change("addInvoiceWindow_RebindProducerLegalEntities"))

#line default
#line hidden
#nullable disable
                    );
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d7411", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-4 pe-1\">Юр лицо поставщика</div>\r\n        <div class=\"col\">\r\n            ");
                    Write(
#nullable restore
#line 26 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                                          Html.Kendo().ComboBox().Name("addInvoiceWindow_cbProducerLegalEntity").BackComboBox().FromClientCombobox("addInvoiceWindow_cbProducer", false, false)

#line default
#line hidden
#nullable disable
                    );
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d9071", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-4 pe-1\">Организация</div>\r\n        <div class=\"col\">\r\n            ");
                    Write(
#nullable restore
#line 39 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                                          Html.Kendo().ComboBox()
                                              .Name("addInvoiceWindow_cbOurClient")
                                              .BackComboBox()
                                              .Events(e => e.Change("addInvoiceWindow_RebindOurLegalEntities"))
                                              .DataSource(d => {
                                                  d.Read(r => r.Action("GetOurClients", "Client"));
                                              })

#line default
#line hidden
#nullable disable
                    );
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d10815", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-4 pe-1\">Наше юр. лицо</div>\r\n        <div class=\"col\">\r\n            ");
                    Write(
#nullable restore
#line 52 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                                          Html.Kendo().ComboBox()
                                              .Name("addInvoiceWindow_cbOurLegalEntity")
                                              .BackComboBox()
                                              .FromClientCombobox("addInvoiceWindow_cbOurClient", false, false)
                                              .Events(e => e.Change("addInvoiceWindow_cbOurLegalEntity_onChange"))

#line default
#line hidden
#nullable disable
                    );
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d12555", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-4 pe-1\">Сумма счета</div>\r\n        <div class=\"col\">\r\n            ");
                    Write(
#nullable restore
#line 65 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                                          Html.Kendo().NumericTextBox<double>().Name("addInvoiceWindow_ntbSumFromProducer").BackNumericTextBox(true).Placeholder("0,00")

#line default
#line hidden
#nullable disable
                    );
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d14188", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-4 pe-1\">Сумма счета распределенная на заказ</div>\r\n        <div class=\"col\">\r\n            ");
                    Write(
#nullable restore
#line 78 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                                          Html.Kendo().NumericTextBox<double>().Name("addInvoiceWindow_ntbDistributedSumFromProducer").BackNumericTextBox(true).Placeholder("0,00")

#line default
#line hidden
#nullable disable
                    );
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d15856", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-4 pe-1\">Дата счета</div>\r\n        <div class=\"col d-flex align-items-center gap-1\">\r\n            ");
                    Write(
#nullable restore
#line 89 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                                          Html.Kendo().DatePicker()
                                              .Name("addInvoiceWindow_dpInvoiceDateFromProducer").BackDatePicker()

#line default
#line hidden
#nullable disable
                    );
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d17479", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-4 pe-1\">Номер</div>\r\n        <div class=\"col\">\r\n            ");
                    Write(
#nullable restore
#line 99 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                                          Html.Kendo().TextBox().Name("addInvoiceWindow_tbNumberFromProducer").Placeholder("Введите номер")

#line default
#line hidden
#nullable disable
                    );
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d19069", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-4 pe-1\">Подписант</div>\r\n        <div class=\"col\">\r\n            ");
                    Write(
#nullable restore
#line 108 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                                          Html.Kendo().ComboBox()
                                              .BackComboBox()
                                              .Name("addInvoiceWindowFromProducer_cbAttorney")
                                              .DataSource(ds => ds.Read(read => read
                                                  .Action("GetAttorneys", "Contract")
                                                  .Data("invoiceForProducerAttorneyData")))
                                              .DataTextField("EmployeeName")

#line default
#line hidden
#nullable disable
                    );
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
            }
            );
            __BackOffice_TagHelpers_PopupContentTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupContentTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupContentTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-button-group", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8c84d3e43e7eb5ba54bce0bf0acca4e98d5a97730e356215d488b982fd551d3d21580", async() => {
                WriteLiteral("\r\n    ");
                Write(
#nullable restore
#line 123 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                  Html.Kendo().Button().Name("btAddNewInvoiceFromProducer").Content("✔ Сохранить").HtmlAttributes(new { @class = "k-button k-button-icontext k-primary k-grid-update" })
                      .Events(e => e.Click("addInvoiceWindow_addNewInvoiceFromProducer"))

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\r\n    ");
                Write(
#nullable restore
#line 125 "D:\Projects\CALVIREL\backoffice\Web\Views\Shared\InvoicePaymentGridPopups\_AddNewInvoiceFromProducerPopup.cshtml"
                  Html.Kendo().Button().Name("btCancelNewInvoiceFromProducer").Content("<span class='k-icon k-i-cancel'></span> Отмена").HtmlAttributes(new { @class = "k-button k-button-icontext k-grid-cancel" })
                      .Events(e => e.Click("addInvoiceWindow_closeNewInvoiceFromProducerPopup"))

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\r\n");
            }
            );
            __BackOffice_TagHelpers_PopupButtonGroupTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupButtonGroupTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupButtonGroupTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
    }
}
#pragma warning restore 1591
