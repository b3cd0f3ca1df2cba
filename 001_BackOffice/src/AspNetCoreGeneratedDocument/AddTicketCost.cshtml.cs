/*
 * Renders a hidden, reusable popup in which a user enters time spent on a ticket and, for
 * contractors, a forecast of the time left to finish it, along with the browser script that drives
 * that popup. ExecuteAsync writes the markup in order: two time combo boxes wrapped by a
 * popup-content tag helper, Save and Cancel buttons wrapped by a popup-button-group tag helper,
 * then one script block. Server enum values are written into the script as integers, so the
 * browser compares statuses and ticket types against the server's own numbers. The host page calls
 * wndInputContractorCostPopUp to prefill and open the window. Save then validates the minutes and
 * either continues a ticket update or posts a private cost comment, and both paths refresh the
 * total shown on the page.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc.UI;
    using Common;
    using BackOffice.WEB;
    using BackOffice.Extensions;
    
    #line default
    #line hidden
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"aa830ad4c59af868ae63cebeb51f31805450245d19d7409f2770c75b70f73496", @"/Views/Shared/_AddTicketCost.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_AddTicketCost.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__AddTicketCost : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Holds the tag helper context that is currently open; each Begin/End pair below replaces
        /// it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Executes the tag helpers attached to a context; one runner is shared by both tag helper
        /// elements on the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first use, bound to this page's writing-scope start and end methods,
        /// so child content inside a tag helper is buffered rather than written straight to the
        /// response.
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
        /// A new instance of each tag helper comes from CreateTagHelper every time the page
        /// renders; these fields only hold the current one between Add and RunAsync.
        /// </summary>
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page top to bottom with no branching on the server; everything conditional
        /// happens later in the browser script.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The display:none div becomes the Kendo window later, so the popup stays invisible
            // until the script opens it.
            WriteLiteral("\r\n\r\n<div id=\"inputContractorCost_tsCost\" style=\"display: none\">\r\n    ");
            // The lambda is the element's child content; it is not run here but only when the tag
            // helper or SetOutputContentAsync asks for it.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "aa830ad4c59af868ae63cebeb51f31805450245d19d7409f2770c75b70f734965241", async() => {
                WriteLiteral(@"
        <div id=""forecastUntilEndAlert_tsCost"">
            <div class=""text-center"">Введите время в формате ЧЧ:ММ, которое нужно, чтобы <b>завершить</b> данную задачу?</div>
            <div class=""d-flex align-items-center gap-1"" data-validator=""time-cost"">
                ");
#nullable restore
#line 10 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
           // Its name becomes the element id that the popup script looks up with getKendoComboBox,
           // so renaming it breaks the prefill code.
           Write(Html.Kendo().ComboBox().DynamicExtendedTimeComboBox(100, 5).Name("wndAddTicketCost_cbContractorForecastCosts").Value("00:00"));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"
            </div>
        </div>
        <div class=""text-center"">Введите время в формате ЧЧ:ММ, которое вы потратили на данную задачу <b>с момента прошлого обращения</b> к ней.</div>
        <div class=""d-flex align-items-center gap-1"" data-validator=""time-cost"">
            ");
#nullable restore
#line 14 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
       // Same rule as the forecast box: the script finds this combo by this name and reads it on
       // save as the time spent since the last visit.
       Write(Html.Kendo().ComboBox().DynamicExtendedTimeComboBox(100, 5).Name("wndAddTicketCost_cbContractorCurrentCosts").Value("00:00"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n        </div>\r\n    ");
            }
            );
            // The tag helper must be added to the context before RunAsync so the runner processes
            // it.
            __BackOffice_TagHelpers_PopupContentTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupContentTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupContentTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the tag helper leaves its content untouched, the buffered child markup (the
            // combos) is rendered as the content; otherwise the tag helper's own output is kept.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closes this element's scope so the next Begin starts from a clean context.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-button-group", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "aa830ad4c59af868ae63cebeb51f31805450245d19d7409f2770c75b70f734967721", async() => {
                WriteLiteral("\r\n        ");
#nullable restore
#line 23 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
   // The Click handler is referenced by name, so the Save button needs
   // btContractorSavePopUp_tsCost_onClick defined as a global function in the script below.
   Write(Html.Kendo().Button().Name("btContractorSavePopUp_tsCost").Content("Сохранить").Events(c => c.Click("btContractorSavePopUp_tsCost_onClick")));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n        ");
#nullable restore
#line 24 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
   // Cancel is wired the same way, to btContractorCancelPopUp_tsCost_onClick.
   Write(Html.Kendo().Button().Name("btContractorCancelPopUp_tsCost").Content("Отмена").Events(c => c.Click("btContractorCancelPopUp_tsCost_onClick")));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n    ");
            }
            );
            // Follows the same Begin, Add, Run, fallback-content, Write, End order as the content
            // block above.
            __BackOffice_TagHelpers_PopupButtonGroupTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupButtonGroupTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupButtonGroupTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The top-level vars are shared state between opening the popup and saving it, such as
            // the ticket id, contractor flag and converted minutes. The opener also depends on
            // globals from the host page, such as window.cbStatus.
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var wndAddTicketCost;\r\n    var wndAddTicketCost_cbContractorForecastCosts;\r\n    var wndAddTicketCost_cbContractorCurrentCosts;\r\n    var tpForecastUntilEndTicketCosts, tpCurrentTicketCosts;\r\n    var wndAddTicketCost_ticketId;\r\n    var wndAddTicketCost_isComment;\r\n    var wndIsContractor;\r\n    var wndFillWorkTime;\r\n\r\n    async function wndInputContractorCostPopUp(ticketIdNum, ticketType, isComment, isPipelineEvent, isContractor = false, fillWorkTime = false) {\r\n        wndAddTicketCost_isComment = isComment;\r\n        const minCurrentCosts = \'00:05\';\r\n        const fourHours = \'04:00\';\r\n        const fourHoursInt = 240;\r\n        const cbForecastCost = $(\"#wndAddTicketCost_cbContractorForecastCosts\").getKendoComboBox();\r\n        const cbCurrentCost = $(\"#wndAddTicketCost_cbContractorCurrentCosts\").getKendoComboBox();\r\n        const statusId = parseInt(window.cbStatus.value());\r\n        if (!isComment && statusId === ");
#nullable restore
#line 63 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                                // The error status that asks for work time to be filled in. When
                                // the popup is opened for a non-comment pipeline event in this
                                // status, the code that follows skips the window entirely.
                                Write((int) TaskStatus.ошибкаДозаполнитеВремяТруда);

#line default
#line hidden
#nullable disable
            // In that shortcut, the current cost is fixed at 5 minutes (00:05), the ticket update
            // continues and the total is refreshed, and nothing is validated or shown.
            WriteLiteral(" && isPipelineEvent) {\r\n            await cbStatusSubmit();\r\n            tpCurrentTicketCosts = convertToMinutes(minCurrentCosts);\r\n            window.updateTicketContinue().then(() => {\r\n                updateTotalCosts(ticketIdNum, true);\r\n            });\r\n            return;\r\n        }\r\n\r\n        cbForecastCost.value(\"");
#nullable restore
#line 72 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                        Write("00:00");

#line default
#line hidden
#nullable disable
            WriteLiteral("\");\r\n        cbCurrentCost.value(\"");
#nullable restore
#line 73 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                       Write("00:00");

#line default
#line hidden
#nullable disable
            // The forecast is read from the host page's label text, which must be in HH:MM form;
            // forecastInt is the same value in minutes, e.g. "06:30" gives 390.
            WriteLiteral("\");\r\n\r\n        const forecastUntilEnd = window.forecastUntilEndTicketCostsLabel[0].textContent;\r\n        const forecastInt = addTicketCost_convertTimeStrToInt(forecastUntilEnd);\r\n        if (ticketType === ");
#nullable restore
#line 76 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                        // Prefilling by status applies only to technical-support tickets opened
                        // for a contractor; all other cases keep the 00:00 values set just above.
                        Write((int) TicketType.Техническая_поддержка);

#line default
#line hidden
#nullable disable
            WriteLiteral(" && isContractor) {\r\n            if (isComment) {\r\n                switch (statusId) {\r\n                    case ");
#nullable restore
#line 79 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                     Write((int) TaskStatus.ВРаботе);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                    case ");
#nullable restore
#line 80 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                     Write((int) TaskStatus.ВРаботеПайплайн);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                        cbForecastCost.value(forecastUntilEnd);\r\n                        cbCurrentCost.value(minCurrentCosts);\r\n                        break;\r\n                    case ");
#nullable restore
#line 84 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                     Write((int) TaskStatus.ошибкаДозаполнитеВремяТруда);

#line default
#line hidden
#nullable disable
            // forecastUntilEnd and fourHours are zero-padded HH:MM strings, so < compares them as
            // text. Example: for "06:30", forecast becomes formatTime(390 - 240 = 150) and current
            // becomes "04:00". For "02:10", forecast is "01:30" and current is "02:10".
            WriteLiteral(":\r\n                        cbForecastCost.value(forecastUntilEnd < fourHours ? \"01:30\" : formatTime(forecastInt - fourHoursInt));\r\n                        cbCurrentCost.value(forecastUntilEnd < fourHours ? forecastUntilEnd : fourHours);\r\n                        break;\r\n                    default:\r\n                        break;\r\n                }\r\n            } else {\r\n                switch (statusId) {\r\n                    case ");
#nullable restore
#line 92 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                     Write((int) TaskStatus.ВРаботе);

#line default
#line hidden
#nullable disable
            // This compares the main page's forecast combo value with "00:00" as a string. Any
            // non-zero HH:MM value copies that forecast and sets current to 00:15; otherwise only
            // current is set, to 00:05.
            WriteLiteral(":\r\n                        if (window.cbContractorForecast.value() > \"");
#nullable restore
#line 93 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                                                            Write("00:00");

#line default
#line hidden
#nullable disable
            WriteLiteral("\") {\r\n                            cbForecastCost.value(window.cbContractorForecast.value());\r\n                            cbCurrentCost.value(\'00:15\');\r\n                        }\r\n                        else {\r\n                            cbCurrentCost.value(minCurrentCosts);\r\n                        }\r\n                        break;\r\n                    case ");
#nullable restore
#line 100 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                     Write((int) TaskStatus.ВРаботеПайплайн);

#line default
#line hidden
#nullable disable
            // In the pipeline in-work status, the label's remaining forecast goes into current
            // cost and the new forecast is set to 01:30.
            WriteLiteral(":\r\n                        cbForecastCost.value(\'01:30\');\r\n                        cbCurrentCost.value(forecastUntilEnd);\r\n                        break;\r\n                    case ");
#nullable restore
#line 103 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                     Write((int) TaskStatus.решенаПайплайн);

#line default
#line hidden
#nullable disable
            // The solved-pipeline case has no break and continues into default, which only breaks.
            // After prefilling, non-contractors get the forecast section hidden and current set to
            // 00:05. The window is then created modal and centred from the shared
            // kendoWindowOptions.
            WriteLiteral(":\r\n                        cbForecastCost.value(\'01:30\');\r\n                        cbCurrentCost.value(\'00:30\');\r\n                    default:\r\n                        break;\r\n                }\r\n            }\r\n        }\r\n\r\n        wndAddTicketCost_ticketId = ticketIdNum;\r\n        $(\"#forecastUntilEndAlert_tsCost\").show();\r\n        wndIsContractor = isContractor;\r\n        wndFillWorkTime = fillWorkTime;\r\n        if (!isContractor) {\r\n            $(\"#forecastUntilEndAlert_tsCost\").hide();\r\n            cbCurrentCost.value(minCurrentCosts);\r\n        }\r\n\r\n        wndAddTicketCost = $(\'#inputContractorCost_tsCost\').kendoWindow({\r\n            ...window.kendoWindowOptions,\r\n            pinned: true,\r\n            modal: \'true\',\r\n            width: \'300\',\r\n            title: \'Введите трудозатраты\',\r\n            resizable: false,\r\n            open: wndInputContractorCostPopUp_onOpen\r\n        }).getKendoWindow().center().open();\r\n    }\r\n\r\n    function addTicketCost_convertTimeStrToInt(time) {\r\n        const parts = parse");
            // Converts an HH:MM string to total minutes through the page helpers parseTime and
            // convertTotalMinutes. Save awaits cbStatusSubmit before saveCosts, so the status is
            // submitted before costs are recorded. saveCosts reads the combos through the
            // same-named globals rather than the opener's local variables. If validation fails it
            // returns early, and the window stays open.
            WriteLiteral(@"Time(time);
        return convertTotalMinutes(parseInt(parts[0]), parseInt(parts[1]));
    }

    function wndInputContractorCostPopUp_onOpen() {
        autoInitControls();
        setControlsSettings();
    }

    async function btContractorSavePopUp_tsCost_onClick() {
        await cbStatusSubmit();
        saveCosts();
    }

    function saveCosts() {
        tpForecastUntilEndTicketCosts = convertToMinutes(wndAddTicketCost_cbContractorForecastCosts.value());
        tpCurrentTicketCosts = convertToMinutes(wndAddTicketCost_cbContractorCurrentCosts.value());
        if (!validateCosts(tpForecastUntilEndTicketCosts, tpCurrentTicketCosts))
            return;

        if (window.isEditMode) {
            window.updateTicketContinue().then(() => {
                updateTotalCosts(wndAddTicketCost_ticketId, true);
            });
        } else {
            const resultAddCommentByContractor = window.addComment(
                window.edtComment.value(),
                ");
#nullable restore
#line 166 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
           // Writes the private-comment property value, so the cost entry is posted as a private
           // comment.
           Write((int) TaskProps.частныйКомментарий);

#line default
#line hidden
#nullable disable
            // The forecast HTML line is sent only for contractors, an empty string otherwise,
            // while the forecast minutes are passed either way. After the comment promise
            // resolves, the totals are refreshed and the comment editor is cleared.
            WriteLiteral(",\r\n                `<b>Трудозатраты</b>: <i>${formatTime(tpCurrentTicketCosts)}</i>`, tpCurrentTicketCosts,\r\n                wndIsContractor ? `<b>Прогноз до окончания</b>: <i>${formatTime(tpForecastUntilEndTicketCosts)}</i>` : \'\',\r\n                tpForecastUntilEndTicketCosts\r\n            );\r\n\r\n            resultAddCommentByContractor.then(() => {\r\n                updateTotalCosts(wndAddTicketCost_ticketId, true);\r\n                window.prepareCosts();\r\n                window.updateTicketCosts();\r\n                window.edtComment.value(\"\");\r\n            });\r\n        };\r\n\r\n        if (window.shouldExit)\r\n            window.location.href = \'");
#nullable restore
#line 182 "c:\inetpub\wwwroot\ZalveVio\Areas\Backoffice\Views\Shared\_AddTicketCost.cshtml"
                            // When the host page set shouldExit, the browser is sent to the ticket
                            // list action; the window is closed on the line after.
                            Write(Url.Action("Tickets", "Ticket"));

#line default
#line hidden
#nullable disable
            // Cancel closes the window and calls cbStatusRollback, undoing the status change made
            // before the popup opened. validateCosts checks by position: the first argument
            // (forecast minutes from saveCosts) must be at least 0, and the second (current
            // minutes) at least 5. The two forecast checks apply only to contractors.
            WriteLiteral(@"';

        wndAddTicketCost.close();
    }

    function btContractorCancelPopUp_tsCost_onClick() {
        wndAddTicketCost.close();
        cbStatusRollback();
    }

    //проверяем на минимальные значения ввода времени
    function validateCosts(valueCurrentTicketCosts, valueForecastUntilEndTicketCosts, minValueForecastUntilEndTicketCosts = 0, minValueCurrentTicketCosts = 5, messageForecastUntilEndTicketCosts = ""Прогноз до окончания"", messageCurrentTicketCosts = ""Текущие трудозатраты"") {

        if (wndIsContractor && !validateValue(valueCurrentTicketCosts, minValueForecastUntilEndTicketCosts) && !validateValue(valueForecastUntilEndTicketCosts, minValueCurrentTicketCosts)) {
                window.swal.fire(`Ошибка`, `Для поля '${messageForecastUntilEndTicketCosts}'</br>Минимальное значение <b>${formatTime(minValueForecastUntilEndTicketCosts)}</b></br>
                                            </br>
                                            Для поля '${messageCurrentTicketCosts}'</br");
            // The branches are ordered from both fields failing, to the forecast alone, to current
            // alone, so a single warning names every failing field. Non-contractors only ever meet
            // the current-cost check.
            WriteLiteral(@">Минимальное значение <b>${formatTime(minValueCurrentTicketCosts)}</b></br>
                                            </br>
                                            (Формат данных ЧЧ:ММ)`, `warning`);
                return false;
        } else if (wndIsContractor && !validateValue(valueCurrentTicketCosts, minValueForecastUntilEndTicketCosts)) {
                window.swal.fire(`Ошибка`, `Для поля '${messageForecastUntilEndTicketCosts}'</br>Минимальное значение <b>${formatTime(minValueForecastUntilEndTicketCosts)}</b></br>(Формат данных ЧЧ:ММ)`, `warning`);
                return false;
        } else if (!validateValue(valueForecastUntilEndTicketCosts, minValueCurrentTicketCosts)) {
                window.swal.fire(`Ошибка`, `Для поля '${messageCurrentTicketCosts}'</br>Минимальное значение <b>${formatTime(minValueCurrentTicketCosts)}</b></br>(Формат данных ЧЧ:ММ)`, `warning`);
                return false;
        }

        return true;
    }

    //непосредственно проверка на валидност");
            // Zero passes when the minimum is 0; NaN and empty values fail.
            WriteLiteral(@"ь введенных данных по трудозатратам
    function validateValue(cost, minValue) {
        if (cost < minValue || (!cost && cost !== 0)) {
            return false;
        }
        return true;
    }

    //Обновление общей суммы трудозатрат прямо на странице задачи
    function updateTotalCosts(ticketIdNumber, isUpdate = false) {
        var sumTotalCosts = 0;
        ajaxGet(`");
#nullable restore
                          Write(Url.Action("GetTotalCosts", "TicketCost"));

#nullable disable
            // The total arrives asynchronously, so updateTotalCosts returns nothing usable. The
            // formatted minutes are written into #TotalCostsLink only when isUpdate is true, and
            // every caller in this script passes true.
            WriteLiteral(@"?ticketId=${ticketIdNumber}`, null, (result) => {
          sumTotalCosts = result;
            if (isUpdate) {
                $('#TotalCostsLink').text(formatTime(sumTotalCosts));
            }
        });
    }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are injected by the view engine before ExecuteAsync runs. Url and Html
        /// are the ones this page uses, for action links and Kendo widgets.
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
