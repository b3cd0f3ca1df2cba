/*
 * Renders the manager desktop page: a left control panel of report filters and a funnel area that
 * starts hidden and holds a step list and a chart canvas. ExecuteAsync writes the markup strictly
 * top to bottom and branches on the signed-in user's roles and on ViewBag.OnlyStats. The two
 * day-range number boxes go through the tag helper runner and scope manager and share one
 * execution context field, so each Begin is closed by its End before the next box opens.
 * Client-side behaviour is wired only by function names passed as strings, such as buildGraph,
 * onChange and the data callbacks.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::BackOffice;
    using global::BackOffice.Extensions;
    using global::BackOffice.Helpers;
    using Common.Extensions;
    using Common.Enums;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
#nullable restore
    // Ties this class to the view path under which MVC finds the page.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Employee/ManagerDesktop.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "7e21fd655b6d56d29c045734755bd61e44389fdef0496c4fbe6eb04d8de0d556", "/Views/Employee/ManagerDesktop.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    #nullable disable
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Employee_ManagerDesktop : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Static and immutable, so one instance is shared by every render; daysMin becomes the
        /// name of the lower day-range box.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "daysMin", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Placeholder shown in the lower box while it is empty.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("placeholder", "от", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Name of the upper day-range box, paired with daysMin.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "daysMax", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Placeholder shown in the upper box while it is empty.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("placeholder", "до", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0649
        /// <summary>
        /// Holds the context of the tag helper element being processed; Begin replaces it and End
        /// restores the outer one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        /// <summary>
        /// Runs the helpers attached to the current context; one runner serves both number boxes.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        /// <summary>
        /// Receives the rendered text of an attribute written between BeginWriteTagHelperAttribute
        /// and EndWriteTagHelperAttribute, here the numeric format.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Backing field for the lazily built scope manager; stays null on pages that render no tag
        /// helper, such as when the filter block is skipped.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built from the page's own writing-scope methods, so child content of a tag helper is
        /// captured into a buffer instead of going straight to the response.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Created on first access only, then reused for the rest of the render.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// A single field reused for both number boxes; CreateTagHelper replaces it before each box
        /// is configured.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole page; the order of WriteLiteral and Write calls is the order of the
        /// HTML, so moving a call moves that element.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 8 "/Views/Employee/ManagerDesktop.cshtml"
  
    // Parental-leave status as an int, passed as StatusesOut to every employee-level selector
    // below so employees in that status are left out.
    var status4 = (int)EmployeeStatusEnum.OnParentalLeave;
    var roleMp = (int) RoleEnum.ManagementPartner;

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
<div class=""column-container pt-15 col-gap-15"">
    <div id=""controlPanel"" class=""drag-elements"" style=""width:220px"">
        <div class=""col-sm-12 ps-1 bo-block-text-strong-2"">Уровень сотрудников</div>
        <div class=""col-sm-12"">
");
#nullable restore
#line 18 "/Views/Employee/ManagerDesktop.cshtml"
             // A user in the Manager or ManagementPartner role who holds neither ChiefManager nor
             // GroupManager gets the personal/general funnel switch. Anyone else, for example a
             // Manager who also holds GroupManager, gets the three level selectors instead.
             if ((User.IsInRole(RoleEnum.Manager) || User.IsInRole(RoleEnum.ManagementPartner)) && !User.HasRole(RoleEnum.ChiefManager) && !User.HasRole(RoleEnum.GroupManager))
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("                <div class=\"pt-15\">\r\n                    ");
#nullable restore
#line 20 "/Views/Employee/ManagerDesktop.cshtml"
               // Starts checked, so the personal funnel is the default; both states carry their
               // own label and every toggle calls the client onChange function.
               Write(Html.Kendo().Switch().Name("serialSwitch").Checked(true).Messages(m => m.Checked("Личная воронка").Unchecked("Общая воронка"))
                        .Events(e => e.Change("onChange")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n");
#nullable restore
#line 22 "/Views/Employee/ManagerDesktop.cshtml"
            }
            else
            {

#line default
#line hidden
#nullable disable
            // Branch for every user who fails the condition above: three employee pickers, one per
            // management level.
            WriteLiteral("            <div class=\"control-object pt-15\">\r\n                    ");
#nullable restore
#line 25 "/Views/Employee/ManagerDesktop.cshtml"
               // First level lists both Manager and ManagementPartner roles; the Id becomes the
               // element id, so ms1Level, ms2Level and ms3Level must stay distinct.
               Write(await Html.PartialAsync("MultiselectEmployeeWithStatuses", new MultiselectEmployeeWithStatusesViewModel { Id = "ms1Level", Label = EnumExtension.ToStringFast(RoleEnum.Manager), StatusesOut = new[] { status4 }, RolesIn = new[] { (int) RoleEnum.Manager, (int) RoleEnum.ManagementPartner} }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n            <div class=\"control-object\">\r\n                    ");
#nullable restore
#line 28 "/Views/Employee/ManagerDesktop.cshtml"
               // Second level is restricted to ChiefManager and uses the same status exclusion.
               Write(await Html.PartialAsync("MultiselectEmployeeWithStatuses", new MultiselectEmployeeWithStatusesViewModel { Id = "ms2Level", Label = EnumExtension.ToStringFast(RoleEnum.ChiefManager), StatusesOut = new[] { status4 }, RolesIn = new[] { (int) RoleEnum.ChiefManager } }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n            <div class=\"control-object\">\r\n                    ");
#nullable restore
#line 31 "/Views/Employee/ManagerDesktop.cshtml"
               // Third level is restricted to GroupManager, again without parental-leave
               // employees.
               Write(await Html.PartialAsync("MultiselectEmployeeWithStatuses", new MultiselectEmployeeWithStatusesViewModel { Id = "ms3Level", Label = EnumExtension.ToStringFast(RoleEnum.GroupManager), StatusesOut = new[] { status4 }, RolesIn = new[] { (int) RoleEnum.GroupManager } }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n");
#nullable restore
#line 33 "/Views/Employee/ManagerDesktop.cshtml"
            }

#line default
#line hidden
#nullable disable
            // Written after both branches, so every user gets the build button; its click runs
            // buildGraph first and then showHideFunnelBlock, in that order.
            WriteLiteral("            <button onclick=\"buildGraph();showHideFunnelBlock()\" type=\"button\" class=\"k-button bo-button-primary mt-15\">\r\n                <span class=\"k-icon k-i-circle-plus\"></span>\r\n                Построить воронку\r\n            </button>\r\n        </div>\r\n        <div class=\"col-sm-12 ps-1 pt-15 bo-block-text-strong-2\">Даты создания</div>\r\n        <div class=\"col-sm-12 pe-1 d-flex align-items-center gap-1\">\r\n            <div class=\"col-sm-3 pe-1\">Период</div>\r\n            <div class=\"col-sm-9 d-flex align-items-center gap-1\" data-group-dates>\r\n                ");
#nullable restore
#line 44 "/Views/Employee/ManagerDesktop.cshtml"
           // Start of the creation-date range defaults to midnight three months back; AddMonths
           // clamps the day, so the 31st of a month lands on the last day of a shorter target
           // month.
           Write(Html.Kendo()
                    .DateTimePicker().BackDateTimePicker()
                    .Name("dtCrmReportStart").Value(DateTime.Today.AddMonths(-3)));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                -\r\n                ");
#nullable restore
#line 47 "/Views/Employee/ManagerDesktop.cshtml"
           // End of the range uses DateTime.Now, so it keeps the current time of day, unlike the
           // start value taken from Today.
           Write(Html.Kendo()
                    .DateTimePicker().BackDateTimePicker()
                    .Name("dtCrmReportEnd").Value(DateTime.Now));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"col-sm-12 pe-1 d-flex align-items-center gap-1\">\r\n            <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 53 "/Views/Employee/ManagerDesktop.cshtml"
           // The value is the enum's integer rendered as text and the text is its display name, so
           // the box shows PastMonth selected as soon as the page loads.
           Write(Html.Kendo().ComboBox().BackComboBox()
                    .Name("cbCrmReportPeriodType")
                    .FillFromEnum<DateFilter>(false, true, exclude: [DateFilter.PastMonth])
                    .Value(((int)DateFilter.PastMonth).ToString())
                    .Text(DateFilter.PastMonth.ToStringFast()));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n");
#nullable restore
#line 57 "/Views/Employee/ManagerDesktop.cshtml"
         // ViewBag.OnlyStats is dynamic and must hold a bool; when true the whole filter block is
         // skipped and only dates, employee choice and the funnel remain.
         if (!ViewBag.OnlyStats)
        {

#line default
#line hidden
#nullable disable
            WriteLiteral("            <div class=\"col-sm-12 ps-1 pt-15 bo-block-text-strong-2\">Фильтры</div>\r\n            <div class=\"col-sm-12 pe-1 d-flex align-items-center gap-1\">\r\n                <div class=\"col-sm-3 pe-1\">Длительность мероприятия</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
            // Opens the scope of the lower day box; the content delegate writes only whitespace,
            // and the id string marks this one element on the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "7e21fd655b6d56d29c045734755bd61e44389fdef0496c4fbe6eb04d8de0d55615756", async() => {
                WriteLiteral("\r\n                    ");
            }
            );
            // Attaches a fresh helper instance to the new context before any property is set.
            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
            // Zero decimals restricts the box to whole days.
            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // The format is captured through a writing scope and placed in the string buffer
            // before it is assigned, so the helper receives the rendered text.
            BeginWriteTagHelperAttribute();
            WriteLiteral("{0:n0}");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // The name is taken from the shared static attribute and also recorded on the context,
            // so the same value reaches the helper and the output attributes.
            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // Runs the helper; if it did not set content itself, the child delegate above is
            // evaluated to supply it.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished element, then End closes the scope and restores the context that
            // was active before Begin.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                    -\r\n                    ");
            // Upper day box, set up the same way but with its own element id and the daysMax name
            // and placeholder.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "7e21fd655b6d56d29c045734755bd61e44389fdef0496c4fbe6eb04d8de0d55618433", async() => {
                WriteLiteral("\r\n                    ");
            }
            );
            // A new helper instance again, so nothing set on the lower box carries over.
            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            BeginWriteTagHelperAttribute();
            WriteLiteral("{0:n0}");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Uses the daysMax attribute pair; the rest of the setup mirrors the lower box.
            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            // Same run, fallback content and write sequence as the lower box, again closed by End
            // before any further markup.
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
            <div class=""col-sm-12 ps-1 pe-1 d-flex align-items-center gap-1"">
                <div class=""col-sm-3 pe-1"">Статус</div>
                <div class=""col-sm-9"">
                    ");
#nullable restore
#line 72 "/Views/Employee/ManagerDesktop.cshtml"
               // Request-status picker. Its items come from the GetForComboBoxManyStatus action of
               // PipelineStatus, called with calculationRequestStatuses set to true plus whatever
               // getDataForPipelineStatus returns. Items are grouped by PipelineName.
               Write(Html.Kendo()
                          .MultiSelect().BackMultiSelect(clearButton: false)
                          .Name("msCalculationRequestStatus")
                          .DataSource(ds =>
                          {
                              // ServerFiltering(false) makes typed filtering run on the items
                              // already loaded instead of on a new server request.
                              ds.Custom()
                                
                                  .Group(g => g.Add("PipelineName", typeof(string)))
                                  .Transport(transport =>
                                  {
                                      // The Data callback adds client values to each read request,
                                      // so the list can depend on the current page state.
                                      transport.Read(read => read
                                          .Action("GetForComboBoxManyStatus", "PipelineStatus", new { calculationRequestStatuses = true })
                                          .Data("getDataForPipelineStatus"));
                                  })
                                  .ServerFiltering(false);
                          })
                          .Value([
                              (int)OrderPipelineStatusEnum.NotCalculated,
                              (int)OrderPipelineStatusEnum.WithoutReward,
                              (int)OrderPipelineStatusEnum.NotEvent,
                              (int)OrderPipelineStatusEnum.Canceled,
                              (int)OrderPipelineStatusEnum.NewRequest,
                              (int)OrderPipelineStatusEnum.EmailDontExist,
                              (int)OrderPipelineStatusEnum.SocialNetwork,
                              (int)OrderPipelineStatusEnum.NoTime,
                              (int)OrderPipelineStatusEnum.NotAccept,
                              (int)OrderPipelineStatusEnum.MissedWhole,
                              (int)OrderPipelineStatusEnum.Missed,
                              (int)OrderPipelineStatusEnum.VolumeNotCalculated,
                              (int)OrderPipelineStatusEnum.IncompleteData,
                              (int)OrderPipelineStatusEnum.WaitingPriseAccept,
                              (int)OrderPipelineStatusEnum.PriseAccepted,
                              (int)OrderPipelineStatusEnum.PriceСorrection
                          ]).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div class=\"col-sm-12 ps-1 pe-1 d-flex align-items-center gap-1\">\r\n                <div class=\"col-sm-3 pe-1\">Статус заказа</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line 110 "/Views/Employee/ManagerDesktop.cshtml"
               // Order-status picker filled by the PipelineStatusMultiselect extension with
               // pipelineStatusData; six statuses are preselected, and the DataBound handler runs
               // once items have loaded.
               Write(Html.Kendo()
                          .MultiSelect().BackMultiSelect(clearButton: false).PipelineStatusMultiselect("pipelineStatusData")
                          .Name("msOrderPipelineStatus")
                          .Events(e => {
                              // msOrderPipelineStatus_onDataBound is bound by name only; it has to
                              // exist in page script under exactly this name.
                              e.DataBound("msOrderPipelineStatus_onDataBound");
                          })
                          .Value([(int)PipelineStatusEnum.Reserved, (int)PipelineStatusEnum.Executing, (int)PipelineStatusEnum.PreEvent, (int)PipelineStatusEnum.Closed, (int)PipelineStatusEnum.ReceiptOfFinanceDoc, (int)PipelineStatusEnum.EventFinishing]));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div class=\"col-sm-12 ps-1 pe-1 d-flex align-items-center gap-1\">\r\n                <div class=\"col-sm-3 pe-1\">Статус сделки</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line 119 "/Views/Employee/ManagerDesktop.cshtml"
               // Deal-status picker with AutoBind(false): its data is not requested at page load,
               // and nothing is preselected.
               Write(Html.Kendo()
                          .MultiSelect().BackMultiSelect(clearButton: false).AutoBind(false)
                          .Name("msDealPipelineStatus")
                          .DataSource(ds =>
                          {
                              // Grouped by PipelineName like the request-status list, so statuses
                              // appear under their pipeline headings.
                              ds.Custom()
                                  .Group(g => g.Add("PipelineName", typeof(string)))
                                  .Transport(transport =>
                                  {
                                      // Items come from the GetForComboBoxStatusesForDeals action,
                                      // with request data supplied by getDealStatuses.
                                      transport.Read(read => read
                                          .Action("GetForComboBoxStatusesForDeals", "PipelineStatus")
                                          .Data("getDealStatuses"));
                                  })
                                  .ServerFiltering(false);
                          }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div class=\"col-sm-12 ps-1 pe-1 pt-15 d-flex align-items-center gap-1\">\r\n                <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line 137 "/Views/Employee/ManagerDesktop.cshtml"
               // Lead date-type box starting on EventDate, with the integer value and display text
               // set together as in the period-type box.
               Write(Html.Kendo().ComboBox().BackComboBox()
                            .Name("cbLeadDateType")
                            .FillFromEnum<LeadDateType>(false, true, exclude: [LeadDateType.EventDate, LeadDateType.ProcessingDate])
                            .Value(((int)LeadDateType.EventDate).ToString())
                            .Text(LeadDateType.EventDate.ToStringFast()));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n");
#nullable restore
#line 142 "/Views/Employee/ManagerDesktop.cshtml"
        }

#line default
#line hidden
#nullable disable
            WriteLiteral("        <div class=\"col-sm-12 ps-1 pe-1 pt-15\">\r\n            <div class=\"col-sm-3 pe-1\">Сотрудник</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 145 "/Views/Employee/ManagerDesktop.cshtml"
           // Employee picker preselected with the current user's id. The same handler runs on
           // change and after data binding, so it also fires once the preset selection is loaded.
           Write(Html.Kendo().MultiSelect().BackMultiSelect(clearButton: false)
                        .Name("msManager")
                        .EmployeeMultiSelect(canSelectBossDepartment: true, showFired: false, bySubdivision: true)
                        .Events(e => e.Change("msManager_onChange").DataBound("msManager_onChange"))
                        .Value(new[] { User.GetId() }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div>");
#nullable restore
#line 149 "/Views/Employee/ManagerDesktop.cshtml"
       // Checkbox rendered for all users, outside the OnlyStats block.
       Write(Html.Kendo().CheckBox().Name("switchViewEmployee").Label("Статистика по отдельным сотрудникам"));

#line default
#line hidden
#nullable disable
            // The funnel container starts with display:none; the ordered lists and the 500 by 500
            // canvas are empty and only give client script a place to draw.
            WriteLiteral("</div>\r\n    </div>\r\n    <div id=\"draggable_list_funnel\" style=\"display:none;\" class=\"d-flex col-sm-12 gap-15 drag-elements\">\r\n        <div id=\"funnelblock\" class=\"scroll-element col-fixed width-650\">\r\n            <ol id=\"funnel\" class=\"funnel shape split col-sm-12\"></ol>\r\n            <ol id=\"hidden_steps_information\" class=\"funnel shape split col-sm-12\" style=\"display:none; height:300px; overflow: auto\"></ol>\r\n        </div>\r\n        <div id=\"graph_block\" class=\"auto-col-sm drag-elements control-object\">\r\n            <canvas id=\"funnel_chart\" width=\"500\" height=\"500\"></canvas>\r\n        </div>\r\n    </div>\r\n</div>\r\n");
        }
        #pragma warning restore 1998
#nullable restore
        /// <summary>
        /// Injected by the view activator before ExecuteAsync runs; default! only silences
        /// nullability warnings until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html supplies the Kendo builders and PartialAsync used throughout ExecuteAsync, typed to
        /// the page's dynamic model.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
#nullable disable
    }
}
#pragma warning restore 1591
