/*
 * Renders the back-office page for editing one order from an OrderForEditDto. The page has a
 * header, the order's field rows, a messaging table, route, pickup-point and ride grids, a
 * per-producer sum grid, profit labels, a bonus block and several partial views, followed by the
 * client script that drives them. ExecuteAsync writes everything in page order, mixing literal
 * HTML with tag helpers; each tag helper runs inside its own begin/run/write/end scope. Server
 * values such as Model.Id, enum numbers and action URLs are written straight into the script, so
 * the JavaScript works with values fixed at render time. On the client, document-ready runs
 * initControls and loads the grids, and the handler functions read the controls and post their
 * values to the order, ride, SMS and bonus actions.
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
    using Kendo.Mvc;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.UI;
#nullable restore
#line (2,15)-(19,45) "/Views/Order/EditOrder.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line (20,8)-(43,1) "/Views/Order/EditOrder.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (1,22)-(1,34) "/Views/Order/EditOrder.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,1)-(2,34) "/Views/Order/EditOrder.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,1)-(3,31) "/Views/Order/EditOrder.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,1)-(4,39) "/Views/Order/EditOrder.cshtml"
using Microsoft.Extensions.Options;

#line default
#line hidden
#nullable disable
#nullable restore
#line (5,1)-(5,29) "/Views/Order/EditOrder.cshtml"
using System.Net.Http;

#line default
#line hidden
#nullable disable
#nullable restore
#line (6,1)-(6,32) "/Views/Order/EditOrder.cshtml"
using System.Text.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line (7,1)-(7,26) "/Views/Order/EditOrder.cshtml"
using System.Web;

#line default
#line hidden
#nullable disable
#nullable restore
#line (8,1)-(8,30) "/Views/Order/EditOrder.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line (9,1)-(9,33) "/Views/Order/EditOrder.cshtml"
using Microsoft.AspNetCore.Html;

#line default
#line hidden
#nullable disable

    internal sealed partial class Views_Order_EditOrder : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.OrderForEditDto>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole response in one pass. The current-employee lookup is awaited before any
        /// output, so the role check for the bonus block is settled before the first markup is
        /// written. Every tag helper below is run and written in turn, so the order of statements
        /// here is the order of elements on the page.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (11,1)-(146,1) "/Views/Order/EditOrder.cshtml"

    // The page title carries the order number; for example, an order whose Id is 42 gets a title
    // ending in 42.
    ViewData["Title"] = $"Заказ {Model.Id}";
    // nameof produces the plain text "RetailRouteUnitDto". The route-unit filter script later
    // writes this ViewData entry as its RouteType value, so renaming that DTO type changes what
    // the server receives.
    ViewData["BaseRouteUnitDto"] = nameof(RetailRouteUnitDto);
    // The employee's roles only decide canAccrueBonus. The bonus-calculation block is still
    // rendered for users without the AccrueBonus role; it is only hidden with an inline style, so
    // its controls and script handlers exist for every user.
    var currentEmployee = await UserCache.GetCurrentEmployee();
    var canAccrueBonus = currentEmployee.HasRole(Role.AccrueBonus);

#line default
#line hidden
#nullable disable

            // The floating button bar starts with display:none. The document-ready script shows it
            // only after initControls has run, so the buttons can't be clicked before the
            // variables their handlers use are resolved.
            WriteLiteral("\r\n<style>\r\n    .button-filters button {\r\n        margin: unset;\r\n    }\r\n</style>\r\n\r\n<div class=\"floatingButtons\" style=\"display: none\">\r\n    ");
            // Every tag helper follows the same steps. Begin opens a scope keyed by a unique id,
            // with a child-content lambda (empty here). CreateTagHelper builds the helper, its
            // properties and attributes are set, and RunAsync processes it. SetOutputContentAsync
            // fills in the child content if the helper left the content unchanged, Write emits the
            // result, and End restores the enclosing scope. Begin and End must stay paired, or
            // later helpers would be attached to the wrong context.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30316906", async() => {
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            // The button's Name and OnClick come from the __tagHelperAttribute_0 and _1 values.
            // OnClick holds a JavaScript function name, which is resolved in the browser when the
            // button is clicked, not at render time.
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // IsContentModified is false when the helper didn't set content itself; only then does
            // SetOutputContentAsync run the child-content lambda.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End pops the scope and returns the enclosing execution context, which is why its
            // result is assigned back to the same field.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // The second to fifth floating buttons repeat the pattern with the next attribute
            // pairs (2–3, 4–5, 6–7, 8–9) for name and click handler.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30318414", async() => {
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30319923", async() => {
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_4.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_5.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_5);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30321435", async() => {
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_6.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_6);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_7.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_7);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30322935", async() => {
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_8.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_8);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_9.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_9);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n\r\n<div class=\"title\">\r\n    Заказ № ");
#nullable restore
#line (147,12)-(147,22) "/Views/Order/EditOrder.cshtml"
// Write HTML-encodes the value, while WriteLiteral emits the surrounding header markup as is; the
// creator's name below goes through the same encoding.
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(".\r\n    Создал(а): ");
#nullable restore
#line (148,16)-(148,51) "/Views/Order/EditOrder.cshtml"
Write(Model.CreatedByNameWithLogin);

#line default
#line hidden
#nullable disable
            WriteLiteral(".\r\n    Дата создания: ");
#nullable restore
#line (149,20)-(149,60) "/Views/Order/EditOrder.cshtml"
// CreatedOn is converted with ToLocalTime, so it shows in the server's local time zone, not the
// browser's. It is formatted as day.month.year hours:minutes on a 24-hour clock.
Write(Model.CreatedOn.ToLocalTime().ToString("dd.MM.yyyy HH:mm"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-lg-6 fields\">\r\n        ");
            // The HasPipeline view component receives the whole model as dto and the text
            // "hideAndShowFailureReason" as on-after-status-change. That text names a JavaScript
            // function defined in the main script below, so renaming either side breaks the hook
            // that runs after a status change.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:has-pipeline", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30325243", async() => {
            }
            );
            __HasPipelineViewComponentTagHelper = CreateTagHelper<__Generated__HasPipelineViewComponentTagHelper>();
            __tagHelperExecutionContext.Add(__HasPipelineViewComponentTagHelper);
            __HasPipelineViewComponentTagHelper.dto = 
#nullable restore
#line (151,47)-(151,52) "/Views/Order/EditOrder.cshtml"
Model

#line default
#line hidden
#nullable disable
            ;
            __tagHelperExecutionContext.AddTagHelperAttribute("dto", __HasPipelineViewComponentTagHelper.dto, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            BeginWriteTagHelperAttribute();
            // BeginWriteTagHelperAttribute and EndWriteTagHelperAttribute capture the written
            // literal into a buffer, so it can be assigned to the helper property as a string.
            WriteLiteral("hideAndShowFailureReason");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __HasPipelineViewComponentTagHelper.onAfterStatusChange = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("on-after-status-change", __HasPipelineViewComponentTagHelper.onAfterStatusChange, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // This partial receives the full order model and takes its view name from
            // __tagHelperAttribute_10. It renders in the left column, between the pipeline block
            // and the Responsible row.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30327192", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = 
#nullable restore
#line (152,76)-(152,81) "/Views/Order/EditOrder.cshtml"
Model

#line default
#line hidden
#nullable disable
            ;
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_10.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_10);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // The row's child content is a lambda that runs only when the tag helper asks for its
            // content, so the label and combobox are written into the row's output rather than
            // directly into the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30328815", async() => {
                WriteLiteral("\r\n                    ");
                Write(Html.LabelFor(i => i.Responsible, new {@class = "col-sm-4"}));
                WriteLiteral("\r\n                    ");
                // The Responsible combobox is bound to at most one item. If ResponsibleForOrder
                // has entries, only element [0] is offered; otherwise it gets an empty array. For
                // example, a list of three employees still yields one option, the first.
                Write(Html.KendoStatic().ComboBoxFor(i => i.Responsible).DataValueField("Id").DataTextField("NameWithLogin").Filter("contains").BindTo(Model.ResponsibleForOrder.IsNotEmpty()? new []{Model.ResponsibleForOrder![0]} : new SimpleDto[]{}).HtmlAttributes(new { @class = "col-sm-8" }));
                WriteLiteral("\r\n                ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30330154", async() => {
                WriteLiteral("\r\n                    ");
                Write(Html.LabelFor(i => i.ServiceManager, new {@class = "col-sm-4"}));
                WriteLiteral("\r\n                    ");
                // ServiceManager uses the same first-item-only binding, but shows the Name field
                // instead of NameWithLogin.
                Write(Html.KendoStatic().ComboBoxFor(i => i.ServiceManager).DataValueField("Id").DataTextField("Name").Filter("contains").BindTo(Model.ServiceManagerForOrder.IsNotEmpty()? new []{Model.ServiceManagerForOrder![0]} : new SimpleDto[]{}).HtmlAttributes(new { @class = "col-sm-8" }));
                WriteLiteral("\r\n                ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30334139", async() => {
                WriteLiteral("\r\n                    ");
                Write(Html.LabelFor(i => i.WayType, new {@class="col-sm-4"}));
                WriteLiteral("\r\n                    ");
                // Unlike the two rows above, WayType is bound to the full WayTypesForOrderEdit
                // list. The script later changes its value through the WayType variable, in
                // setModel and in rebindOrganisationTypeCombo.
                Write(Html.KendoStatic().ComboBoxFor(i => i.WayType).DataValueField("Id").DataTextField("Name").Filter("contains").BindTo(Model.WayTypesForOrderEdit).HtmlAttributes(new { @class = "col-sm-8" }));
                WriteLiteral("\r\n                ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30338076", async() => {
                WriteLiteral("\r\n                    ");
                Write(Html.LabelFor(i => i.Client.Id, new {@class="col-sm-4"}));
                WriteLiteral("\r\n                    ");
                // Changing the client raises orderClient_onChange. Separately, initControls sets
                // window.orderClient_clientOnChangeFunc to rebindContractCombobox, which reloads
                // the contract list and clears the selected contract.
                Write(Html.KendoStatic().BackClientComboBoxFor(i => i.Client).Events(e => e.Change("orderClient_onChange")).HtmlAttributes(new { @class = "col-sm-8" }));
                WriteLiteral("\r\n                ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30342619", async() => {
                WriteLiteral("\r\n                    ");
                Write(Html.LabelFor(i => i.Contact.Id, new {@class="col-sm-4"}));
                WriteLiteral("\r\n                    ");
                Write(Html.KendoStatic().BackClientContactComboBoxFor(i => i.Contact).HtmlAttributes(new { @class = "col-sm-8" }));
                WriteLiteral("\r\n                ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30346788", async() => {
                WriteLiteral("\r\n                    ");
                Write(Html.LabelFor(i => i.Contract.Id, new {@class="col-sm-4"}));
                WriteLiteral("\r\n                    ");
                // Contracts are read from Client/GetContractsForClient with contractForClient() as
                // the request data. That is the client currently selected on the page, or the
                // model's client id (0 when there is none) before that combobox has a value.
                // OrderContract_onOpen triggers a read only when the list is still empty, so
                // opening the dropdown doesn't refetch every time.
                Write(Html.KendoStatic().BackClientContractComboBoxFor(i => i.Contract).Events(e => e.DataBound("rebindContractCombobox").Open("OrderContract_onOpen")).DataSource(s => s.Read(r => r.Action("GetContractsForClient", "Client").Data("contractForClient"))).HtmlAttributes(new { @class = "col-sm-8" }));
                WriteLiteral("\r\n                ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30352865", async() => {
                WriteLiteral("\r\n                    ");
                Write(Html.LabelFor(i => i.PaymentLink, new {@class="col-sm-4"}));
                WriteLiteral("\r\n                    <div class=\"flex col-sm-8\">\r\n                        ");
                // The payment link box is read-only. The script reads it through PaymentLink:
                // btCopyLink copies its value, and a successful btRefreshPaymentLink overwrites
                // it.
                Write(Html.KendoStatic().TextBoxFor(i => i.PaymentLink).Events(e => e.DataBound("tbPaymentLink_dataBound").Change("tbPaymentLink_change")).ReadOnly());
                WriteLiteral("\r\n                        ");
                Write(Html.KendoStatic().Button().Name("btCopyLink").Content("Скопировать ссылку").Events(e => e.Click("btCopyLink_onClick")));
                WriteLiteral("\r\n                    </div>\r\n                ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30354017", async() => {
                WriteLiteral("\r\n                    <div class=\"col-sm-4\">\r\n                        Ссылка на оплату\r\n                    </div>\r\n                    <div class=\"col-sm-8\">\r\n                        ");
                // The button is bound to Id but only serves as a trigger. type="button" keeps a
                // click from submitting any enclosing form, and btRefreshPaymentLink_onClick asks
                // Order/RefreshPaymentLink for a new link for this order.
                Write(Html.KendoStatic().ButtonFor(i => i.Id).Content("Обновить ссылку на оплату").Events(e => e.Click("btRefreshPaymentLink_onClick")).HtmlAttributes(new
                {
                    type = "button",
                    @class = "btn btn-success"
                }));
                WriteLiteral("\r\n                    </div>\r\n                ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            // This row also carries __tagHelperAttribute_13 as a plain HTML attribute, not bound
            // to any helper property.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_13);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30355710", async() => {
                WriteLiteral("\r\n                    ");
                // The account manager's name and email are shown as read-only boxes named
                // tbAccountManager and tbAccountManagerEmail. Both expressions go through
                // Model.Client.Responsible, so they show the client's responsible person, not the
                // order's own Responsible field.
                Write(Html.LabelFor(i => Model.Client.Responsible.Name));
                WriteLiteral("\r\n                    ");
                Write(Html.KendoStatic().TextBoxFor(i => Model.Client.Responsible.Name).Name("tbAccountManager").ReadOnly());
                WriteLiteral("\r\n                ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30357058", async() => {
                WriteLiteral("\r\n                    ");
                Write(Html.LabelFor(i => Model.Client.Responsible.Email));
                WriteLiteral("\r\n                    ");
                Write(Html.KendoStatic().TextBoxFor(i => Model.Client.Responsible.Email).Name("tbAccountManagerEmail").ReadOnly());
                WriteLiteral("\r\n                ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30358435", async() => {
                WriteLiteral("\r\n                    ");
                Write(Html.LabelFor(i => i.DealLink));
                WriteLiteral("\r\n                    <div class=\"flex col-sm-8\">\r\n                        ");
                // The deal link box is read-only and named tbBitrixDealLink. Its DataBound handler
                // and the btGoToDeal click handler are JavaScript functions resolved by name in
                // the browser.
                Write(Html.KendoStatic().TextBoxFor(i => i.DealLink).Name("tbBitrixDealLink").Events(e => e.DataBound("tbBitrixDealLink_dataBound")).ReadOnly());
                WriteLiteral("\r\n                        ");
                Write(Html.KendoStatic().Button().Name("btGoToDeal").Content("Сделка в CRM").Events(e => e.Click("btGoToDeal_onClick")));
                WriteLiteral("\r\n                    </div>\r\n                ");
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
            WriteLiteral("\r\n        ");
            // These rows pass no child content, so their output is whatever RowCenterTagHelper
            // produces around empty content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30360144", async() => {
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30361598", async() => {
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30363051", async() => {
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30364425", async() => {
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            // The last row in the left column also gets __tagHelperAttribute_20 as a plain HTML
            // attribute.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_20);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // updateMessagingTable works on this table: it toggles a progress overlay on
            // #messagingTable and fills the second row's empty cells, tdPelvoriaPostSaleEmployee
            // and tdPelvoriaPostSaleDate, from the order's email log.
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        <table class=\"table table-bordered table-condensed text-center\" id=\"messagingTable\">\r\n            <thead style=\"border-bottom-width: 2px;\">\r\n            <tr>\r\n                <td>Действие</td>\r\n                <td>Исполнитель</td>\r\n                <td>Дата</td>\r\n            </tr>\r\n            </thead>\r\n            <tr>\r\n                <td>\r\n                    ");
            // Both table buttons follow the floating-button pattern, using attribute pairs 21–22
            // and 24–25. Both also add the same plain HTML attribute, __tagHelperAttribute_23.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30371214", async() => {
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_21.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_21);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_22.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_22);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_23);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                </td>\r\n                <td></td>\r\n                <td></td>\r\n            </tr>\r\n            <tr>\r\n                <td>\r\n                    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30372811", async() => {
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_24.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_24);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_25.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_25);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_23);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                </td>\r\n                <td id=\"tdPelvoriaPostSaleEmployee\"></td>\r\n                <td id=\"tdPelvoriaPostSaleDate\"></td>\r\n            </tr>\r\n        </table>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"table-header-secondary\">Комментарий к заказу</div>\r\n");
#nullable restore
#line (200,1)-(200,136) "/Views/Order/EditOrder.cshtml"
        // The comment field is a plain HTML TextArea, not a Kendo widget. collectFields reads it
        // and setModel writes it through taCommentary with jQuery val(), so its id must stay
        // taCommentary.
        Write(Html.TextArea("taCommentary", Model.Commentary, 5, 5, new { style = "resize: none; padding:5px; width:100%", @class = "k-textbox", placeholder = "Суть общения с клиентом. на чём остановились и т.д." }));

#line default
#line hidden
#nullable disable
            // The route filter row starts hidden. Both buttons named ...ToggleFilters call
            // toggleFiltersPanel.
            WriteLiteral("\r\n\r\n\r\n<div class=\"mb-2 table-header\">Маршруты</div>\r\n<div class=\"filters mb-2 row\" style=\"display: none\">\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30375109", async() => {
                WriteLiteral("\r\n            ");
                Write(Html.Label("RouteUnitPack"));
                WriteLiteral("\r\n            ");
                // The RouteUnitPack multiselect reads RouteUnitPack/GetRouteUnitPacksForOrder with
                // orderType() as request data, which sends the model's OrderType as quoted text.
                // Every change calls filterRouteUnits.
                Write(Html.KendoStatic().MultiSelect().Name("RouteUnitPack").ClearButton(false).Placeholder("Выберите наименования позиций и даты начала заезда")
                    .Events(e => e.Change("filterRouteUnits")).DataSource(s => s.Read(r => r.Action("GetRouteUnitPacksForOrder", "RouteUnitPack").Data("orderType"))));
                WriteLiteral("\r\n        ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30376836", async() => {
                WriteLiteral(@"
                <label class=""flex align-items-center justify-content-center"" for=""msRouteUnitNames"">
                    <img class=""route-icon"" src=""/img/icons/route.svg"">
                </label>
                ");
                // AutoBind(false) stops this multiselect from requesting data at load, while
                // Value(Model.RouteUnitNamesForFilter()) preselects names from the model. The Data
                // argument is the text "simpleDtoOrNull(RoutePackId)", evaluated in the browser at
                // request time, so RoutePackId must exist globally before the list is opened.
                Write(Html.KendoStatic().MultiSelect()
                    .Name("msRouteUnitNames")
                    .DataValueField("Id")
                    .DataTextField("Name")
                    .ClearButton(false)
                    .Placeholder("Наименования позиций")
                    .Events(e => e.Change("filterRouteUnits"))
                    .DataSource(s => s.Read(r => r.Action("GetGridPacks", "RetailRouteUnitPack").Data("simpleDtoOrNull(RoutePackId)")))
                    .AutoBind(false)
                    .Value(Model.RouteUnitNamesForFilter()));
                WriteLiteral("\r\n            ");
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
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30378645", async() => {
                WriteLiteral(@"
                <label class=""flex align-items-center justify-content-center"" for=""msRouteUnitColors"">
                    <img class=""route-icon"" src=""/img/icons/color.svg"">
                </label>
                ");
                // Colors are read from RouteUnit/GetColors with colorFilters() as request data and
                // are displayed by their ColorCanceled field. routeUnits_customFilterFunc sends
                // the selected ids as Colors.
                Write(Html.KendoStatic().MultiSelect()
                    .Name("msRouteUnitColors")
                    .DataValueField("Id")
                    .DataTextField("ColorCanceled")
                    .DataSource(s => s.Read(r => r.Action("GetColors", "RouteUnit").Data("colorFilters")))
                    .ClearButton(false)
                    .Placeholder("Цвета")
                    .Events(e => e.Change("filterRouteUnits")));
                WriteLiteral("\r\n            ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30380383", async() => {
                WriteLiteral(@"
                <label class=""flex align-items-center justify-content-center"" for=""msRouteUnitDatesStart"">
                    <img class=""route-icon"" src=""/img/icons/calendar.svg"">
                </label>
                ");
                // Start dates come from RouteUnit/GetDateRange with orderId() data, which is
                // {orderId, withAll: false}. The filter sends the selected items' Text values as
                // DatesStart, not their ids, so the server receives the date text it produced
                // itself.
                Write(Html.KendoStatic().MultiSelect()
                    .Name("msRouteUnitDatesStart")
                    .DataValueField("Id")
                    .DataTextField("Text")
                    .DataSource(s => s.Read(r => r.Action("GetDateRange", "RouteUnit").Data("orderId")))
                    .ClearButton(false)
                    .Placeholder("Даты")
                    .Events(e => e.Change("filterRouteUnits")));
                WriteLiteral("\r\n            ");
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
            WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<div class=\"button-filters flex align-items-center mb-2\">\r\n    ");
#nullable restore
#line (253,5)-(253,149) "/Views/Order/EditOrder.cshtml"
// The apply button only rebinds grRoutePack, so changed filters take effect on that grid's next
// read.
Write(Html.Kendo().Button().Name("btRouteUnitsFilterApply").Content("Применить фильтры").Events(e => { e.Click("btRouteUnitsFilterApply_onClick"); }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    <div class=\"me-1 ms-2\">Скрыть пустые маршруты</div>\r\n    ");
#nullable restore
#line (255,5)-(258,37) "/Views/Order/EditOrder.cshtml"
// The hide-empty selector starts at index Convert.ToInt32(Model.HideEmptyRouteUnits): false gives
// 0 and true gives 1. The script compares its value with the text "Да" (yes), so the item order in
// BackComboBox has to match that mapping.
Write(Html.Kendo().ComboBox().BackComboBox().AsCheckbox(false).Name("cbHideEmptyRouteUnits").Events(e => e.Change("cbHideEmptyRouteUnits_onChange")).SelectedIndex(Convert.ToInt32(Model.HideEmptyRouteUnits)));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (259,5)-(259,143) "/Views/Order/EditOrder.cshtml"
// The ms-auto class pushes this toggle button to the right end of the flex row.
Write(Html.Kendo().Button().Name("btRouteUnitsToggleFilters").Content("Показать панель фильтров").HtmlAttributes(new {@class = "ms-auto"}).Events(e =>  {e.Click("toggleFiltersPanel");}));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
            // This partial receives the full model and takes its view name from
            // __tagHelperAttribute_26. It sits inside a container whose height is capped by the
            // grid-limited-height-500 class.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30383701", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = 
#nullable restore
#line (262,35)-(262,40) "/Views/Order/EditOrder.cshtml"
Model

#line default
#line hidden
#nullable disable
            ;
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_26.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_26);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n\r\n");
#nullable restore
#line (265,1)-(271,18) "/Views/Order/EditOrder.cshtml"
// The pickup-point booking section is written only when WayTypeShowPickupPoints is true; otherwise
// neither its header nor its partial reaches the page.
if (Model.WayTypeShowPickupPoints)
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    <div class=\"table-header mb-2\">Бронь площадок для приема туристов</div>\r\n    <div class=\"grid-auto-height grid-limited-height-500\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30385711", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = 
#nullable restore
#line (268,35)-(268,40) "/Views/Order/EditOrder.cshtml"
Model

#line default
#line hidden
#nullable disable
            ;
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_27.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_27);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    </div>\r\n");
#nullable restore
#line (270,1)-(270,7) "/Views/Order/EditOrder.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div class=\"table-header mb-2\">Поездки</div>\r\n<div class=\"filters row mb-2\" style=\"display: none\">\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30387686", async() => {
                WriteLiteral(@"
            <label class=""flex align-items-center justify-content-center"" for=""msRouteUnitNames"">
                <img class=""route-icon"" src=""/img/icons/route.svg"">
            </label>
            ");
                // This multiselect's Data is a JavaScript object literal evaluated in the browser.
                // It sends routeUnitsForOrderOrRidesFilter true, orderId read from the #Id element
                // at request time, and pack from simpleDtoOrNull(RoutePackId). Every change calls
                // filterRides.
                Write(Html.KendoStatic().MultiSelect()
                    .Name("msRideRouteUnitsNames")
                    .DataValueField("Id")
                    .DataTextField("Name")
                    .ClearButton(false)
                    .Placeholder("Наименования позиций")
                    .Events(e => e.Change("filterRides"))
                    .DataSource(s => s.Read(r => r.Action("GetRouteUnitsForOrderByPack", "RetailRouteUnit").Data(@"{routeUnitsForOrderOrRidesFilter: true, orderId: $('#Id').val(), pack: simpleDtoOrNull(RoutePackId)}")))
                    .AutoBind(false));
                WriteLiteral("\r\n        ");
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
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba30389463", async() => {
                WriteLiteral(@"
            <label class=""flex align-items-center justify-content-center"" for=""msOrderProducers"">
                <img class=""route-icon"" src=""/img/icons/bus.svg"">
            </label>
            ");
                // Producers come from Order/GetProducersForOrderOrRide with the #Id element's
                // value. Options show FullNameWithPriceAndVehicle, and rideFilters sends the
                // selected ids as Producers.
                Write(Html.KendoStatic().MultiSelect()
                    .Name("msRideProducers")
                    .DataValueField("Id")
                    .DataTextField("FullNameWithPriceAndVehicle")
                    .ClearButton(false)
                    .Placeholder("Поставщики")
                    .Events(e => e.Change("filterRides"))
                    .DataSource(s => s.Read(r => r.Action("GetProducersForOrderOrRide", "Order").Data(@"{orderId: $('#Id').val()}")))
                    .AutoBind(false));
                WriteLiteral("\r\n        ");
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
            WriteLiteral(@"
    </div>
</div>

<div class=""button-filters flex justify-content-between mb-2"">
    ");
#nullable restore
#line (307,5)-(307,144) "/Views/Order/EditOrder.cshtml"
// The apply button rebinds grRides, whose read request carries rideFilters().
Write(Html.Kendo().Button().Name("btRidesFilterApply").Content("Применить фильтры").Events(e => { e.Click("btRidesFilterApply_onClick"); }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (308,5)-(308,149) "/Views/Order/EditOrder.cshtml"
Write(Html.Kendo().Button().Name("btRidesToggleFilters").Content("Показать панель фильтров").Events(e =>  {e.Click("toggleFiltersPanel");}));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<div class=\"grid-auto-height grid-limited-height-500\">\r\n    ");
#nullable restore
#line (311,5)-(342,104) "/Views/Order/EditOrder.cshtml"
// grRides does not load by itself (AutoBind false); initControls rebinds it when the page is
// ready. Reads go to Ride/GetForOrder with rideFilters(), ten rows per page, sorted by CreatedOn.
// Create and Update both post to Ride/Update with orderId() appended. Editing opens the
// ProducerEdit popup template, and the RequestEnd and DataBound handlers in the script keep the
// summary grid and copied rows in step.
Write(Html.Kendo().Grid<OrderRideDto>().Name("grRides").BackGrid().Scrollable().AutoBind(false)
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .Editable(e => e.Mode(GridEditMode.PopUp).TemplateName("ProducerEdit")
            .Window(w => w.Title("Редактирование поездки").Pinned(true).Width(1000).Actions(a => { a.Close(); })))
        .Events(e => e.Edit("grRides_onEdit").DataBound("grRides_onDataBound").ColumnMenuInit("rebindOnChangeColumns"))
        .DataSource(ds =>
                    ds.Ajax().PageSize(10)
                        .Events(e => e.RequestEnd("grRides_onRequestEnd").Error("grid_onError"))
                        .Read(r => r.Action("GetForOrder", "Ride").Data("rideFilters"))
                        .Sort(f => f.Add(v => v.CreatedOn))
                        .Aggregates(a =>
                                    {
                                        // These four sums supply the sum variable used by the
                                        // matching columns' footer templates. `sum ?? 0` in those
                                        // templates shows 0.00 when no sum is present.
                                        a.Add(p => p.ProducerPrice).Sum();
                                        a.Add(p => p.ProducerPriceClean).Sum();
                                        a.Add(p => p.ProducerCostByPrice).Sum();
                                        a.Add(p => p.CostForClientByPrice).Sum();
                                    })
                        .Create(r=>r.Action("Update", "Ride").Data("orderId"))
                        .Update(r=>r.Action("Update","Ride").Data("orderId"))
                        .Model(m => m.Id(p => p.Id)))
        .Columns(columns => {
                    // The Id template shows a link when the value is truthy or exactly 0, so an Id
                    // of 0 still gets a link, while null or empty shows the fallback glyph.
                    // FormatNamed receives the field name and the #=EntityUrl# expression for the
                    // {value} and {href} placeholders. `\\#` escapes a literal hash inside a Kendo
                    // template, where a bare # starts an expression.
                    columns.Bound(p => p.Id).IdColumn(60).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "#=EntityUrl#"));
                    // VehicleCluster shows VehicleClusterFullName as text. Sticky keeps this
                    // column in place during horizontal scrolling, together with the tariff,
                    // producer and price columns.
                    columns.Bound(p => p.VehicleCluster).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("VehicleClusterFullName")).Width(120).Sticky();
                    columns.Bound(p => p.ProducerTariff).Width(120).Hidden().Sticky().ClientTemplate("# if ({value}) { # <a href='{href}' target='_blank'>#: {value} #</a> # } else { # <span>&\\#10060;</span> # } #".FormatNamed("ProducerTariffFullName", "/Tariffs"));
                    // The producer link is left out not only for empty values but also for a
                    // single space, the text 'X' and 0; all of these show the fallback glyph. The
                    // link points to /EditClient/ followed by the row's ProducerId.
                    columns.Bound(p => p.Producer).Width(120).Sticky().ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("ProducerName", "/EditClient/#=ProducerId#"));
                    // Money columns use Kendo's 'n2' format: two decimals with group separators in
                    // the current Kendo culture. For example, 1234.5 shows as 1,234.50 under
                    // en-US. Zero is formatted too, thanks to the === 0 check.
                    columns.Bound(p => p.ProducerPriceClean).Width(120).Sticky().ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ProducerPriceClean")).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.ProducerCostByPrice).Hidden().Sticky().Width(120).ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ProducerCostByPrice")).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.ProducerPrice).Width(120).Sticky().ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ProducerPrice")).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.CostForClientByPrice).Hidden().Width(120).ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CostForClientByPrice")).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    // Here {href} sits inside #= #, so the second FormatNamed argument is a field
                    // name evaluated for each row. The Id column instead passes a ready-made
                    // #=EntityUrl# expression.
                    columns.Bound(p => p.Vehicle).Width(120).ClientTemplate("#if ({value}) {# <a href='#={href}#' target='_blank'>#: {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("VehicleFullName", "VehicleEntityUrl"));
                    // The route name cell calls showRouteOnMapForRouteUnit with the row's Id and
                    // the grRides widget. This template reads RouteUnitNameForCombo directly
                    // rather than through placeholders.
                    columns.Bound(p => p.RouteUnitNameForCombo).ClientTemplate("#if (RouteUnitNameForCombo) {# <a href='javascript:void(0)' onclick='showRouteOnMapForRouteUnit(#=Id#, grRides)'>#:RouteUnitNameForCombo# #}else{#<span>&\\#10060;</span>#}#").Width(240);
                    // Encoded(false) lets the link markup render as HTML instead of escaped text.
                    // The contact-link and driver columns below rely on the same setting or on #=
                    // output.
                    columns.Bound(p => p.TrafficPoliceLink).Encoded(false).Width(150).ClientTemplate("#if ({href}) {# <a href='#={href}#' target='_blank'>&\\#128279;</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TrafficPoliceLink"));
                    columns.Bound(p => p.RouteUnitContactEntityLink).Encoded(false).Width(150).Hidden(true).ClientTemplate("#if ({value}) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitContactEntityLink"));
                    columns.Bound(p => p.DriverFullNameWithCellsAndButtons).Width(150).ClientTemplate("#if ({value}) {# <a href='{href}' target='_blank'>#= addPhoneIcons({value}) #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("DriverFullNameWithCellsAndButtons", "/EditContact/#=DriverId#"));
                    // The SMS buttons carry the SmsToDriver and SmsToClient classes, which
                    // initControls uses for delegated click handlers on grRides.table. The label
                    // beside each button shows the field's raw value.
                    columns.Bound(p => p.SmsToDriver).Width(120).ClientTemplate("<button class='k-button SmsToDriver' style='font-size:10px;'>Отправить СМС</button><label>#=SmsToDriver#</label>");
                    columns.Bound(p => p.SmsToClient).Width(120).ClientTemplate("<button class='k-button SmsToClient' style='font-size:10px;'>Отправить СМС</button><label>#=SmsToClient#</label>");
                    columns.Bound(p => p.Comment).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("Comment")).Width(150);
                    // When RouteControlled is true, the cell shows RouteControlledByOn instead of
                    // a checkbox. When it is false, the cell shows an unchecked checkbox with
                    // class RouteControlled, which changeRouteControlled reacts to.
                    // MoneyControlled follows the same pattern.
                    columns.Bound(p => p.RouteControlled).Width(100).ClientTemplate("#=RouteControlled ? RouteControlledByOn : '<input type=\"checkbox\" class=\"checkbox RouteControlled\" style=\"margin: 0 auto;\"/>' #");
                    columns.Bound(p => p.MoneyControlled).Width(100).ClientTemplate("#=MoneyControlled ? MoneyControlledByOn : '<input type=\"checkbox\" class=\"checkbox MoneyControlled\" style=\"margin: 0 auto;\"/>' #");
                    // ProducerReturnCash always renders a checkbox, checked when the field is
                    // true, so unlike the two controlled flags it stays clickable in both states.
                    columns.Bound(p => p.ProducerReturnCash).Width(100).ClientTemplate("<input type='checkbox' class='checkbox ProducerReturnCash' #=ProducerReturnCash ? 'checked=checked' : ''# style='margin: 0 auto;'/> ");
                    // Mark uses 'n0', so 4.6 shows as 5. Null and 'X' show the glyph, but 0 is
                    // shown as 0 because the test is not a truthiness check.
                    columns.Bound(i => i.Mark).ClientTemplate("#if ({value} !== null && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed("Mark")).Width(100);
                    // RideStatusChanded and CreatedOn show day.month.year without a time; falsy
                    // values show the glyph.
                    columns.Bound(p => p.RideStatusChanded).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed("RideStatusChanded")).Width(100);
                    columns.Bound(p => p.CreatedBy).Encoded(false).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CreatedBy")).Width(100);
                    columns.Bound(p => p.CreatedOn).ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CreatedOn")).Width(100);
                })
        .FullWidth()
        .HtmlAttributes(new {@class = "k-grid_height-auto"})
); 

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line (343,5)-(349,8) "/Views/Order/EditOrder.cshtml"
// The context menu targets the ride grid element. cmRides_onSelect chooses its action by the
// clicked item's text, so these four labels (add, edit, copy, delete) must stay identical to the
// case strings in that switch.
Write(Html.Kendo().ContextMenu().Name("cmRides").Target("#grRides").Events(e => e.Select("cmRides_onSelect")).Items(i =>  {
        i.Add().Text("Добавить");
        i.Add().Text("Изменить");
        i.Add().Text("Копировать");
        i.Add().Text("Удалить");
    }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<div class=\"table-header mb-2\">Сумма по поставщикам</div>\r\n<div>\r\n    ");
#nullable restore
#line (354,5)-(366,83) "/Views/Order/EditOrder.cshtml"
// The per-producer summary grid does not load by itself. The document-ready script and
// grRides_onRequestEnd rebind it, so it follows ride edits. Reads go to
// Ride/GetSumByProducerForOrder with grSumByProducers_filters().
Write(Html.Kendo().Grid<OrderSumByProducerDto>().Name("grSumByProducers").AutoBind(false).BackGrid()
        .Events(e => e.ColumnMenuInit("rebindOnChangeColumns"))
        .DataSource(ds =>
                    ds.Ajax().PageSize(10)
                        .Read(r => r.Action("GetSumByProducerForOrder", "Ride").Data("grSumByProducers_filters"))
                        .Aggregates(a =>
                                    {
                                        // Six sums feed the footer templates. The ProfitFromBuy
                                        // and ProfitWithCoef columns start hidden but show their
                                        // totals once revealed through the column menu.
                                        a.Add(p => p.InvoicesSum).Sum();
                                        a.Add(p => p.ProducerPrice).Sum();
                                        a.Add(p => p.ClientPrice).Sum();
                                        a.Add(p => p.ProfitFromBuy).Sum();
                                        a.Add(p => p.ProfitFromOrder).Sum();
                                        a.Add(p => p.ProfitWithCoef).Sum();
                                    }))
        .Columns(columns =>
                {
                    columns.Bound(p => p.ProducerName).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("ProducerName", "/EditClient/#=ProducerId#"));
                    columns.Bound(p => p.InvoicesSum).ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("InvoicesSum")).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.ProducerPrice).ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ProducerPrice")).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.ClientPrice).ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ClientPrice")).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.ProfitFromBuy).Hidden().ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ProfitFromBuy")).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.ProfitFromOrder).ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ProfitFromOrder")).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.ProfitWithCoef).Hidden().ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ProfitWithCoef")).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                })
); 

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n");
            // These two partials take only a view name from their attribute fields and pass no
            // model, so they render with the page's current model and ViewData.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba303106190", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_28.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_28);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n<div class=\"table-header mb-2\">Приложения к договорам с клиентом и поставщиками</div>\r\n<div class=\"grid-auto-height\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba303107469", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_29.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_29);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n\r\n<div class=\"table-header mb-2\">Прибыль</div>\r\n<div>\r\n    <div class=\"col-lg-6\">\r\n        ");
#nullable restore
#line (388,9)-(388,65) "/Views/Order/EditOrder.cshtml"
        // PlanProfit is formatted with 'n2' by .NET on the server, so the server's current culture
        // decides the separators, not Kendo's culture.
        Write(Html.LabelFor(i => i.PlanProfit, new {@class = "col-sm-4"}));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        ");
#nullable restore
#line (389,9)-(389,63) "/Views/Order/EditOrder.cshtml"
        Write(Html.Label("lbPlanProfit", Model.PlanProfit.ToString("n2"), new {@class = "col-sm-8"}));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
    </div>
    <div class=""col-lg-6"">
        ");
#nullable restore
#line (391,9)-(391,74) "/Views/Order/EditOrder.cshtml"
        Write(Html.LabelFor(i => i.ProfitWithTaxType, new {@class = "col-sm-4"}));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        ");
#nullable restore
#line (392,9)-(392,72) "/Views/Order/EditOrder.cshtml"
        // ProfitWithTaxType is nullable: null renders an empty label instead of 0.00.
        Write(Html.Label("lbPlanProfit", Model.ProfitWithTaxType?.ToString("n2") ?? string.Empty, new {@class = "col-sm-8"}));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba303110107", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_30.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_30);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba303111255", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_31.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_31);
            // This partial receives the page's ViewData. Setting a view-data-* key needs a
            // non-null dictionary, hence the null check that throws InvalidOperationException
            // before the key is assigned.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // The message names the view-data-container attribute and the ViewData property, so
            // the error points at the markup attribute that needs the dictionary.
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-container", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
            // The view-data-container attribute puts the key "container" with an empty string
            // value into the dictionary passed to the partial.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["container"] = (object)"";
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-container", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["container"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba303113707", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_32.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_32);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-tickets-box", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
            // The next two partials repeat this with the key "tickets-box", each taking its own
            // view name from attributes 32 and 33.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["tickets-box"] = (object)"";
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-tickets-box", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["tickets-box"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba303116167", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_33.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_33);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-tickets-box", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["tickets-box"] = (object)"";
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-tickets-box", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["tickets-box"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n<div ");
#nullable restore
#line (410,7)-(410,55) "/Views/Order/EditOrder.cshtml"
// Without the AccrueBonus role, the whole bonus block is still written but hidden with
// display:none.
Write(!canAccrueBonus ? "style='display: none;'" : string.Empty);

#line default
#line hidden
#nullable disable
            WriteLiteral(@">
    <div class=""table-header mb-2"">Расчет бонуса</div>
    <div class=""row"">
        <div class=""col-lg-7"">
            <div class=""col-sm-5"">
                ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba303119096", async() => {
                WriteLiteral("\r\n                    ");
                // Setting Start and Depth to Year turns this into a month picker; the "MMMM yyyy"
                // format shows the full month name and the year. Its change handler sends the
                // choice to Order/AccrueBonus at once; there is no separate save step for the
                // bonus.
                Write(Html.KendoStatic().DatePickerFor(i => i.BonusAccruedDate).Format("MMMM yyyy")
                                                       .Start(CalendarView.Year)
                                                       .Depth(CalendarView.Year)
                                                       .Footer(false)
                                                       .Events(e => e.Change("bonusAccruedDate_onChange")));
                WriteLiteral("\r\n                ");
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
            WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-2 ps-1\">\r\n                ");
#nullable restore
#line (419,17)-(419,149) "/Views/Order/EditOrder.cshtml"
           // The cancel-bonus button calls Order/ClearBonusAccrue. When the response has no
           // Message, it blanks the decision label and the date picker.
           Write(Html.Kendo().Button().Name("btClearBonusAccruedDate").Content("Отменить бонус").Events(e => { e.Click("btClearBonusAccruedDate_onClick"); }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-5\">\r\n                <div id=\"bonus-label\">Решение принято: ");
#nullable restore
#line (421,59)-(421,109) "/Views/Order/EditOrder.cshtml"
                                                      // The decision label shows the BonusAccruedBy name
                                                      // followed by a period and a space, only when that
                                                      // name is non-empty. The accrual time follows, as
                                                      // dd.MM.yyyy HH:mm; a null BonusAccruedOn writes
                                                      // nothing, because Write skips null.
                                                      Write(!string.IsNullOrEmpty(Model.BonusAccruedBy) ? Model.BonusAccruedBy + ". " : "");

#line default
#line hidden
#nullable disable
            WriteLiteral(" ");
#nullable restore
#line (421,115)-(421,164) "/Views/Order/EditOrder.cshtml"
                                                                      Write(Model.BonusAccruedOn?.ToString("dd.MM.yyyy HH:mm"));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");
            // The last partial again receives the page ViewData with "container" set to an empty
            // string; its view name comes from attribute 34.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a4fe58942914cc16822bdfa2fdfd92fca6a9f52f61530f9f1d4d0c1711eba303122588", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_34.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_34);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-container", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["container"] = (object)"";
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-container", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["container"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The script declares the widget handles as page-wide globals, which initControls and
            // the handlers below share. bonusLabel is looked up while the script is parsed, which
            // works because #bonus-label appears earlier in the markup. On document ready,
            // initControls must run first, since buttons.show, the messaging-table refresh and the
            // grid rebinds all use variables it resolves.
            WriteLiteral(@"

<script id=""main"">
    var cbResponsible, ServiceManager, taCommentary, FailureReason, WayType, Deal;
    var ClientCostByPrice, OrderContract;
    var buttons, btSave, btSaveAndLeave, btExit, btDelete;
    var messagingTable, btOrderNumberSms, btPostSaleEmail;
    var tdPelvoriaPostSaleEmployee, tdPelvoriaPostSaleDate;
    var divContactInfo, divContactData, divSendSMS, divFailedOrder;
    var grRouteUnitsDiv, grRoutePack, grRidesDiv, grRides, grSumByProducers;
    var createdRouteDataItemId, copiedRouteUnitDataItemId, copiedProducerDataItemId;
    var transportType, cluster, producerTariff;
    var BonusAccruedDate, DtOrder, msRouteUnitNames, msRouteUnitColors, msRouteUnitDatesStart, msRouteUnitClusters, cbHideEmptyRouteUnits;
    var divPaymentLink, PaymentLink;
    var msRideRouteUnitsNames, msRideProducers;
    var grContractAttachments;
    const bonusLabel = $(""#bonus-label"");

    $(() => {
        initControls();
        buttons.show();
        $('#divClientPrice').text(kendo.toString(parseFloat('");
#nullable restore
#line (459,62)-(459,80) "/Views/Order/EditOrder.cshtml"
// ClientPrice is written into a quoted string and parsed with parseFloat before Kendo formats it
// with 'n2' into #divClientPrice.
Write(Model.ClientPrice);

#line default
#line hidden
#nullable disable
            // Even with dontBindEvents set, initControls re-runs autoInitControls and rebinds Deal
            // and grRides, so calling it on a status change reloads the ride grid. With the flag
            // set, it refreshes the element references and returns before attaching handlers.
            // status_onChange, rebindContractCombobox and rebindOrganisationTypeCombo call it that
            // way so repeated calls don't stack duplicate mousedown, dblclick and click handlers.
            WriteLiteral(@"'), 'n2'));
        updateMessagingTable();
        rebindDataSource(grContractAttachments);
        rebindDataSource(grSumByProducers);
        BackPlacesService.init();
    });

    function initControls(dontBindEvents) {
        autoInitControls();
        rebindDataSource(Deal);
        rebindDataSource(grRides);
        window.orderClient_clientOnChangeFunc = rebindContractCombobox;
        buttons = $("".floatingButtons"");
        messagingTable = $('#messagingTable');
        tdPelvoriaPostSaleEmployee = $(""#tdPelvoriaPostSaleEmployee"");
        tdPelvoriaPostSaleDate = $(""#tdPelvoriaPostSaleDate"");
        divContactInfo = $(""#divContactInfo"");
        divContactData = $(""#divContactData"");
        divSendSMS = $(""#divSendSMS"");

        divFailedOrder = $(""#divFailedOrder"");
        transportType = $(""#TransportType"");
        cluster = $(""#VehicleCluster"");
        producerTariff = $(""#ProducerTariff"");
        divPaymentLink = $(""#divPaymentLink"");

        if (dontBindEv");
            // The grid handlers are delegated: the table keeps one listener and checks the
            // selector on each event, so rows rendered by later reads still respond. The checkbox
            // and SMS selectors are written as server text and must match the classes used in the
            // column templates.
            WriteLiteral(@"ents)
            return;
        grRouteUnitsDiv = $(""#grRoutePack"");
        grRouteUnitsDiv.on(""mousedown"", ""tr[role='row']"", gridRowRightClick);

        grRidesDiv = $(""#grRides"");
        grRidesDiv.on(""mousedown"", ""tr[role='row']"", gridRowRightClick);
        grRides.table.on(""dblclick"", ""tbody > tr"", gridRowDblClickEdit);
        grRides.table.on(""click"", '");
#nullable restore
#line (487,36)-(487,71) "/Views/Order/EditOrder.cshtml"
Write(".checkbox.RouteControlled");

#line default
#line hidden
#nullable disable
            WriteLiteral("\', changeRouteControlled);\r\n        grRides.table.on(\"click\", \'");
#nullable restore
#line (488,36)-(488,71) "/Views/Order/EditOrder.cshtml"
Write(".checkbox.MoneyControlled");

#line default
#line hidden
#nullable disable
            WriteLiteral("\', changeMoneyControlled);\r\n        grRides.table.on(\"click\", \'");
#nullable restore
#line (489,36)-(489,75) "/Views/Order/EditOrder.cshtml"
Write(".checkbox.ProducerReturnCash");

#line default
#line hidden
#nullable disable
            WriteLiteral("\', changeProducerReturnCash);\r\n        grRides.table.on(\"click\", \'");
#nullable restore
#line (490,36)-(490,65) "/Views/Order/EditOrder.cshtml"
Write(".k-button.SmsToDriver");

#line default
#line hidden
#nullable disable
            WriteLiteral("\', sendSmsToDriverByRide);\r\n        grRides.table.on(\"click\", \'");
#nullable restore
#line (491,36)-(491,65) "/Views/Order/EditOrder.cshtml"
Write(".k-button.SmsToClient");

#line default
#line hidden
#nullable disable
            WriteLiteral("\', sendSmsToClientByRide);\r\n        if (");
#nullable restore
#line (492,13)-(492,51) "/Views/Order/EditOrder.cshtml"
// At load, the failure-reason block is shown only when the model's PipelineStatusId equals the
// numeric value of DealStatus.Failure. Both sides are written as bare numbers, so the comparison
// is number to number.
Write(Model.PipelineStatusId);

#line default
#line hidden
#nullable disable
            WriteLiteral(" === ");
#nullable restore
#line (492,57)-(492,66) "/Views/Order/EditOrder.cshtml"
Write((int) DealStatus.Failure);

#line default
#line hidden
#nullable disable
            // hideAndShowFailureReason runs after the pipeline status changes. Optional chaining
            // on dataItem() means a cleared status hides the block instead of throwing. Any status
            // other than Failure also clears FailureReason, so collectFields doesn't post an old
            // reason.
            WriteLiteral(@")
            divFailedOrder.show();
        else {
            divFailedOrder.hide();
        }
    }

    function hideAndShowFailureReason() {
        if (window.cbStatus.dataItem()?.");
#nullable restore
#line (499,40)-(499,44) "/Views/Order/EditOrder.cshtml"
Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral(" === ");
#nullable restore
#line (499,50)-(499,60) "/Views/Order/EditOrder.cshtml"
Write((int) DealStatus.Failure);

#line default
#line hidden
#nullable disable
            // OrderContract_onOpen triggers a read only when the contract list holds no items. The
            // copy button writes the current PaymentLink value to the clipboard.
            WriteLiteral(@")
            divFailedOrder.show();
        else {
            FailureReason.value('');
            divFailedOrder.hide();
        }
    }

    function OrderContract_onOpen() {
        if(OrderContract.dataSource.data().length === 0)
            rebindDataSource(OrderContract);
    }

    function btCopyLink_onClick() {
        navigator.clipboard.writeText(PaymentLink.value());
    }

    function btRefreshPaymentLink_onClick() {
        const url = '");
#nullable restore
#line (516,20)-(516,81) "/Views/Order/EditOrder.cshtml"
// Url.Action resolves the URL on the server, and it is embedded as text. The handler destructures
// Success, Data and Message from the response. On success, Data goes both to the clipboard and
// into the PaymentLink box; on failure, a warning shows Message.
Write(Url.Action("RefreshPaymentLink", "Order"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = { orderId: ");
#nullable restore
#line (517,34)-(517,43) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            // The driver SMS reads the clicked row with clickedDataItem(this, grRides), where this
            // is the clicked button. The ride, producer and driver ids go to openSmsWindow with
            // the numeric OrderToDriver type, written as text.
            WriteLiteral(@" };

        ajaxGet(url, data, ({ Success, Data, Message }) => {
            if (!Success) {
                window.swal.fire('Ошибка', Message, 'warning');
                return;
            }

            window.swal.fire('Успех', ""Ссылка создана и скопирована в буффер обмена"", 'warning');
            navigator.clipboard.writeText(Data);
            PaymentLink.value(Data);
        });
    }

    function sendSmsToDriverByRide() {
        const dataItem = clickedDataItem(this, grRides);
        const type = '");
#nullable restore
#line (533,22)-(533,50) "/Views/Order/EditOrder.cshtml"
// The SMS type is written as a quoted number, so openSmsWindow and the hidden hfType field receive
// it as text.
Write((int)SmsTypeEnum.OrderToDriver);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
        const ride = dataItem.get('Id');
        const producer = dataItem.get('Producer.Id');
        const driver = dataItem.get('Driver.Id');
        openSmsWindow(producer, driver, ride, type);
    }

    function sendSmsToClientByRide() {
        const type = '");
#nullable restore
#line (539,22)-(539,50) "/Views/Order/EditOrder.cshtml"
Write((int)SmsTypeEnum.OrderToClient);

#line default
#line hidden
#nullable disable
            // The client SMS takes the client and contact from the order's client combos, not from
            // the ride; only the ride id comes from the clicked row.
            WriteLiteral("\';\r\n        const ride = clickedDataItem(this, grRides).get(\'Id\');\r\n        openSmsWindow(window.orderClient_client.value(), window.orderClient_contact.value(), ride, type);\r\n    }\r\n\r\n    function changeRouteControlled() {\r\n        const url = \'");
#nullable restore
#line (545,20)-(545,95) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("ChangeRouteControlledStatus", "Ride"));

#line default
#line hidden
#nullable disable
            // The three checkbox handlers differ only in the Ride action URL they pass to
            // proceedCheckBoxClick.
            WriteLiteral("\';\r\n        proceedCheckBoxClick(this, url, grRides);\r\n    }\r\n\r\n    function changeMoneyControlled() {\r\n        const url = \'");
#nullable restore
#line (549,20)-(549,94) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("ChangeMoneyControlledStatus", "Ride"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        proceedCheckBoxClick(this, url, grRides);\r\n    }\r\n\r\n    function changeProducerReturnCash() {\r\n        const url = \'");
#nullable restore
#line (553,20)-(553,99) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("ChangeProducerReturnCashStatus", "Ride"));

#line default
#line hidden
#nullable disable
            // proceedCheckBoxClick sends the clicked row's Id by GET and passes no callback. The
            // grid isn't re-read, so a controlled-flag cell keeps its clicked checkbox until the
            // next read replaces it with the ...ControlledByOn text. btSaveAndLeave passes a
            // redirect callback that updateOrder calls only after a successful save.
            WriteLiteral(@"';
        proceedCheckBoxClick(this, url, grRides);
    }

    function proceedCheckBoxClick(e, url, grid) {
        const data = { 'id': clickedDataItem(e, grid).Id }
        ajaxGet(url, data);
        //А надо ли...
        //rebindDataSource(grid);
    }

    function btSave_onClick() {
        updateOrder();
    }

    function btSaveAndLeave_onClick() {
        updateOrder(() => location.href = '");
#nullable restore
#line (568,44)-(568,78) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("Orders", "Order"));

#line default
#line hidden
#nullable disable
            // setModel copies the saved model returned by the server back into the controls. Each
            // nested reference is applied only when present, so a null Responsible leaves that
            // combobox as it was. Setting the contact also triggers 'change', so handlers on that
            // control run as if the user had picked it. ClientCostByPrice is set unconditionally.
            WriteLiteral(@"');
    }

    function setModel(model) {
        toggleFailureReason(model.PipelineStatus);
        if (model.");
#nullable restore
#line (571,19)-(571,36) "/Views/Order/EditOrder.cshtml"
// The property names here and in collectFields are written with Write from text literals, so each
// appears in the script exactly as typed.
Write("Responsible");

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            cbResponsible.value(model.");
#nullable restore
#line (572,40)-(572,57) "/Views/Order/EditOrder.cshtml"
Write("Responsible");

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id);\r\n        if (model.");
#nullable restore
#line (573,19)-(573,39) "/Views/Order/EditOrder.cshtml"
Write("ServiceManager");

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            ServiceManager.value(model.");
#nullable restore
#line (574,40)-(574,60) "/Views/Order/EditOrder.cshtml"
Write("ServiceManager");

#line default
#line hidden
#nullable disable
            WriteLiteral(@".Id);
        if (model.WayType)
            WayType.value(model.WayType.Id);
        taCommentary.val(model.Commentary);
        if (model.Client)
            window.orderClient_client.value(model.Client.Id);
        if (model.Contact) {
            window.orderClient_contact.value(model.Contact.Id);
            window.orderClient_contact.trigger('change');
        }
        if (model.Contract)
            OrderContract.value(model.Contract.Id);
        if (model.FailureReason)
            FailureReason.value(model.FailureReason.Id);
        ClientCostByPrice.value(model.ClientCostByPrice);
    }

    function collectFields() {
        return {
            '");
#nullable restore
#line (589,14)-(589,18) "/Views/Order/EditOrder.cshtml"
// collectFields builds the Update payload; its keys must match the names the Update action binds.
// Id comes from Model.Id fixed at render time, not from a control. Reference fields go through
// simpleDtoOrNull rather than being sent as raw ids. The pipeline status is not part of this
// payload.
Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line (589,21)-(589,30) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line (590,14)-(590,31) "/Views/Order/EditOrder.cshtml"
Write("Responsible");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbResponsible.value()),\r\n            \'");
#nullable restore
#line (591,14)-(591,26) "/Views/Order/EditOrder.cshtml"
Write("Client");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(window.orderClient_client.value()),\r\n            \'");
#nullable restore
#line (592,14)-(592,27) "/Views/Order/EditOrder.cshtml"
Write("Contact");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(window.orderClient_contact.value()),\r\n            \'");
#nullable restore
#line (593,14)-(593,28) "/Views/Order/EditOrder.cshtml"
Write("Contract");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(OrderContract.value()),\r\n            \'");
#nullable restore
#line (594,14)-(594,34) "/Views/Order/EditOrder.cshtml"
Write("ServiceManager");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(ServiceManager.value()),\r\n            \'");
#nullable restore
#line (595,14)-(595,27) "/Views/Order/EditOrder.cshtml"
Write("WayType");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':  simpleDtoOrNull(WayType.value()),\r\n            \'");
#nullable restore
#line (596,14)-(596,32) "/Views/Order/EditOrder.cshtml"
Write("FailureReason");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(FailureReason.value()),\r\n            \'");
#nullable restore
#line (597,14)-(597,30) "/Views/Order/EditOrder.cshtml"
Write("Commentary");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': taCommentary.val(),\r\n            \'");
#nullable restore
#line (598,14)-(598,35) "/Views/Order/EditOrder.cshtml"
Write("ClientCostByPrice");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ClientCostByPrice.value(),\r\n            \'");
#nullable restore
#line (599,14)-(599,24) "/Views/Order/EditOrder.cshtml"
Write("DtOrder");

#line default
#line hidden
#nullable disable
            // updateOrder locks the page first and unlocks it in the last callback handed to
            // ajaxPost. When the current status is DealStatus.Success, the post-sale email flow
            // starts before the payload is collected and runs regardless of how the save turns
            // out. On success, the returned Data goes to setModel, and then the optional callback
            // runs.
            WriteLiteral(@"': DtOrder.value()
        };
    }

    function updateOrder(callback) {
        lockPage(true);
        const currentStatus = window.cbStatus.dataItem().");
#nullable restore
#line (604,59)-(604,63) "/Views/Order/EditOrder.cshtml"
Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n\r\n        if (currentStatus === ");
#nullable restore
#line (606,32)-(606,41) "/Views/Order/EditOrder.cshtml"
// DealStatus.Success is written as a bare number, so it compares directly with the numeric Id of
// cbStatus's selected item.
Write((int)DealStatus.Success);

#line default
#line hidden
#nullable disable
            WriteLiteral(@") {
            const template = getTemplate();
            sendSparkPostEmail(template);
        }

        const data = collectFields();

        const url = '");
#nullable restore
#line (612,20)-(612,52) "/Views/Order/EditOrder.cshtml"
// With only an action name, Url.Action keeps the current route's controller, so this resolves to
// the same controller's Update action.
Write(Url.Action("Update"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
        ajaxPost(url, data, (result) => {
            if (!result.Success) {
                window.swal.fire('Ошибка', result.Message, 'warning');
                return;
            }

            setModel(result.Data);
            if (callback) callback();
        }, null, lockPage.bind(this, false));
    }

    function btExit_onClick() {
        location.href = '");
#nullable restore
#line (625,26)-(625,60) "/Views/Order/EditOrder.cshtml"
// btExit goes to Orders without saving. btDelete asks for confirmation through deletePopup, then
// calls Delete with this order's id, and redirects to Orders only after the success dialog closes.
Write(Url.Action("Orders"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n    }\r\n\r\n    function btDelete_onClick() {\r\n        deletePopup(() => {\r\n            const url = \'");
#nullable restore
#line (629,24)-(629,54) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("Delete"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n            const data = { id: ");
#nullable restore
#line (630,31)-(630,40) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(" };\r\n\r\n            ajaxGet(url, data, (response) => {\r\n                if (!response.Success) {\r\n                    window.swal.fire(\'Ошибка удаления!\', response.Message, \'warning\');\r\n                    return;\r\n                }\r\n\r\n                window.swal.fire(\'Удалено!\', \'\', \'info\').then(() => location.href = \'");
#nullable restore
#line (638,133)-(638,168) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("Orders"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
            });
        });
    }

    function btOrderNumberSms_onClick() {
        const type = '");
#nullable restore
#line (643,22)-(643,50) "/Views/Order/EditOrder.cshtml"
// The order-number SMS uses the order's client and contact, passes no ride, and uses the
// OrderNumber type.
Write((int)SmsTypeEnum.OrderNumber);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
        openSmsWindow(window.orderClient_client.value(), window.orderClient_contact.value(), null, type);
    }

    function btPostSaleEmail_onClick() {
        const template = getTemplate();
        sendSparkPostEmail(template);
    }

    function getTemplate(){
        const currentMonth = currentDate().getUTCMonth() + 1;
        const aprilMonth = 4;
        const octoberMonth = 10;
        return currentMonth > aprilMonth && currentMonth < octoberMonth ? '");
#nullable restore
#line (653,75)-(653,96) "/Views/Order/EditOrder.cshtml"
// getTemplate takes the UTC month, made 1-based by the +1, and returns PostSaleSummer only
// strictly between April and October, i.e. months 5 to 9. For example, getUTCMonth() 5 gives 6, so
// summer; getUTCMonth() 3 gives 4, so POSTSALE, and month 10 is also POSTSALE.
Write("PostSaleSummer");

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : \'");
#nullable restore
#line (653,102)-(653,116) "/Views/Order/EditOrder.cshtml"
Write("POSTSALE");

#line default
#line hidden
#nullable disable
            // sendSparkPostEmail first fetches the order's email logs. It sends only if no log has
            // a TemplateName equal to getTemplate(), so a template that is already logged isn't
            // requested again. The check uses getTemplate() rather than the template argument;
            // every caller passes getTemplate(), so the two agree.
            WriteLiteral("\';\r\n    }\r\n\r\n    function sendSparkPostEmail(template) {\r\n        const url = \'");
#nullable restore
#line (656,20)-(656,58) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("GetEmailLogs", "Order"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = { \'id\': ");
#nullable restore
#line (657,32)-(657,41) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(" };\r\n        ajaxGet(url,\r\n            data,\r\n            (response) => {\r\n                const pelvoriaPostSale = response.find((e) => e.");
#nullable restore
#line (660,64)-(660,82) "/Views/Order/EditOrder.cshtml"
Write("TemplateName");

#line default
#line hidden
#nullable disable
            WriteLiteral(" === getTemplate());\r\n                if (!pelvoriaPostSale) {\r\n                    const urlPostSale = \'");
#nullable restore
#line (662,42)-(662,69) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("SendSparkPostEmail"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
                    const dataPostSale = {
                        Order: '");
#nullable restore
#line (664,32)-(664,41) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            // After a send whose response has no Message, the messaging table and the grid held in
            // window.iHasEventGrEmailEvent are refreshed. The error callback shows a warning that
            // the changes may not have been saved.
            WriteLiteral(@"',
                        Template: template
                    };
                    ajaxPost(urlPostSale,
                        dataPostSale,
                        (resp) => {
                            if (resp.Message)
                                window.swal.fire('Ошибка', resp.Message, 'warning');
                            else {
                                updateMessagingTable();
                                rebindDataSource(window.iHasEventGrEmailEvent);
                            }
                        },
                        () => window.swal.fire('Внимание!', '");
#nullable restore
#line (674,63)-(674,92) "/Views/Order/EditOrder.cshtml"
Write("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");

#line default
#line hidden
#nullable disable
            // updateMessagingTable shows a progress overlay and removes it in the last callback.
            // Of the log entries it looks up, only the post-sale one writes to the table: the
            // creator's name and CreatedOnToString. When no such log exists, the cells keep their
            // previous text.
            WriteLiteral(@"', 'warning')
                    );
                }
            },
        );
    }

    function updateMessagingTable() {
        window.kendo.ui.progress(messagingTable, true);
        const url = '");
#nullable restore
#line (682,20)-(682,58) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("GetEmailLogs", "Order"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = { \'id\': ");
#nullable restore
#line (683,32)-(683,41) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(" };\r\n        ajaxGet(url,\r\n            data,\r\n            (response) => {\r\n                const pelvoriaReserve = response.find((e) => e.");
#nullable restore
#line (686,64)-(686,82) "/Views/Order/EditOrder.cshtml"
Write("TemplateName");

#line default
#line hidden
#nullable disable
            WriteLiteral(" ===\r\n                    \'");
#nullable restore
#line (687,21)-(687,43) "/Views/Order/EditOrder.cshtml"
Write("pelvoriaorder");

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                const pelvoriaPostSale = response.find((e) => e.");
#nullable restore
#line (688,64)-(688,82) "/Views/Order/EditOrder.cshtml"
Write("TemplateName");

#line default
#line hidden
#nullable disable
            WriteLiteral(" === getTemplate());\r\n                if (pelvoriaPostSale) {\r\n                    tdPelvoriaPostSaleEmployee.text(pelvoriaPostSale.");
#nullable restore
#line (690,70)-(690,98) "/Views/Order/EditOrder.cshtml"
Write("CreatedByNameWithLogin");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n                    tdPelvoriaPostSaleDate.text(pelvoriaPostSale.");
#nullable restore
#line (691,67)-(691,87) "/Views/Order/EditOrder.cshtml"
Write("CreatedOnToString");

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n                }\r\n                const pelvoriaContacts = response.find((e) => e.");
#nullable restore
#line (693,64)-(693,82) "/Views/Order/EditOrder.cshtml"
Write("TemplateName");

#line default
#line hidden
#nullable disable
            WriteLiteral(@" ===
                    '");
#nullable restore
#line (694,21)-(694,45) "/Views/Order/EditOrder.cshtml"
Write("pelvoriacontacts");

#line default
#line hidden
#nullable disable
            // status_onChange refreshes references without attaching handlers again, then applies
            // the new status. toggleFailureReason enables the post-sale email button only for
            // DealStatus.Success. It shows the failure block only for DealStatus.Failure and
            // clears FailureReason for every other status.
            WriteLiteral(@"');
            },
            jQuery.noop,
            () => window.kendo.ui.progress(messagingTable, false)
        );
    }

    function status_onChange() {
        initControls(true);
        toggleFailureReason(this.dataItem());
    }

    function toggleFailureReason(selectedStatus) {
        const allowPostSaleEmail = (selectedStatus.Id === ");
#nullable restore
#line (704,62)-(704,82) "/Views/Order/EditOrder.cshtml"
Write((int) DealStatus.Success);

#line default
#line hidden
#nullable disable
            WriteLiteral(@");
        btPostSaleEmail.enable(allowPostSaleEmail);

        if (selectedStatus && selectedStatus.Id === ");
#nullable restore
#line (706,53)-(706,73) "/Views/Order/EditOrder.cshtml"
Write((int) DealStatus.Failure);

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            divFailedOrder.show();\r\n        else {\r\n            FailureReason.value(\'\');\r\n            divFailedOrder.hide();\r\n        }\r\n    }\r\n\r\n    function btSendOrderInfoSMS_onClick() {\r\n        const type = \'");
#nullable restore
#line (713,22)-(713,50) "/Views/Order/EditOrder.cshtml"
// The order-info SMS works like the order-number SMS but uses the OrderInfo type.
Write((int)SmsTypeEnum.OrderInfo);

#line default
#line hidden
#nullable disable
            // The clear-bonus call passes null for ajaxGet's third and fourth arguments and its
            // handler as the fifth. A response carrying Message is treated as a refusal and leaves
            // the label and picker untouched.
            WriteLiteral(@"';
        openSmsWindow(window.orderClient_client.value(), window.orderClient_contact.value(), null, type);
        return;
    }

    function btClearBonusAccruedDate_onClick() {
        const url = '");
#nullable restore
#line (718,20)-(718,74) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("ClearBonusAccrue", "Order"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = {\r\n            orderId: ");
#nullable restore
#line (720,24)-(720,33) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            // openSmsWindow prefills the shared SMS window. It sets the client and contact,
            // reloads all three combos, and stores the type, order id and ride id in the hidden
            // fields hfType, hfOrder and hfProducerRelation. It then asks Sms/GetTextByType for
            // the template text. Both a Message and a request failure show the same warning, which
            // asks the user to type the text. The window is opened and centered from the last
            // callback passed to ajaxPost.
            WriteLiteral(@"
        };
        ajaxGet(url, data, null, null, (response) => {
            if (response.Message) {
                window.swal.fire('Внимание!', response.Message, 'warning');
                return;
            }
            bonusLabel.text('');
            $(""#BonusAccruedDate"").getKendoDatePicker().value(null);
        });
    }

    function openSmsWindow(client, contact, ride, type) {
        const newSmsClient = $('#cbNewSMSClient').getKendoComboBox();
        const newSmsContact = $('#cbNewSMSContact').getKendoComboBox();
        const newSmsPhone = $('#cbNewSMSPhone').getKendoMultiSelect();

        newSmsClient.value(client);
        newSmsContact.value(contact);

        rebindDataSource(newSmsClient);
        rebindDataSource(newSmsContact);
        rebindDataSource(newSmsPhone);

        $('#hfType').val(type);
        $('#hfOrder').val('");
#nullable restore
#line (743,26)-(743,35) "/Views/Order/EditOrder.cshtml"
// The order id is written as a quoted value into hfOrder, while the GetTextByType request below
// writes it as a bare number.
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n        $(\'#hfProducerRelation\').val(ride);\r\n        const fail = () => window.swal.fire(\'Внимание\',\r\n            \'Не удалось получить шаблон смс. Попробуйте закрыть окно и нажать кнопку отправки заново, либо введите текст\',\r\n            \'warning\');\r\n        const url = \'");
#nullable restore
#line (747,20)-(747,70) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("GetTextByType", "Sms"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = {\r\n            Type: type,\r\n            Order: ");
#nullable restore
#line (749,24)-(749,33) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            // cmRides_onSelect reads the selected row before the switch. Add ignores it, and Edit
            // passes it as is. Copy and Delete return early when no row is selected.
            WriteLiteral(@",
            Contact: contact,
            ProducerRelation: ride
        };
        ajaxPost(url,
            data,
            (result) => {
                if (result.Message)
                    fail();
                else
                    $(""#tbNewSmsText"").val(result.Data);
            },
            () => fail(),
            () => $('#newSmsWindow').getKendoWindow().open().center());
    }

    function cmRides_onSelect(e) {
        const grid = grRides;
        const selectedRow = grid.dataItem(grid.select());
        const selectedItem = $(e.item).children("".k-link"").text();
        switch (selectedItem) {
        case '");
#nullable restore
#line (772,14)-(772,30) "/Views/Order/EditOrder.cshtml"
Write("Добавить");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
            grid.addRow();
            break;
        case '");
#nullable restore
#line (774,14)-(774,30) "/Views/Order/EditOrder.cshtml"
Write("Изменить");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                grid.editRow(selectedRow);
            break;
        case '");
#nullable restore
#line (776,14)-(776,32) "/Views/Order/EditOrder.cshtml"
Write("Копировать");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n            {\r\n                if (!selectedRow)\r\n                    return;\r\n                const url = \'");
#nullable restore
#line (779,28)-(779,61) "/Views/Order/EditOrder.cshtml"
// Copy calls Ride/Copy, rebinds the grid and stores the returned id in copiedProducerDataItemId.
// grRides_onDataBound then opens that row for editing once and clears the id.
Write(Url.Action("Copy", "Ride"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
                const data = { 'id': selectedRow.Id };
                ajaxGet(url,
                    data,
                    (resp) => {
                        rebindDataSource(grid);
                        copiedProducerDataItemId = resp;
                    });
            }
            break;
        case '");
#nullable restore
#line (787,14)-(787,30) "/Views/Order/EditOrder.cshtml"
Write("Удалить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n            if (!selectedRow)\r\n                return;\r\n            deletePopup(() => {\r\n                const url = \'");
#nullable restore
#line (790,28)-(790,62) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("Delete", "Ride"));

#line default
#line hidden
#nullable disable
            // Delete asks for confirmation first, then calls Ride/Delete and rebinds the grid.
            // When the edit popup opens, grRides_onEdit reloads the producer, vehicle and driver
            // lists. It selects item 0 of the client-pays-driver dropdown when IsDriversCash is
            // truthy and item 1 otherwise. lockDriverCash then enables the cash box only when that
            // dropdown reads "Да".
            WriteLiteral(@"';
                const data = { 'id': selectedRow.Id };
                ajaxGet(url, data, () => rebindDataSource(grid));
            });
            break;
        }
    }

    function grRides_onEdit(e) {
        grid_onEdit();
        rebindDataSource($(""#Producer"").getKendoComboBox());
        rebindVehicleAndDriverCombo();
        const ddClientPaysDriver = $(""#ddClientPaysDriver"").getKendoDropDownList();
        if (e.model && e.model.");
#nullable restore
#line (801,32)-(801,48) "/Views/Order/EditOrder.cshtml"
Write("IsDriversCash");

#line default
#line hidden
#nullable disable
            // grRides_onDataBound removes the inline style from the grid element's second child
            // node, then applies producer colors and pipeline colors keyed by RouteUnitName and
            // RouteUnitColorColorValue. If a copy is pending, it opens the copied row and clears
            // the id, so later reads don't reopen it.
            WriteLiteral(@")
            ddClientPaysDriver.select(0);
        else
            ddClientPaysDriver.select(1);
        lockDriverCash();
    }

    function grRides_onDataBound() {
        const rides = $(""#grRides"")[0];
        const childNodes = rides.childNodes[1];
        childNodes.removeAttribute('style');
        setColorsOnProducersGrid(this);
        setGridPipelineStatusBackColor(grRides, '");
#nullable restore
#line (809,49)-(809,73) "/Views/Order/EditOrder.cshtml"
Write("RouteUnitName");

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line (809,75)-(809,112) "/Views/Order/EditOrder.cshtml"
Write("RouteUnitColorColorValue");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
        if (!copiedProducerDataItemId)
            return;
        gridEditRowByItemId(grRides, copiedProducerDataItemId);
        copiedProducerDataItemId = null;
    }

    function orderId() {
        return {
            orderId: '");
#nullable restore
#line (816,22)-(816,31) "/Views/Order/EditOrder.cshtml"
// orderId() is the request data for ride Create/Update and for the date list. The id is quoted, so
// it is sent as text, and withAll is always false.
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"',
            withAll: false
        }
    }

    function orderType() {
        return {
            orderType: '");
#nullable restore
#line (823,24)-(823,48) "/Views/Order/EditOrder.cshtml"
// orderType() writes OrderType inside quotes, so the RouteUnitPack read receives it as text.
Write(Model.OrderType);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"'
        }
    }

    function calculationType_onChange() {
        const divCalculationTypeHour = $(""#divCalculationTypeHour"");
        const divCalculationTypeKm = $(""#divCalculationTypeKm"");
        if (this.value() === '");
#nullable restore
#line (828,31)-(828,58) "/Views/Order/EditOrder.cshtml"
// The handler compares this.value(), which is text, with ByKm's number written inside quotes, so
// both sides are strings. Choosing ByKm zeroes AllHoursToDateTime and shows the km block. Any
// other choice zeroes AllKm and AdditionalHoursToDateTime and shows the hours block, so the hidden
// mode's values are reset to 0.
Write((int) CalculationTypeEnum.ByKm);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"') {
            $(""#AllHoursToDateTime"").getKendoTimePicker().value('0');
            divCalculationTypeHour.hide();
            divCalculationTypeKm.show();
        } else {
            divCalculationTypeHour.show();
            $(""#AllKm"").getKendoNumericTextBox().value('0');
            $(""#AdditionalHoursToDateTime"").getKendoTimePicker().value('0');
            divCalculationTypeKm.hide();
        }
    }

    function contractForClient() {
        if (window.orderClient_client && window.orderClient_client.value())
            return {
                clientId: window.orderClient_client.value()
            }
        else
            return {
                clientId: '");
#nullable restore
#line (843,26)-(843,71) "/Views/Order/EditOrder.cshtml"
// contractForClient prefers the live client combobox value. Before that widget exists, or while it
// is empty, it falls back to the model's client id, which is 0 when the order has no client.
Write(Model.Client?.Id ?? 0);

#line default
#line hidden
#nullable disable
            // rebindContractCombobox resolves controls (without handlers) if OrderContract isn't
            // set yet, then reloads the list and clears the value. grRouteUnits_onRequestEnd
            // rebinds grRoutePack after a create or update without Errors, passing true only for
            // updates. grRouteUnits_onDataBound opens a newly created or copied route-unit row
            // once, then clears the id.
            WriteLiteral(@"'
            }
    }

    function rebindContractCombobox() {
        if (!OrderContract)
            initControls(true);
        rebindDataSource(OrderContract);
        OrderContract.value('');
    }

    function grRouteUnits_onRequestEnd(e) {

        if ((e.type === ""create"" || e.type === ""update"") && !e.response.Errors) {
            if (e.response.Message)
                window.swal.fire(""Ошибка!"", e.response.Message, ""warning"");
            rebindDataSource(grRoutePack, e.type === ""update"");
        }
    }

    function grRouteUnits_onDataBound() {
        if (createdRouteDataItemId) {
            gridEditRowByItemId(grRoutePack, createdRouteDataItemId);
            createdRouteDataItemId = null;
        }
        if (copiedRouteUnitDataItemId) {
            gridEditRowByItemId(grRoutePack, copiedRouteUnitDataItemId);
            copiedRouteUnitDataItemId = null;
        }
    }

    function grRides_onRequestEnd(e) {
        if ((e.type === ""create"" || e.type === ""u");
            // After a create or update without Errors, both the ride grid and the per-producer
            // sums are read again, so the summary totals follow the edited rides.
            WriteLiteral(@"pdate"") && !e.response.Errors) {
            rebindDataSource(grRides);
            rebindDataSource(grSumByProducers);
        }
    }

</script>
<script id=""routePoints"">
    function getSelectedRouteUnitId() {
        const selectedRow = grRoutePack.dataItem(grRoutePack.select());
        if (selectedRow)
            return {
                routeUnitId: selectedRow.Id
            }
        return 0;
    }

    function grRoutePoints_onRequestEnd(e) {
        if (e.type === ""create"" || e.type === ""update"")
            rebindDataSource($(""#grRoutePoints"").getKendoGrid(), e.type === ""update"");
    }

    function grRoutePoints_sortable_onChange(e) {
        const grid = $(""#grRoutePoints"").getKendoGrid();
        const oldIndex = e.oldIndex;
        const newIndex = e.newIndex;
        const view = grid.dataSource.view();
        const dataItem = grid.dataSource.getByUid(e.item.data(""uid"")); // Retrieve the moved dataItem

        dataItem.Number = newIndex + 1;
        dataItem");
            // The reorder handler renumbers rows after a drag, assuming each row's Number equals
            // its index + 1 before the move. Moving an item from index 1 to 3 sets its Number to
            // 4, and the loop lowers view[2] and view[3] by one; moving from 3 to 1 sets Number 2
            // and raises view[2] and view[1]. Every changed item is marked dirty, so sync sends
            // all of them in one call.
            WriteLiteral(@".dirty = true;

        // Shift the order of the records
        if (oldIndex < newIndex) {
            for (let i = oldIndex + 1; i <= newIndex; i++) {
                view[i].Number--;
                view[i].dirty = true;
            }
        } else {
            for (let i = oldIndex - 1; i >= newIndex; i--) {
                view[i].Number++;
                view[i].dirty = true;
            }
        }

        grid.dataSource.sync();
    }

    function modelByType() {
        return {
            types: $(""#TransportType"").getKendoComboBox().value()
        }
    }

    function rebindModelCombo() {
        rebindDataSource($('#VehicleCluster').getKendoComboBox());
    }

    function vehicleByProducer() {
        return {
            partners: $(""#Producer"").getKendoComboBox().value()
        }
    }

    function getDriverByProducer() {
        return {
            clientId: $(""#Producer"").getKendoComboBox().value()
        }
    }

    function rebindVehicl");
            // lockDriverCash enables the cash box only when the dropdown value is exactly "Да".
            // ClusterByType sends the transport type plus the text typed into the cluster
            // combobox's input, not a selected value.
            WriteLiteral(@"eAndDriverCombo() {
        rebindDataSource($(""#Vehicle"").getKendoComboBox());
        rebindDataSource($(""#Driver"").getKendoComboBox());
    }

    function lockDriverCash() {
        const ddClientPaysDriver = $(""#ddClientPaysDriver"").getKendoDropDownList();
        const cashTb = $(""#DriversCash"").getKendoNumericTextBox();
        cashTb.enable(ddClientPaysDriver.value() === ""Да"");
    }

    function ClusterByType() {
        return {
            transportType: $(""#TransportType"").getKendoComboBox().value(),
            text: $(""#VehicleCluster"").getKendoComboBox().input.val()
        }
    }

    function ProducerTariffByCluster() {
        return {
            site: '");
#nullable restore
#line (938,19)-(938,59) "/Views/Order/EditOrder.cshtml"
// ProducerTariffByCluster sends the deal's lead-site id as quoted text, the selected cluster, and
// the text typed into the tariff input.
Write(Model.DealLeadSiteId);

#line default
#line hidden
#nullable disable
            // The bank-account data function sends sourceId 0 when the source legal entity
            // combobox isn't on the page. history_rideId reads #Id when it is called, not at
            // render time. orderFilters sends no parameters.
            WriteLiteral(@"',
            cluster: $(""#VehicleCluster"").getKendoComboBox().value(),
            text: $(""#ProducerTariff"").getKendoComboBox().input.val()
        };
    }

    function addInvoiceWindow_cbClientBankAccount_data() {
        const srcl = $(""#addInvoiceWindow_cbSourceLegalEntity"").getKendoComboBox();
        return {
            ['sourceId']: srcl ? srcl.value() : 0
        }
    }

    function history_rideId() {
        return {
            orderRideId: $('#Id').val()
        }
    }

    function orderFilters() {
        return {
        }
    }

    function bonusAccruedDate_onChange() {
        const url = '");
#nullable restore
#line (965,20)-(965,68) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("AccrueBonus", "Order"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = {\r\n            orderId: ");
#nullable restore
#line (967,24)-(967,33) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            // The month is sent via toLocaleDateString("en-US"), i.e. month first, then day and
            // year, without leading zeros. A Message in the response counts as a refusal: the
            // picker is cleared and the label keeps its old text. Otherwise the label shows the
            // BonusAccruedBy and BonusAccruedOnToString values from response.Data.
            WriteLiteral(@",
            month: BonusAccruedDate.value().toLocaleDateString(""en-US"")
        };

        if (data.month) {
            ajaxGet(url, data, (response) => {
                if (response.Message) {
                    window.swal.fire('Внимание!', response.Message, 'warning');
                    BonusAccruedDate.value('');
                    return;
                }

                bonusLabel.text(`
                    Решение принято: ${response.Data.");
#nullable restore
#line (979,37)-(979,56) "/Views/Order/EditOrder.cshtml"
Write("BonusAccruedBy");

#line default
#line hidden
#nullable disable
            WriteLiteral("}.\r\n                    ${response.Data.");
#nullable restore
#line (980,37)-(980,63) "/Views/Order/EditOrder.cshtml"
Write("BonusAccruedOnToString");

#line default
#line hidden
#nullable disable
            // rebindOrganisationTypeCombo does for WayType what rebindContractCombobox does for
            // the contract: it resolves controls if needed, reloads the list and clears the value.
            WriteLiteral(@"}
                `);
            });
        }
    }

    function rebindOrganisationTypeCombo() {
        if (!WayType)
            initControls(true);
        rebindDataSource(WayType);
        WayType.value('');
    }

    function Vehicle_onChange({sender}) {
        const defaultDriverId = sender.dataItem()?.");
#nullable restore
#line (993,52)-(993,70) "/Views/Order/EditOrder.cshtml"
Write("DefaultDriverId");

#line default
#line hidden
#nullable disable
            // When the chosen vehicle has a DefaultDriverId, the driver combobox is set to it and
            // 'change' is triggered by hand, because setting value() from code doesn't raise
            // Kendo's change event. Both route-unit filter handlers just rebind grRoutePack.
            WriteLiteral(";\r\n\r\n        if (defaultDriverId) {\r\n            const driver = $(\"#Driver\").getKendoComboBox();\r\n            driver.value(defaultDriverId);\r\n            driver.trigger(\"change\");\r\n        }\r\n    }\r\n\r\n    function btRouteUnitsFilterApply_onClick() {\r\n        rebindDataSource(grRoutePack);\r\n    }\r\n\r\n    function cbHideEmptyRouteUnits_onChange() {\r\n        rebindDataSource(grRoutePack);\r\n    }\r\n\r\n    function routeUnits_customFilterFunc() {\r\n        return {\r\n            \'");
#nullable restore
#line (1009,14)-(1009,25) "/Views/Order/EditOrder.cshtml"
// The route grid filter sends the visible columns, and the pack id twice: raw as Id and wrapped as
// Pack. It also sends the selected names, colors, start-date texts and clusters, and HideEmpty as
// a boolean from comparing the selector with "Да".
Write("Columns");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': getVisibleColumns(grRoutePack),\r\n            \'");
#nullable restore
#line (1010,14)-(1010,18) "/Views/Order/EditOrder.cshtml"
Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': window.RoutePackId(),\r\n            \'");
#nullable restore
#line (1011,14)-(1011,20) "/Views/Order/EditOrder.cshtml"
Write("Pack");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(RoutePackId()),\r\n            \'");
#nullable restore
#line (1012,14)-(1012,21) "/Views/Order/EditOrder.cshtml"
Write("Names");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msRouteUnitNames.value(),\r\n            \'");
#nullable restore
#line (1013,14)-(1013,22) "/Views/Order/EditOrder.cshtml"
Write("Colors");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msRouteUnitColors.value(),\r\n            \'");
#nullable restore
#line (1014,14)-(1014,26) "/Views/Order/EditOrder.cshtml"
Write("DatesStart");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msRouteUnitDatesStart.dataItems().map(e => e.Text),\r\n            \'");
#nullable restore
#line (1015,14)-(1015,24) "/Views/Order/EditOrder.cshtml"
Write("Clusters");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msRouteUnitClusters.value(),\r\n            \'");
#nullable restore
#line (1016,14)-(1016,24) "/Views/Order/EditOrder.cshtml"
Write("HideEmpty");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbHideEmptyRouteUnits.value() === \"Да\",\r\n            \'");
#nullable restore
#line (1017,14)-(1017,26) "/Views/Order/EditOrder.cshtml"
Write("RouteType");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': \'");
#nullable restore
#line (1017,31)-(1017,56) "/Views/Order/EditOrder.cshtml"
// RouteType is the ViewData entry set at the top of the page, so it is sent as the text
// RetailRouteUnitDto.
Write(ViewData["BaseRouteUnitDto"]);

#line default
#line hidden
#nullable disable
            // rideFilters sends the visible ride columns, this order's Id as quoted text, and the
            // selected route-unit names and producers.
            WriteLiteral("\'\r\n        };\r\n    }\r\n\r\n    function btRidesFilterApply_onClick() {\r\n        rebindDataSource(grRides);\r\n    }\r\n\r\n    function rideFilters() {\r\n        return {\r\n            \'");
#nullable restore
#line (1025,14)-(1025,25) "/Views/Order/EditOrder.cshtml"
Write("Columns");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': getVisibleColumns(grRides),\r\n            \'");
#nullable restore
#line (1026,14)-(1026,18) "/Views/Order/EditOrder.cshtml"
Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': \'");
#nullable restore
#line (1026,25)-(1026,34) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (1027,14)-(1027,21) "/Views/Order/EditOrder.cshtml"
Write("Names");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msRideRouteUnitsNames.value(),\r\n            \'");
#nullable restore
#line (1028,14)-(1028,25) "/Views/Order/EditOrder.cshtml"
Write("Producers");

#line default
#line hidden
#nullable disable
            // grSumByProducers_filters sends only the visible columns and the order Id, so the
            // ride filters don't narrow the summary grid.
            WriteLiteral("\': msRideProducers.value()\r\n        };\r\n    }\r\n\r\n    function grSumByProducers_filters() {\r\n        return {\r\n            \'");
#nullable restore
#line (1033,14)-(1033,25) "/Views/Order/EditOrder.cshtml"
Write("Columns");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': getVisibleColumns(grSumByProducers),\r\n            \'");
#nullable restore
#line (1034,14)-(1034,18) "/Views/Order/EditOrder.cshtml"
Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': \'");
#nullable restore
#line (1034,25)-(1034,34) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            // btCreateSlackChat_onClick calls Order/OpenConversation with this order's id as a
            // bare number and passes no callback.
            WriteLiteral(@"'
        };
    }

    function btCreateSlackChat_onClick() {
        const url = '");
#nullable restore
#line (1038,20)-(1038,72) "/Views/Order/EditOrder.cshtml"
Write(Url.Action("OpenConversation", "Order"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = {\r\n            \'orderId\': ");
#nullable restore
#line (1040,24)-(1040,33) "/Views/Order/EditOrder.cshtml"
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        }\r\n        ajaxGet(url, data);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
