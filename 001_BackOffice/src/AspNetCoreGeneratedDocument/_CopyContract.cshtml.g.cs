#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.AspNetCore.Authorization;
    using Kendo.Mvc.UI;
    using Common.DTO;
    using Common.Enums;
#nullable restore
#line 1 "/Views/_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/Views/_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/Views/_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"1571cbf7efdc383cf88b935abb9e0418e8dfcdf964eaecee826346b89be6f84e", @"/Views/Shared/_CopyContract.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_CopyContract.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__CopyContract : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.ContractDto>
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
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #line hidden
        #pragma warning disable 0169
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ComboBoxPlus", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral(@"
<div id=""copyContract"" style=""display: none"">
    <div class=""col-lg-12"" style=""padding: 0;"">
        <div class=""col-lg-6"">
            <label class=""col-sm-4"">Ответственный за договор</label>
            <div class=""col-md-7"">
                ");
#nullable restore
#line 10 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox()
                    .BackComboBox()
                    .EmployeeComboBox(false)
                    .Value(Model.ResponsibleManager?.IdToString)
                    .Text(Model.ResponsibleManager?.Name)
                    .Name("copyContract_ResponsibleManager"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Тип договора</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 16 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox()
                    .BackComboBox()
                    .DataSource(source => source.Read(r => r.Action("GetTypes", "Contract")))
                    .Events(events => events.Change("copyContract_Type_onChange"))
                    .Value(Model.Type?.IdToString)
                    .Name("copyContract_Type"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <div id=""copyContract_OrderTypeDiv"">
                <label class=""col-sm-4"">Вид услуги</label>
                <div class=""col-sm-7"">
                    ");
#nullable restore
#line 23 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.Kendo().ComboBox()
                        .BackComboBox()
                        .FillFromEnum<OrderType>(hideEmpty: false, addEmptyValue: false, addAnyValue: false, addDefault: false, OrderType.ИнтернетЭквайринг)
                        .Value(((int?) Model.OrderType)?.ToString())
                        .Name("copyContract_OrderType"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
            </div>
            <label class=""col-sm-4"">Гос. контракт</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 29 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox()
                    .BackComboBox()
                    .FillFromEnum<YesNo>(false)
                    .Value(((int) (Model.IsState ? YesNo.Да : YesNo.Нет)).ToString())
                    .Name("copyContract_IsState"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Поставщик по договору</label>
            <div class=""col-sm-7"">
                ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "1571cbf7efdc383cf88b935abb9e0418e8dfcdf964eaecee826346b89be6f84e8470", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 38 "/Views/Shared/_CopyContract.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new ComboBoxPlus("copyContract_Source", "/EditClient/{0}", combo => combo
                                               .CustomDynamicClientComboBox()
                                               .DataSource(source => source.Read(r => r.Action("GetOurClients", "Client")))
                                               .BindLegalEntityCombo("copyContract_SourceLegalEntity")
                                               .Text(Model.Source?.Text)
                                               .Value(Model.Source?.IdToString));

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Юридическое лицо поставщика</label>
            <div class=""col-sm-7"">
                ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "1571cbf7efdc383cf88b935abb9e0418e8dfcdf964eaecee826346b89be6f84e11317", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 47 "/Views/Shared/_CopyContract.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new ComboBoxPlus("copyContract_SourceLegalEntity", "/EditLegalEntity/{0}", combo => combo
                                                         .FromClientCombobox("copyContract_Source")
                                                         .Text(Model.SourceLegalEntity?.Text)
                                                         .Value(Model.SourceLegalEntity?.IdToString));

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Клиент по договору</label>
            <div class=""col-sm-7"">
                ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "1571cbf7efdc383cf88b935abb9e0418e8dfcdf964eaecee826346b89be6f84e13879", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 56 "/Views/Shared/_CopyContract.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new ComboBoxPlus("copyContract_Client", "/EditClient/{0}", combo => combo
                                               .CustomDynamicClientComboBox()
                                               .BindLegalEntityCombo("copyContract_ClientLegalEntity")
                                               .Text(Model.Client?.Text)
                                               .Value(Model.Client?.IdToString));

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Юридическое лицо клиента</label>
            <div class=""col-sm-7"">
                ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "1571cbf7efdc383cf88b935abb9e0418e8dfcdf964eaecee826346b89be6f84e16534", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 64 "/Views/Shared/_CopyContract.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new ComboBoxPlus("copyContract_ClientLegalEntity", "/EditLegalEntity/{0}", combo => combo
                                                         .FromClientCombobox("copyContract_Client")
                                                         .Text(Model.ClientLegalEntity?.Text)
                                                         .Value(Model.ClientLegalEntity?.IdToString));

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Номер договора</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 71 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().TextBox().Value(Model.Number).Name("copyContract_Number"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Дата договора</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 75 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().DatePicker()
                    .BackDatePicker()
                    .Value(Model.DateFrom)
                    .Name("copyContract_DateFrom"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Валюта</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 80 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox()
                    .BackComboBox()
                    .DataSource(ds => ds.Read(read => read.Action("GetForComboBoxDictionaryFormat", "Currency")))
                    .Value(Model.Currency?.Id.ToString())
                    .Text(Model.CurrencyDictionaryName)
                    .Name("copyContract_Currency"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
        </div>
        <div class=""col-lg-6"">
            <label class=""col-sm-4"">Бессрочный</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 88 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().AsCheckbox(Model.Unlimited).Name("copyContract_Unlimited"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Срок действия</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 92 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().DatePicker()
                    .BackDatePicker()
                    .Value(Model.EndDate)
                    .Name("copyContract_EndDate"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <div id=""copyContract_LimitMoneyDiv"">
                <label class=""col-sm-4"">Лимит постоплаты</label>
                <div class=""col-sm-7"">
                    ");
#nullable restore
#line 97 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.Kendo().NumericTextBox<decimal>()
                        .BackNumericTextBox(true)
                        .Format("n2")
                        .Decimals(2)
                        .Min(default(decimal))
                        .Value((decimal?)Model.LimitMoney)
                        .Name("copyContract_LimitMoney"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
            </div>
            <label class=""col-sm-4"">Основной</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 105 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().AsCheckbox(Model.IsMain).Name("copyContract_IsMain"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Статус договора</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 109 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox()
                 .FillReference("GetForCombobox", "ContractStatus")
                 .Value(Model.Status?.Id.ToString())
                 .Name("copyContract_Status"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Скан будет получен</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 113 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox()
                    .BackComboBox()
                    .FillFromEnum<InvoiceWillBePaid>(false)
                    .Value(((int?) Model.WillBeScan).ToString())
                    .Text(Model.WillBeScan?.ToStringFast())
                    .Name("copyContract_WillBeScan"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-sm-4"">Сумма, требующая утверждения</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 118 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().NumericTextBox<decimal>()
                    .BackNumericTextBox(true)
                    .Value(Model.NeedPaymentAgreementSum)
                    .Name("copyContract_NeedPaymentAgreementSum"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
        </div>
    </div>

    <h2>Условия:</h2>
    <div class=""col-lg-12"" style=""padding: 0;"">
        <div class=""col-lg-6"">
            <label class=""col-sm-4"">Отсрочка подписания актов по договору в днях</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 127 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().NumericTextBox<int>()
                    .BackNumericTextBox(true)
                    .Min(0)
                    .Value(Model.DefermentOfActSign)
                    .Name("copyContract_DefermentOfActSign"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <div id=""copyContract_TypeDayDiv"">
                <label class=""col-sm-4"">Тип дней</label>
                <div class=""col-sm-7"">
                    ");
#nullable restore
#line 134 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.Kendo().ComboBox()
                        .BackComboBox()
                        .FillFromEnum<TypeDay>(false)
                        .Value(((int?) Model.TypeDay)?.ToString() ?? "")
                        .Name("copyContract_TypeDay"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
            </div>
        </div>
        <div class=""col-lg-6"">
            <label class=""col-sm-4"">Штрафы по договору</label>
            <div class=""col-md-7"">
                <div class=""container-textarea"">
                    ");
#nullable restore
#line 143 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.TextArea("copyContract_Penalty", Model.Penalty, new { @class = "k-textbox", style = "height: 80px" }));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
            </div>
        </div>
    </div>
    <div id=""copyContract_CloseDocumentsDiv"">
        <h2>Закрывающие документы:</h2>
        <div class=""col-lg-12"" style=""padding: 0;"">
            <div class=""col-lg-6"">
                <label class=""col-md-4"">Срок отправки документов по договору</label>
                <div class=""col-sm-7"">
                    ");
#nullable restore
#line 153 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.Kendo().NumericTextBox<double>()
                        .BackNumericTextBox(true)
                        .Value(Model.SendingDocumentContractDays.HasValue ? (double?) Model.SendingDocumentContractDays.Value : null)
                        .Name("copyContract_SendingDocumentContractDays"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
                <label class=""col-sm-4"">Тип дней</label>
                <div class=""col-sm-7"">
                    ");
#nullable restore
#line 158 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.Kendo().ComboBox()
                        .BackComboBox()
                        .FillFromEnum<TypeDay>(false)
                        .Value(((int?) Model.SendingDocumentContractDayType)?.ToString())
                        .Name("copyContract_SendingDocumentContractDayType"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
                <label class=""col-sm-4"">Периодичность выставления документов</label>
                <div class=""col-sm-7"">
                    ");
#nullable restore
#line 164 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.Kendo().ComboBox()
                        .BackComboBox()
                        .FillFromEnum<BillingDocument>(false)
                        .Value(((int?) Model.BillingDocument)?.ToString() ?? "")
                        .Name("copyContract_BillingDocument"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
                <label class=""col-sm-4"">Необходимые закрывающие документы</label>
                <div class=""col-sm-7"">
                    <div class=""container-textarea"">
                        ");
#nullable restore
#line 170 "/Views/Shared/_CopyContract.cshtml"
                   Write(Html.TextArea("copyContract_NeedCloseDocument", Model.NeedCloseDocument,
                            new { @class = "k-textbox", style = "height: 80px" }));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                    </div>
                </div>
                <label class=""col-sm-4"">Закрывающие документы</label>
                <div class=""col-sm-7"">
                    ");
#nullable restore
#line 175 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.Kendo().MultiSelect()
                        .BackMultiSelect(multiSelectSize: 4, enableMessage: true)
                        .DataSource(ds => ds.Read(read => read.Action("GetForCombobox", "ClosingDocument")))
                        .Value(Model.ClosingDocuments.Select(i => i.Id).ToList())
                        .Name("copyContract_ClosingDocuments")
                        );

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
            </div>
            <div class=""col-lg-6"">
                <label class=""col-sm-4"">Схема документооборота</label>
                <div class=""col-sm-7"">
                    <div class=""container-textarea"">
                        ");
#nullable restore
#line 183 "/Views/Shared/_CopyContract.cshtml"
                   Write(Html.TextArea("copyContract_WorkflowScheme", Model.WorkflowScheme, new { @class = "k-textbox", style = "height: 80px" }));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                    </div>
                </div>
                <label class=""col-sm-4"">Необходимость сканов</label>
                <div class=""col-sm-7"">
                    ");
#nullable restore
#line 187 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.Kendo().ComboBox()
                        .BackComboBox()
                        .FillFromEnum<YesNo>(false)
                        .Value(((int) (Model.NeedScan ? YesNo.Да : YesNo.Нет)).ToString())
                        .Name("copyContract_NeedScan"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
                <label class=""col-sm-4"">Плановый срок доставки документов в днях</label>
                <div class=""col-sm-7"">
                    ");
#nullable restore
#line 192 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.Kendo().NumericTextBox<double>()
                        .BackNumericTextBox(true)
                        .Value(Model.DaysToReceive)
                        .Name("copyContract_DaysToReceive"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
                <label class=""col-sm-4"">Тип дней</label>
                <div class=""col-sm-7"">
                    ");
#nullable restore
#line 196 "/Views/Shared/_CopyContract.cshtml"
               Write(Html.Kendo().ComboBox()
                        .BackComboBox()
                        .FillFromEnum<TypeDay>(false)
                        .Value(((int?) Model.DaysToReceiveType)?.ToString())
                        .Name("copyContract_DaysToReceiveType"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
            </div>
        </div>
    </div>

    <h2>Повышения:</h2>
    <div class=""col-lg-12"" style=""padding: 0;"">
        <div class=""col-lg-6"">
            <label class=""col-sm-4"">Дата последнего изменения цены</label>
            <div class=""col-md-7"">
                ");
#nullable restore
#line 207 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().DatePicker()
                    .BackDatePicker()
                    .Value(Model.LastChangePrice)
                    .Name("copyContract_LastChangePrice"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
        </div>
    </div>

    <h2>Фин. учет:</h2>
    <div class=""col-lg-12"" style=""padding: 0;"">
        <div class=""col-lg-6"">
            <label class=""col-sm-4"">ЦФО</label>
            <div class=""col-md-7"">
                ");
#nullable restore
#line 216 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox()
                 .FillReference("GetForCombobox", "FinancialResponsibilityCenter", true)
                 .Value(Model.FinancialResponsibilityCenter?.IdToString).Text(Model.FinancialResponsibilityCenter?.Text)
                 .Name("copyContract_Frc"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
        </div>
        <div class=""col-lg-12"">
            <label class=""col-md-4"" style=""width: 16.6%"">Статья ДР</label>
            <div class=""col-md-7"" style=""width: 57%"">
                ");
#nullable restore
#line 222 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().Name("copyContract_IncomeAndExpenseItem")
                    .BindMoneyFlowItemCombo("copyContract_MoneyFlowItem")
                    .FillReference("GetForCombobox", "IncomeAndExpenseItem", true, null, null, "() => { return { isForContract : true} }")
                    .Value(Model.IncomeAndExpenseItem?.IdToString)
                    .Text(Model.IncomeAndExpenseItem?.Name)
                    .DataTextField(nameof(SimpleDto.Name)));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
        </div>
        <div class=""col-lg-12"">
            <label class=""col-md-4"" style=""width: 16.6%"">Статья ДДС</label>
            <div class=""col-sm-7"" style=""width: 57%"">
                ");
#nullable restore
#line 229 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox()
                    .FillReference("GetForCombobox", "MoneyFlowItem", true, null, null, "() => { return { isForContract : true} }")
                    .DataTextField(nameof(SimpleDto.Name))
                    .Value(Model.MoneyFlowItem?.IdToString)
                    .Text(Model.MoneyFlowItem?.Name)
                    .Name("copyContract_MoneyFlowItem"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
        </div>

        <div class=""col-lg-6"" style=""display: none"">
            <label class=""col-md-4"">Передан в юр. отдел</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 236 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().AsCheckbox(Model.TransferredToLawyer).Name("copyContract_TransferredToLawyer"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-md-4"">Подписант</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 240 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox()
                    .DataSource(ds => ds.Read(read => read.Action("GetAttorneys", "Contract").Data("attorneyData")))
                    .DataTextField("EmployeeName")
                    .Value(Model.Attorney?.IdToString).Name("copyContract_Attorney"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-md-4"">Подписан</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 244 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().AsCheckbox(Model.IsSigned).Name("copyContract_IsSigned"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-md-4"">Передан в фин. отдел</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 248 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().AsCheckbox(Model.TransferredToFinDep).Name("copyContract_TransferredToFinDep"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-md-4"">Комментарий</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 252 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().TextBox().HtmlAttributes(new { style = "width: 100%;" })
                    .Value(Model.Comment)
                    .Name("copyContract_Comment"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-md-4"">Место хранение договора</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 256 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().HtmlAttributes(new { style = "width:100%;" })
                    .DataSource(source => source.Custom().Transport(t => t.Read(r => r.Action("GetForCombobox", "CompanyOffice", new { IsEvveren = false }))))
                     .DataTextField("Name")
                    .Value(Model.ContractLocation?.IdToString)
                    .Name("copyContract_Location"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-md-4"">Получен оригинал</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 261 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().AsCheckbox(Model.ActOriginalReceived).Name("copyContract_ActOriginalReceived"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <label class=""col-md-4"">Получен скан</label>
            <div class=""col-sm-7"">
                ");
#nullable restore
#line 265 "/Views/Shared/_CopyContract.cshtml"
           Write(Html.Kendo().ComboBox().BackComboBox().AsCheckbox(Model.ScanReceived).Name("copyContract_ScanReceived"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"col-sm-12\" style=\"margin-top: 10px; padding: 0\">\r\n        ");
#nullable restore
#line 271 "/Views/Shared/_CopyContract.cshtml"
   Write(Html.Kendo().Button().Content("Сохранить").Name("copyContract_Save")
            .Events(e => e.Click("copyContract_Save_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
    </div>
</div>

<script>
    var copyContract_ResponsibleManager,
        copyContract_Type,
        copyContract_OrderType,
        copyContract_IsState,
        copyContract_Source,
        copyContract_SourceLegalEntity,
        copyContract_Client,
        copyContract_ClientLegalEntity,
        copyContract_Number,
        copyContract_DateFrom,
        copyContract_Currency,
        copyContract_Unlimited,
        copyContract_EndDate,
        copyContract_LimitMoney,
        copyContract_IsMain,
        copyContract_Status,
        copyContract_WillBeScan,
        copyContract_NeedPaymentAgreementSum,
        copyContract_DefermentOfActSign,
        copyContract_TypeDay,
        copyContract_Penalty,
        copyContract_SendingDocumentContractDays,
        copyContract_SendingDocumentContractDayType,
        copyContract_BillingDocument,
        copyContract_NeedCloseDocument,
        copyContract_ClosingDocuments,
        copyContract_WorkflowScheme,
        copyContract_NeedScan,
        copyContract_DaysToReceive,
        copyContract_DaysToReceiveType,
        copyContract_LastChangePrice,
        copyContract_Frc,
        copyContract_IncomeAndExpenseItem,
        copyContract_MoneyFlowItem,
        copyContract_TransferredToLawyer,
        copyContract_Attorney,
        copyContract_IsSigned,
        copyContract_TransferredToFinDep,
        copyContract_Comment,
        copyContract_Location,
        copyContract_ActOriginalReceived,
        copyContract_ScanReceived;

    var copyContract_OrderTypeDiv, copyContract_LimitMoneyDiv, copyContract_TypeDayDiv, copyContract_CloseDocumentsDiv;

    function btCopyContract_onClick() {
        $(""#copyContract"").kendoWindow({
            ...window.kendoWindowOptions,
            width: '1700px',
            height: '800px',
            title: 'Копирование договор',
            position: {
                left: $(window).width() / 2 - 850
            },
            open: function() {
                $('#copyContract').closest("".k-window"").css({
                    position: 'fixed',
                    margin: 'auto',
                    top: '30px'
                });
                const group = parseInt(copyContract_Type.value());
                copyContract_ChangeVisible(group);
                setTimeout(() => copyContract_ResponsibleManager.value(");
#nullable restore
#line 350 "/Views/Shared/_CopyContract.cshtml"
                                                                   Write(User.GetId());

#line default
#line hidden
#nullable disable
            WriteLiteral("), 400);\r\n            }\r\n        }).getKendoWindow().open();\r\n    }\r\n\r\n    function copyContract_Save_onClick() {\r\n        var data = {\r\n            \'");
#nullable restore
#line 356 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 356 "/Views/Shared/_CopyContract.cshtml"
                                      Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 357 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.ResponsibleManager));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_ResponsibleManager.value()),\r\n            \'");
#nullable restore
#line 358 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Type));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_Type.value()),\r\n            \'");
#nullable restore
#line 359 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.OrderType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_OrderType.value(),\r\n            \'");
#nullable restore
#line 360 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.IsState));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_IsState.value()=== \'");
#nullable restore
#line 360 "/Views/Shared/_CopyContract.cshtml"
                                                                                             Write((int) YesNo.Да);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 361 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Source));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_Source.value()),\r\n            \'");
#nullable restore
#line 362 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.SourceLegalEntity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_SourceLegalEntity.value()),\r\n            \'");
#nullable restore
#line 363 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Client));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_Client.value()),\r\n            \'");
#nullable restore
#line 364 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.ClientLegalEntity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_ClientLegalEntity.value()),\r\n            \'");
#nullable restore
#line 365 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Number));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_Number.value(),\r\n            \'");
#nullable restore
#line 366 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_DateFrom.value(),\r\n            \'");
#nullable restore
#line 367 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Currency));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_Currency.value()),\r\n            \'");
#nullable restore
#line 368 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Unlimited));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_Unlimited.text() === \"Да\" ? true : false,\r\n            \'");
#nullable restore
#line 369 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.EndDate));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_EndDate.value(),\r\n            \'");
#nullable restore
#line 370 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.LimitMoney));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_LimitMoney.value(),\r\n            \'");
#nullable restore
#line 371 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.IsMain));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_IsMain.text() === \"Да\" ? true : false,\r\n            \'");
#nullable restore
#line 372 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Status));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_Status.value()),\r\n            \'");
#nullable restore
#line 373 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.WillBeScan));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_WillBeScan.value(),\r\n            \'");
#nullable restore
#line 374 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.NeedPaymentAgreementSum));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_NeedPaymentAgreementSum.value(),\r\n            \'");
#nullable restore
#line 375 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.DefermentOfActSign));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_DefermentOfActSign.value(),\r\n            \'");
#nullable restore
#line 376 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.TypeDay));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_TypeDay.value(),\r\n            \'");
#nullable restore
#line 377 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Penalty));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_Penalty.val(),\r\n            \'");
#nullable restore
#line 378 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.SendingDocumentContractDays));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_SendingDocumentContractDays.value(),\r\n            \'");
#nullable restore
#line 379 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.SendingDocumentContractDayType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_SendingDocumentContractDayType.value(),\r\n            \'");
#nullable restore
#line 380 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.BillingDocument));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_BillingDocument.value(),\r\n            \'");
#nullable restore
#line 381 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.NeedCloseDocument));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_NeedCloseDocument.val(),\r\n            \'");
#nullable restore
#line 382 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.ClosingDocuments));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_ClosingDocuments.value().map(simpleDtoOrNull),\r\n            \'");
#nullable restore
#line 383 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.WorkflowScheme));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_WorkflowScheme.val(),\r\n            \'");
#nullable restore
#line 384 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.NeedScan));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_NeedScan.value() === \'");
#nullable restore
#line 384 "/Views/Shared/_CopyContract.cshtml"
                                                                                     Write((int) YesNo.Да);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 385 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.DaysToReceive));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_DaysToReceive.value(),\r\n            \'");
#nullable restore
#line 386 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.DaysToReceiveType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_DaysToReceiveType.value(),\r\n            \'");
#nullable restore
#line 387 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.LastChangePrice));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_LastChangePrice.value(),\r\n            \'");
#nullable restore
#line 388 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.FinancialResponsibilityCenter));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_Frc.value()),\r\n            \'");
#nullable restore
#line 389 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.IncomeAndExpenseItem));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_IncomeAndExpenseItem.value()),\r\n            \'");
#nullable restore
#line 390 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.MoneyFlowItem));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_MoneyFlowItem.value()),\r\n            \'");
#nullable restore
#line 391 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.TransferredToLawyer));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_TransferredToLawyer.text() === \"Да\" ? true : false,\r\n            \'");
#nullable restore
#line 392 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Attorney));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_Attorney.value()),\r\n            \'");
#nullable restore
#line 393 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.IsSigned));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_IsSigned.text() === \"Да\" ? true : false,\r\n            \'");
#nullable restore
#line 394 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.TransferredToFinDep));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_TransferredToFinDep.text() === \"Да\" ? true : false,\r\n            \'");
#nullable restore
#line 395 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.Comment));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_Comment.value(),\r\n            \'");
#nullable restore
#line 396 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.ContractLocation));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(copyContract_Location.value()),\r\n            \'");
#nullable restore
#line 397 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.ActOriginalReceived));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': copyContract_ActOriginalReceived.text() === \"Да\" ? true : false,\r\n            \'");
#nullable restore
#line 398 "/Views/Shared/_CopyContract.cshtml"
              Write(nameof(ContractDto.ScanReceived));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': copyContract_ScanReceived.text() === ""Да"" ? true : false
        };

        checkIsMain(data).then(() => {
            const url = '");
#nullable restore
#line 401 "/Views/Shared/_CopyContract.cshtml"
                    Write(Url.Action("CopyContract", "Contract"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
            ajaxPost(url,
                 data,
                 (item) => {
                     if (!item.Success) {
                         window.swal.fire(""Ошибка"", item.Message, ""error"");
                     }
                     else {
                         window.swal.fire(""Договор успешно создан"", `<a href=""/EditContract/${item.Data.Id}"">${item.Data.Id}</a>`);
                         $('#copyContract').getKendoWindow().close();
                     }
                 }
            );
        }).finally(() => lockPage(false));
    }

    function copyContract_Type_onChange() {
        const group = parseInt(copyContract_Type.value());
        copyContract_ChangeVisible(group);

        if (group === ");
#nullable restore
#line 420 "/Views/Shared/_CopyContract.cshtml"
                  Write((int) ContractTypeEnum.Агентский);

#line default
#line hidden
#nullable disable
            WriteLiteral(@") {

            copyContract_Source.dataSource.options.serverFiltering = true;
            copyContract_Client.dataSource.options.serverFiltering = true;
            setControlData(copyContract_Source, function (e) {
                return dynamicComboBoxFilter.call(this, e, 'copyContract_Source');
            }, '");
#nullable restore
#line 425 "/Views/Shared/_CopyContract.cshtml"
             Write(Url.Action("LoadDynamic", "Client"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n            setControlData(copyContract_Client, function (e) {\r\n                return dynamicComboBoxFilter.call(this, e, \'copyContract_Client\');\r\n            }, \'");
#nullable restore
#line 427 "/Views/Shared/_CopyContract.cshtml"
             Write(Url.Action("LoadDynamic", "Client"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
            rebindDataSource(copyContract_Client);
            rebindDataSource(copyContract_Source);
            return;
        }
        if (group === ");
#nullable restore
#line 430 "/Views/Shared/_CopyContract.cshtml"
                  Write((int) ContractTypeEnum.Обычный);

#line default
#line hidden
#nullable disable
            WriteLiteral(@") {
            copyContract_switchToClientContract();
        }
        else if (group === ");
#nullable restore
#line 432 "/Views/Shared/_CopyContract.cshtml"
                       Write((int) ContractTypeEnum.Поставщик);

#line default
#line hidden
#nullable disable
            WriteLiteral(@") {
            copyContract_switchToProducerContract();
        }

        rebindDataSource(copyContract_SourceLegalEntity);
        rebindDataSource(copyContract_ClientLegalEntity);
    }

    function copyContract_switchToClientContract() {
        copyContract_switchClientCombos(copyContract_Client, copyContract_Source);
    }

    function copyContract_switchToProducerContract() {
        copyContract_switchClientCombos(copyContract_Source, copyContract_Client);
    }

    function copyContract_switchClientCombos(client, source) {
        const sourceVal = { Id: client.value(), Text: client.text() };
        const clientVal = { Id: source.value(), Text: source.text() };
        source.dataSource.options.serverFiltering = false;
        client.dataSource.options.serverFiltering = true;
        setControlData(source, function() {
        }, '");
#nullable restore
#line 454 "/Views/Shared/_CopyContract.cshtml"
         Write(Url.Action("GetOurClients", "Client"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
        setControlData(client, function(e) {
            return dynamicComboBoxFilter.call(this, e, client.element[0].name);
        }, '");
#nullable restore
#line 456 "/Views/Shared/_CopyContract.cshtml"
         Write(Url.Action("LoadDynamic", "Client"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
        client.text(clientVal.Text);
        client.value(clientVal.Id);
        source.text(sourceVal.Text);
        source.value(sourceVal.Id);
        rebindDataSource(client);
        rebindDataSource(source);

        copyContract_ClientLegalEntity.value('');
        copyContract_SourceLegalEntity.value('');
    }

    function copyContract_ChangeVisible(value) {
        if (value === ");
#nullable restore
#line 469 "/Views/Shared/_CopyContract.cshtml"
                  Write((int) ContractTypeEnum.Обычный);

#line default
#line hidden
#nullable disable
            WriteLiteral(@") {
            $('#copyContract_OrderTypeDiv').show();
            $('#copyContract_LimitMoneyDiv').show();
            $('#copyContract_TypeDayDiv').show();
            $('#copyContract_CloseDocumentsDiv').show();
        }
        else {
            $('#copyContract_OrderTypeDiv').hide();
            $('#copyContract_LimitMoneyDiv').hide();
            $('#copyContract_TypeDayDiv').hide();
            $('#copyContract_CloseDocumentsDiv').hide();
        }
    }
</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.ContractDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
