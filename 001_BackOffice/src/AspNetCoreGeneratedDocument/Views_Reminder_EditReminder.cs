/*
 * Renders the edit page for one reminder from a ReminderDto. The page has a header with action
 * buttons and creator details, then a form in which each field has a read-only label and a hidden
 * editor, then a schedule editor with one panel per recurrence type, then a grid of Slack answers
 * with a context menu, and finally an inline script. ExecuteAsync writes everything in document
 * order, mixing literal HTML with model values and Kendo widgets. It runs tag helpers through one
 * shared execution context, which must be opened with Begin and closed with End around each
 * helper. The script switches labels and editors, posts the editor values as a ReminderDto-shaped
 * object to the Reminder controller, and refreshes the labels from the model it gets back.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Html;
#nullable restore
#line 1 "C:\Repositories\welvolor-backoffice\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\Repositories\welvolor-backoffice\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\Repositories\welvolor-backoffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\Repositories\welvolor-backoffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "C:\Repositories\welvolor-backoffice\BackOffice\Views\_ViewImports.cshtml"
using Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\Repositories\welvolor-backoffice\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "C:\Repositories\welvolor-backoffice\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
    using global::System.Threading.Tasks;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    /// <summary>
    /// The two checksum attributes pair each view file with its SHA256 hash, so the hosting runtime
    /// can detect when a view file changes. The identifier attribute registers the page under its
    /// view path so it can be located by that path. CreateNewOnMetadataUpdate asks the runtime to
    /// build a new instance after a hot-reload edit instead of patching the existing one.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"886447183dcc45939c698e36bf071d3a1d5cb1d27bd7c2edd836f9bc4f18751c", @"/Views/Reminder/EditReminder.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Reminder/EditReminder.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Reminder_EditReminder : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.ReminderDto>
    {
        /// <summary>
        /// Holds the pipeline view-component helper for the single vc:has-pipeline element.
        /// ExecuteAsync replaces it with a fresh instance from CreateTagHelper on every render, so
        /// no state carries over between requests.
        /// </summary>
        private Views_Reminder_EditReminder.__Generated__HasPipelineViewComponentTagHelper __HasPipelineViewComponentTagHelper;
        /// <summary>
        /// Holds the execution context of the tag helper being processed. Each Begin call on the
        /// scope manager replaces it, and each End call restores the enclosing one. Every Begin
        /// must therefore be matched by an End before the next literal is written, or later output
        /// lands in the wrong scope.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole page top to bottom. Every WriteLiteral emits markup exactly as given,
        /// while Write HTML-encodes strings unless they are IHtmlContent such as HtmlString or
        /// Html.Raw. The order of calls is the order of the final HTML, and the inline script
        /// depends on that order, because its element lookups assume the widgets were rendered
        /// above it.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // WriteLiteral skips encoding, so any markup or script text in these literals reaches
            // the browser unchanged.
            WriteLiteral("\r\n");
#nullable restore
#line 1 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
  
    // Sets the title that the layout reads, so it must be assigned before the layout renders. For
    // Id 42 the title becomes "Напоминание № 42". The page reads Model on this first line, so a
    // null model throws a NullReferenceException here.
    ViewData["Title"] = $"Напоминание № {Model.Id}";

#line default
#line hidden
#nullable disable
            // The style block lets labels inside .field-div wrap instead of staying on one line.
            // The floatingButtons container holds all eight action buttons that follow.
            WriteLiteral("\r\n<style>\r\n    .field-div label {\r\n        white-space: unset;\r\n    }\r\n</style>\r\n\r\n<div class=\"floatingButtons\">\r\n    ");
#nullable restore
#line 12 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// The Kendo Name becomes the element id "btEdit", and switchEditMode shows or hides this button's
// wrapper through that id. The Click handler is bound to the script function by its name as a
// string, so renaming btEdit_onClick in the script requires the same change here.
Write(Html.Kendo().Button()
            .Name("btEdit")
            .Content("Изменить")
            .Events(e => e.Click("btEdit_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 16 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// Calls saveEntity(false), which keeps the user on the page after a save. switchEditMode shows
// this button only in edit mode.
Write(Html.Kendo().Button()
            .Name("btSave")
            .Content("Сохранить и остаться")
            .Events(e => e.Click("btSave_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 20 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// Calls saveEntity(true). When the server response passes validation, this also runs
// btExit_onClick and returns to the reminder list. Like Save, it is visible only in edit mode.
Write(Html.Kendo().Button()
            .Name("btSaveAndLeave")
            .Content("Сохранить и выйти")
            .Events(e => e.Click("btSaveAndLeave_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 24 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// Navigates to the Reminders list in the same tab and posts nothing. switchEditMode never hides
// it, so it is visible in both modes.
Write(Html.Kendo().Button()
            .Name("btExit")
            .Content("Выйти не сохраняя")
            .Events(e => e.Click("btExit_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 28 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// Opens the delete confirmation and then sends a GET to Reminder/Delete with the current Id. On
// success it redirects to the list; when the result carries a Message, it shows that message
// instead.
Write(Html.Kendo().Button()
            .Name("btDelete")
            .Content("Удалить")
            .Events(e => e.Click("btDelete_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 32 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// Calls switchEditMode(false), which only switches visibility back to the labels. Nothing is
// posted or reloaded from the server.
Write(Html.Kendo().Button()
            .Name("btCancel")
            .Content("Отменить")
            .Events(e => e.Click("btCancel_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 36 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// Sends the current editor values to Reminder/SendMessage without saving them. switchEditMode
// shows it only in read mode.
Write(Html.Kendo().Button()
            .Name("btSendSlackMessage")
            .Content("Отправить тестовое сообщение")
            .Events(e => e.Click("btSendSlackMessage_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 40 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// Requests Reminder/Copy with the current Id. It then opens EditReminder in a new window, with the
// value returned by Copy appended as the last path segment.
Write(Html.Kendo().Button()
            .Name("btCopy")
            .Content("Копировать")
            .Events(e => e.Click("btCopy_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<div class=\"title\">\r\n    Напоминание № ");
#nullable restore
#line 44 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// Model.Id is written HTML-encoded after the literal "Напоминание № " in the page heading.
Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(".\r\n    Создал(а): ");
#nullable restore
#line 45 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// When CreatedBy is null, the null-conditional gives null and Write outputs nothing, so the line
// reads "Создал(а): ." with no name.
Write(Model.CreatedBy?.Initials);

#line default
#line hidden
#nullable disable
            WriteLiteral(".\r\n    Дата создания: ");
#nullable restore
#line 46 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
              // ToLocalTime converts using the server's time zone, not the browser's. A DateTime
              // of Unspecified kind is treated as UTC. The format gives day.month.year and a
              // 24-hour time, with single digits zero-padded, so hour 9 and minute 5 appear as
              // "09:05".
              Write(Model.CreatedOn.ToLocalTime().ToString("dd.MM.yyyy HH:mm"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
</div>

<div class=""container-fluid content-container mb-2"">
    <div class=""field-div-top"">
        <div class=""row"">
            <div class=""col-md-7"">
                ");
            // Opens a tag helper scope for the vc:has-pipeline element with an empty body
            // delegate, because the element has no child content. The string argument is a unique
            // identifier for this occurrence of the tag helper on the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:has-pipeline", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "886447183dcc45939c698e36bf071d3a1d5cb1d27bd7c2edd836f9bc4f18751c10610", async() => {
            }
            );
            // CreateTagHelper builds the helper through the page's activator, which supplies the
            // IViewComponentHelper its constructor needs. It is then registered with the current
            // context so RunAsync will process it.
            __HasPipelineViewComponentTagHelper = CreateTagHelper<__Generated__HasPipelineViewComponentTagHelper>();
            __tagHelperExecutionContext.Add(__HasPipelineViewComponentTagHelper);
#nullable restore
#line 54 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
            // Passes the whole page model as the helper's dto. This compiles only because
            // ReminderDto converts to PipelineEntityDto, the declared type of dto.
            __HasPipelineViewComponentTagHelper.dto = Model;

#line default
#line hidden
#nullable disable
            // Recording "dto" in the context's attributes is what later makes
            // ProcessInvokeAsyncArgs include it. That method checks
            // AllAttributes.ContainsName("dto"), so skipping this call would invoke the component
            // without a dto argument.
            __tagHelperExecutionContext.AddTagHelperAttribute("dto", __HasPipelineViewComponentTagHelper.dto, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // RunAsync calls ProcessAsync on every helper in the context. Here that renders the
            // HasPipeline view component into the output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // SetOutputContentAsync runs only when a helper has not replaced the content.
            // ProcessAsync always sets the content, so this branch matters only if that changes.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closes the scope opened by Begin and restores the previous execution context. Each
            // of the five tag helper blocks on the page follows this same Begin, Add, Run, Write,
            // End sequence.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                <div class=\"d-flex align-items-center\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 59 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // DisplayNameFor takes the caption from the property's metadata, such as a
                   // Display attribute, and falls back to the property name. It renders the
                   // left-column caption of each row.
                   Write(Html.DisplayNameFor(m => m.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"nameLabel\">");
#nullable restore
#line 61 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                      // The read-mode label has the id nameLabel. After a
                                                                      // successful save, setModel replaces its text with
                                                                      // model.Name using jQuery .text, which encodes the
                                                                      // value.
                                                                      Write(Model.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        ");
#nullable restore
#line 63 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // The name editor has the id tbName. saveEntity rejects an empty value or one
                   // longer than 75 characters before posting, so a value of exactly 75 characters
                   // is accepted.
                   Write(Html.Kendo().TextBox().Value(Model.Name).Name("tbName"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"d-flex align-items-center\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 68 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(m => m.SlackChannel));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\">\r\n                        <span id=\"slackChannelLabel\">");
#nullable restore
#line 71 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                // Html.Raw writes EntityLink without encoding, so
                                                // its markup renders as a link. A null SlackChannel
                                                // writes nothing. After a save, setModel sets this
                                                // span from SlackChannelName using .text, so the
                                                // label then shows plain text.
                                                Write(Html.Raw(Model.SlackChannel?.EntityLink));

#line default
#line hidden
#nullable disable
            WriteLiteral("</span>\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        ");
#nullable restore
#line 74 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // The selected value starts as the channel's IdToString, or null when there is
                   // no channel. saveEntity rejects an empty value and one whose numeric value
                   // equals the constant written into that check. The value is posted as
                   // SlackChannel through simpleDtoOrNull.
                   Write(Html.Kendo().ComboBox()
                        .BackComboBox()
                        .Name("cbSlackChannelId")
                        .SlackChannelComboBox(false)
                        .Value(Model.SlackChannel?.IdToString));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"d-flex align-items-center\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 81 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(m => m.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\">\r\n                        <div id=\"responsibleLabel\">\r\n                            <a");
            // Builds the href from three parts: the Employee/Card URL, a literal slash, and the
            // responsible person's Id. The final argument, 3, is the number of WriteAttributeValue
            // calls before EndWriteAttribute, and it must match them.
            BeginWriteAttribute("href", " href=\"", 3817, "\"", 3880, 3);
            WriteAttributeValue("", 3824, Url.Action("Card", "Employee"), 3824, 31, false);
            WriteAttributeValue("", 3855, "/", 3855, 1, true);
#nullable restore
#line 84 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// When Responsible is null, the Id is null and this part contributes nothing, so the href ends
// with the bare slash after the Card URL.
WriteAttributeValue("", 3856, Model.Responsible?.Id, 3856, 24, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" target=\"_blank\">\r\n                                ");
#nullable restore
#line 85 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // ResponsibleInitials is written HTML-encoded as the text of the link.
                           Write(Model.ResponsibleInitials);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                            </a>\r\n                            (\r\n                            <a");
            BeginWriteAttribute("href", " href=\"", 4055, "\"", 4150, 3);
            // The literal query part is flagged as literal (true), so it is written unencoded. For
            // a responsible Id of 17 the link ends "?IsFilter=0&msResponsible=17" after the
            // Reminders URL.
            WriteAttributeValue("", 4062, Url.Action("Reminders", "Reminder"), 4062, 38, false);
            WriteAttributeValue("", 4100, "?IsFilter=0&msResponsible=", 4100, 26, true);
#nullable restore
#line 87 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
WriteAttributeValue("", 4126, Model.Responsible?.Id, 4126, 24, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral("\r\n                               target=\"_blank\">\r\n                                Постановщик\r\n                            </a> |\r\n                            <a");
            BeginWriteAttribute("href", " href=\"", 4313, "\"", 4406, 3);
            // This link filters the list by the same person in the msEmployees parameter instead
            // of msResponsible. For Id 17 it ends "?IsFilter=0&msEmployees=17".
            WriteAttributeValue("", 4320, Url.Action("Reminders", "Reminder"), 4320, 38, false);
            WriteAttributeValue("", 4358, "?IsFilter=0&msEmployees=", 4358, 24, true);
#nullable restore
#line 90 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
WriteAttributeValue("", 4382, Model.Responsible?.Id, 4382, 24, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral("\r\n                               target=\"_blank\">\r\n                                Исполнитель\r\n                            </a>)\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        ");
#nullable restore
#line 96 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // The combo box gets both a value (the Id as a string) and a display text (the
                   // initials). saveEntity requires cbResponsible.dataItem() to be set, so typed
                   // text that matches no item blocks the save.
                   Write(Html.Kendo().ComboBox()
                        .Name("cbResponsible")
                        .EmployeeComboBox(false)
                        .Value(Model.Responsible?.Id.ToString())
                        .Text(Model.ResponsibleInitials));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"d-flex align-items-center\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 103 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(m => m.Employees));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\">\r\n                        <div id=\"employeesLabel\">\r\n                            ");
#nullable restore
#line 106 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                       // Joins each employee's CardUrlLink with ", " and wraps the result in
                       // HtmlString, so the links render as raw markup. Two employees give "linkA,
                       // linkB" and an empty list gives an empty string. A null Employees
                       // collection makes Select throw.
                       Write(new HtmlString(string.Join(", ", Model.Employees.Select(i => i.CardUrlLink))));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                            (\r\n                            <a");
            BeginWriteAttribute("href", " href=\"", 5530, "\"", 5761, 3);
            WriteAttributeValue("", 5537, Url.Action("Reminders", "Reminder"), 5537, 38, false);
            WriteAttributeValue("", 5575, "?IsFilter=0&msResponsible=", 5575, 26, true);
#nullable restore
#line 108 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// The query value is the employee ids combined by JoinWith with a comma. In this link they become
// the msResponsible filter of the Reminders list.
WriteAttributeValue("", 5601, Model.Employees.Select(i => i.Id).JoinWith(","), 5601, 160, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral("\r\n                               target=\"_blank\">\r\n                                Постановщик\r\n                            </a> |\r\n                            <a");
            BeginWriteAttribute("href", " href=\"", 5924, "\"", 6151, 3);
            WriteAttributeValue("", 5931, Url.Action("Reminders", "Reminder"), 5931, 38, false);
            WriteAttributeValue("", 5969, "?IsFilter=0&msEmployees=", 5969, 24, true);
#nullable restore
#line 111 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// The same ids are passed as the msEmployees filter for the second link.
WriteAttributeValue("", 5993, Model.Employees.Select(i => i.Id).JoinWith(","), 5993, 158, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral("\r\n                               target=\"_blank\">\r\n                                Исполнитель\r\n                            </a>)\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        ");
#nullable restore
#line 116 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // The multiselect value starts as the current employee ids. Both collectFields
                   // and btSendSlackMessage_onClick post msEmployees.value() mapped through
                   // simpleDtoOrNull as the Employees list.
                   Write(Html.Kendo().MultiSelect()
                        .Name("msEmployees")
                        .EmployeeMultiSelect(false, false, false)
                        .Value(Model.Employees.Select(i => i.Id)));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                        ");
            // Opens a span that the validation message helper fills with any ModelState error for
            // Employees.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("span", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "886447183dcc45939c698e36bf071d3a1d5cb1d27bd7c2edd836f9bc4f18751c22958", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ValidationMessageTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ValidationMessageTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ValidationMessageTagHelper);
#nullable restore
#line 121 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
            // CreateModelExpression builds an expression for Employees from ViewData. From that
            // expression the helper gets the field name it looks up in ModelState and writes into
            // data-valmsg-for.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ValidationMessageTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.Employees);

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-validation-for", __Microsoft_AspNetCore_Mvc_TagHelpers_ValidationMessageTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"d-flex align-items-center\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 125 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(m => m.Enabled));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-6 field-param-label\" id=\"enabledLabel\">");
#nullable restore
#line 127 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                     // EnabledName is the read-mode text. setModel later
                                                                     // replaces it with model.EnabledName.
                                                                     Write(Model.EnabledName);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-sm-6 field-param\" style=\"display: none\">\r\n                        ");
#nullable restore
#line 129 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // The items load from Activity/GetForComboBox. The initial value is
                   // Enabled?.IdToString, so a null Enabled starts with no selection. The value is
                   // posted as Enabled through simpleDtoOrNull.
                   Write(Html.Kendo().ComboBox()
                        .Name("cbEnabled")
                        .BackComboBox()
                        .Value(Model.Enabled?.IdToString)
                        .DataSource(ds =>
                            ds.Read(r => r.Action("GetForComboBox", "Activity"))));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("span", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "886447183dcc45939c698e36bf071d3a1d5cb1d27bd7c2edd836f9bc4f18751c26037", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ValidationMessageTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ValidationMessageTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ValidationMessageTagHelper);
#nullable restore
#line 134 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
            // The validation span for Enabled is created in the same way as the one for Employees,
            // and it reuses the same helper field.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ValidationMessageTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.Enabled);

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-validation-for", __Microsoft_AspNetCore_Mvc_TagHelpers_ValidationMessageTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-2\">\r\n                        ");
            // Opens a self-closing partial tag that renders the audit history partial next to the
            // Enabled field.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "886447183dcc45939c698e36bf071d3a1d5cb1d27bd7c2edd836f9bc4f18751c27699", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // A new AuditHistoryFilterDto is built on each render. It carries this reminder's Id
            // and marks both the entity field and the entity type as Reminder, which is the filter
            // the partial receives as its model.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new Common.DTO.AuditHistoryFilterDto()
            {
                Id = Model.Id,
                EntityField = Common.Enums.AuditableEntityField.Reminder,
                EntityType = Common.Enums.EntityType.Reminder
            };
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // The partial name comes from the static attribute __tagHelperAttribute_0, whose value
            // is "_AuditHistory". Adding the attribute to the context lets the helper see the name
            // attribute.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"d-flex align-items-center\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 140 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(i => i.TicketProjects));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"ticketProjectLabel\">\r\n                        ");
#nullable restore
#line 143 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // TicketProjectName is wrapped in HtmlString, so it renders as markup without
                   // encoding. setModel sets this label again with .html after a save.
                   Write(new HtmlString(Model.TicketProjectName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        ");
#nullable restore
#line 145 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // The chosen projects show in the size-4 tag template. isAll = false is sent to
                   // GetForComboBox to narrow the list.
                   Write(Html.Kendo().MultiSelect()
                        .BackMultiSelect(4)
                        .Name("msTicketProjects")
                        .DataSource(ds => ds.Read(read => read.Action("GetForComboBox", "TicketProject", new { isAll = false })))
                        .Value(Model.TicketProjects.Select(i => i.Id)));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"d-flex align-items-center\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 152 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(i => i.NumberSended));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"numberSendedLabel\">");
#nullable restore
#line 154 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                // NumberSended is written encoded. setModel
                                                                // refreshes it after a save.
                                                                Write(Model.NumberSended);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        ");
#nullable restore
#line 156 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // The number is converted to a string for the TextBox. collectFields posts
                   // tbNumber.value() as NumberSended without converting it to a number first.
                   Write(Html.Kendo().TextBox().Value(Model.NumberSended.ToString()).Name("tbNumber"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"d-flex align-items-center\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 161 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(i => i.ReSending));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"reSendingLabel\">");
#nullable restore
#line 163 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                              // ReSendingToString is the read-mode text for the
                                                              // resend time. The editor below starts from the raw
                                                              // ReSending value.
                                                              Write(Model.ReSendingToString);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        ");
#nullable restore
#line 165 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // The picker has the id dtReSend, and collectFields posts dtReSend.value() as
                   // ReSending.
                   Write(Html.Kendo().TimePicker().BackTimePicker().Name("dtReSend").Value(Model.ReSending));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"d-flex align-items-center\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 170 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(m => m.RemindTime));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"remindTimeLabel\">");
#nullable restore
#line 172 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                Write(Model.RemindTimeToString);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        ");
#nullable restore
#line 174 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // The picker has the id dtRemTime, and collectFields posts its value as
                   // RemindTime.
                   Write(Html.Kendo().TimePicker().BackTimePicker().Name("dtRemTime").Value(Model.RemindTime));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div class=\"d-flex\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 179 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(r => r.ScheduleFullName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"scheduleLabel\">");
#nullable restore
#line 181 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                           // ScheduleFullName is the summary shown in read
                                                           // mode. setModel sets it again from
                                                           // model.ScheduleFullName.
                                                           Write(Model.ScheduleFullName);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        <div class=\"col-sm-4\">\r\n                            <div class=\"col-sm-12\">\r\n                                ");
#nullable restore
#line 184 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // The five type buttons share the name scheduleType, so checking one
                           // clears the others. The server marks none of them as checked. The
                           // script looks them up as rbDay_day, rbWeek_week and so on (name and
                           // value joined by an underscore) and checks the one that matches the
                           // stored type.
                           Write(Html.Kendo().RadioButton()
                                .Name("rbDay")
                                .Label("Ежедневно")
                                .Value("day")
                                .HtmlAttributes(new { @class = "scheduleType", name = "scheduleType" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                            </div>\r\n                            <div class=\"col-sm-12\">\r\n                                ");
#nullable restore
#line 190 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(Html.Kendo().RadioButton()
                                .Name("rbWeek")
                                .Label("Еженедельно")
                                .Value("week")
                                .HtmlAttributes(new { @class = "scheduleType", name = "scheduleType" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                            </div>\r\n                            <div class=\"col-sm-12\">\r\n                                ");
#nullable restore
#line 196 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(Html.Kendo().RadioButton()
                                .Name("rbMonth")
                                .Label("Ежемесячно")
                                .Value("month")
                                .HtmlAttributes(new { @class = "scheduleType", name = "scheduleType" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                            </div>\r\n                            <div class=\"col-sm-12\">\r\n                                ");
#nullable restore
#line 202 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(Html.Kendo().RadioButton()
                                .Name("rbQuartal")
                                .Label("Ежеквартально")
                                .Value("quartal")
                                .HtmlAttributes(new { @class = "scheduleType", name = "scheduleType" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                            </div>\r\n                            <div class=\"col-sm-12\">\r\n                                ");
#nullable restore
#line 208 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(Html.Kendo().RadioButton()
                                .Name("rbYear")
                                .Label("Ежегодно")
                                .Value("year")
                                .HtmlAttributes(new { @class = "scheduleType", name = "scheduleType" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-sm-8\">\r\n                            <div data-sheduler-type=\"day\">\r\n                                ");
#nullable restore
#line 214 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // Checked only when the schedule type is Day and EveryDayWorkDays is
                           // not true. A null Schedule, or a null flag treated as false through ??
                           // false, leaves it unchecked unless the type is Day.
                           Write(Html.Kendo().RadioButton()
                                .Name("rbScheduleDayEveryNum")
                                .Label("Каждый")
                                .Value("everyNumDay")
                                .Checked(Model.Schedule?.ScheduleType == ScheduleType.Day && !(Model.Schedule?.EveryDayWorkDays ?? false))
                                .HtmlAttributes(new { @class = "scheduleDay", name = "scheduleDay" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                ");
#nullable restore
#line 220 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // Writes any ModelState error stored under the key
                           // "rbScheduleDayEveryNum" next to the radio button.
                           Write(Html.ValidationMessage("rbScheduleDayEveryNum"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                ");
#nullable restore
#line 221 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // Accepts whole numbers from 1 to 30 with no spinner buttons. It shows
                           // the stored EveryDayInterval only when the type is Day; otherwise it
                           // shows 1, so a Week schedule opens with 1 here.
                           Write(Html.Kendo().NumericTextBox()
                                .Name("ntbScheduleDay")
                                .HtmlAttributes(new { style = "width:6.7%;" })
                                .Min(1)
                                .Max(30)
                                .Decimals(0)
                                .Format("#")
                                .Spinners(false)
                                .Value(Model.Schedule?.ScheduleType == ScheduleType.Day ? Model.Schedule?.EveryDayInterval : 1));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                ");
#nullable restore
#line 231 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(Html.ValidationMessage("ntbScheduleDay"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                день\r\n                                <br/>\r\n                                ");
#nullable restore
#line 234 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // Checked only for a Day schedule with EveryDayWorkDays true.
                           // collectFields sends this button's checked state as EveryDayWorkDays,
                           // whatever the schedule type.
                           Write(Html.Kendo().RadioButton()
                                .Name("rbScheduleDayEveryWork")
                                .Label("Каждый будний день")
                                .Value("everyWork")
                                .Checked(Model.Schedule?.ScheduleType == ScheduleType.Day && (Model.Schedule?.EveryDayWorkDays ?? false))
                                .HtmlAttributes(new { @class = "scheduleDay", name = "scheduleDay" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                            </div>\r\n                            <div data-sheduler-type=\"week\">\r\n                                <div class=\"col-sm-4\">\r\n                                    Каждую\r\n                                    ");
#nullable restore
#line 243 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                               // The week interval accepts whole numbers from 1 to 48. It shows
                               // EveryWeekInterval only for a Week schedule and 1 otherwise.
                               Write(Html.Kendo().NumericTextBox()
                                    .Name("ntbScheduleWeek")
                                    .HtmlAttributes(new { style = "width:45%;" })
                                    .Min(1)
                                    .Max(48)
                                    .Decimals(0)
                                    .Format("#")
                                    .Spinners(false)
                                    .Value(Model.Schedule?.ScheduleType == ScheduleType.Week ? Model.Schedule?.EveryWeekInterval : 1));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                    ");
#nullable restore
#line 252 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                               Write(Html.ValidationMessage("ntbScheduleWeek"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                    неделю в\r\n                                </div>\r\n                                <div class=\"col-sm-5\">\r\n                                    ");
#nullable restore
#line 256 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                               // Lists the weekdays with Monday through Saturday as "1" to "6" and
                               // Sunday as "0", which matches the numbering of DayOfWeek and of
                               // JavaScript's getDay. collectFields joins the selected values with
                               // commas, so Monday and Friday post "1,5" as EveryWeekDaysOfWeek.
                               // The initial selection is WeekIntervalDays only for a Week
                               // schedule.
                               Write(Html.Kendo().MultiSelect()
                                    .BackMultiSelect()
                                    .Name("msScheduleWeek")
                                    .DataValueField("Value")
                                    .Items(i =>
                                    {
                                        i.Add().Text("Понедельник").Value("1");
                                        i.Add().Text("Вторник").Value("2");
                                        i.Add().Text("Среда").Value("3");
                                        i.Add().Text("Четверг").Value("4");
                                        i.Add().Text("Пятница").Value("5");
                                        i.Add().Text("Суббота").Value("6");
                                        i.Add().Text("Воскресенье").Value("0");
                                    })
                                    .Value(Model.Schedule?.ScheduleType == ScheduleType.Week ? Model.Schedule?.WeekIntervalDays : null));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                    ");
#nullable restore
#line 275 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                               // Shows any ModelState error stored under "msScheduleWeek" below
                               // the weekday list.
                               Write(Html.ValidationMessage("msScheduleWeek"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                </div>\r\n                            </div>\r\n                            <div data-sheduler-type=\"month\">\r\n                                День\r\n                                ");
#nullable restore
#line 280 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // The day of the month accepts 1 to 30 and shows EveryMonthInterval
                           // only for a Month schedule, otherwise 1.
                           Write(Html.Kendo().NumericTextBox()
                                .Name("ntbScheduleMonth")
                                .HtmlAttributes(new { style = "width:15%;" })
                                .Min(1)
                                .Max(30)
                                .Decimals(0)
                                .Format("#")
                                .Spinners(false)
                                .Value(Model.Schedule?.ScheduleType == ScheduleType.Month ? Model.Schedule?.EveryMonthInterval : 1));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                ");
#nullable restore
#line 290 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(Html.ValidationMessage("ntbScheduleMonth"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                ");
#nullable restore
#line 291 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // The item text and value are the same Russian words, and collectFields
                           // sets EveryMonthWorkingDay to true only when the value equals "Рабочий
                           // день". Renaming that item would silently post false. The initial
                           // value is "Рабочий день" only for a Month schedule whose flag is true.
                           Write(Html.Kendo().ComboBox()
                                .BackComboBox()
                                .Name("cbScheduleMonthWorkingDay")
                                .HtmlAttributes(new { style = "width:35%" })
                                .Items(i =>
                                {
                                    i.Add().Text("День").Value("День");
                                    i.Add().Text("Рабочий день").Value("Рабочий день");
                                })
                                .Value(Model.Schedule?.ScheduleType == ScheduleType.Month 
                                    && Model.Schedule?.EveryMonthWorkingDay == true 
                                    ? "Рабочий день" 
                                    : "День"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                ");
#nullable restore
#line 300 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(Html.ValidationMessage("cbScheduleMonthWorkingDay"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                ");
#nullable restore
#line 301 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // Works like the working-day box: EveryMonthFromEndOfMonth is posted as
                           // true only when the value equals "С конца месяца", and it starts that
                           // way only for a Month schedule with the flag set.
                           Write(Html.Kendo().ComboBox()
                                .BackComboBox()
                                .Name("cbScheduleMonth")
                                .HtmlAttributes(new { style = "width:42%" })
                                .Items(i =>
                                {
                                    i.Add().Text("С начала месяца").Value("С начала месяца");
                                    i.Add().Text("С конца месяца").Value("С конца месяца");
                                })
                                .Value(Model.Schedule?.ScheduleType == ScheduleType.Month 
                                    && Model.Schedule?.EveryMonthFromEndOfMonth == true 
                                    ? "С конца месяца" 
                                    : "С начала месяца"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                ");
#nullable restore
#line 309 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(Html.ValidationMessage("cbScheduleMonth"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                            </div>\r\n                            <div data-sheduler-type=\"quartal\">\r\n                                Каждый\r\n                                ");
#nullable restore
#line 312 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // The quarter-day box has a minimum of 1 but no maximum. It shows
                           // EveryQuarterInterval only for a Quartal schedule, otherwise 1.
                           Write(Html.Kendo().NumericTextBox()
                                .Name("ntbScheduleQuarter")
                                .HtmlAttributes(new { style = "width:15%;" })
                                .Min(1)
                                .Decimals(0)
                                .Format("#")
                                .Spinners(false)
                                .Value(Model.Schedule?.ScheduleType == ScheduleType.Quartal ? Model.Schedule?.EveryQuarterInterval : 1));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                ");
#nullable restore
#line 318 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(Html.ValidationMessage("ntbScheduleQuarter"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                день квартала\r\n                            </div>\r\n                            <div data-sheduler-type=\"year\">\r\n                                Каждое\r\n                                ");
#nullable restore
#line 323 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // For a Year schedule it shows the date stored in EveryYearInterval.
                           // Otherwise it defaults to DateTime.Today, the server's current date.
                           // collectFields posts dtScheduleYear.value() as EveryYearInterval.
                           Write(Html.Kendo().DatePicker().BackDatePicker().Name("dtScheduleYear").Value(Model.Schedule?.ScheduleType == ScheduleType.Year
                                ? Model.Schedule?.EveryYearInterval
                                : DateTime.Today));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                ");
#nullable restore
#line 325 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(Html.ValidationMessage("dtScheduleYear"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"d-flex\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 332 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(i => i.Message));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"messageLabel\">");
#nullable restore
#line 334 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                           // MessageToString is written raw with Html.Raw, so
                                                           // any markup it holds renders. setModel later sets
                                                           // the same label with .html.
                                                           Write(Html.Raw(Model.MessageToString));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        <div class=\"container-textarea\">\r\n                            ");
#nullable restore
#line 337 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                       // Renders a textarea named taMessage with 10 rows and 0 columns and the
                       // k-textbox class. The script reads it with jQuery's val(), not a Kendo
                       // widget method.
                       Write(Html.TextArea("taMessage", Model.Message, 10, 0, new { @class = "k-textbox" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"align-items-center d-flex\">\r\n                    <div class=\"col-sm-4\">\r\n                        ");
#nullable restore
#line 343 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   Write(Html.DisplayNameFor(i => i.PersonalReminderAboutPlans));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param-label\" id=\"personalReminderAboutPlansLabel\">\r\n                        ");
#nullable restore
#line 346 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                   // ToRusString formats the flag for read mode. After a save, setModel copies the
                   // combo box's displayed text into this label instead of using a server value.
                   Write(Model.PersonalReminderAboutPlans.ToRusString());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 field-param\" style=\"display: none\">\r\n                        ");
            // Opens the back-binary-combobox element, which is handled by BinaryComboBoxTagHelper
            // from the BackOffice assembly.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "886447183dcc45939c698e36bf071d3a1d5cb1d27bd7c2edd836f9bc4f18751c58102", async() => {
            }
            );
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
#nullable restore
#line 348 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
            // Binds the helper to PersonalReminderAboutPlans. The script reads the resulting
            // widget through its PersonalReminderAboutPlans variable with value() and text().
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.PersonalReminderAboutPlans);

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("for", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Closes the form containers and writes the heading of the Slack answers grid below
            // the form.
            WriteLiteral("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n\r\n<div class=\"text-center fs-5 mb-1\">Ответы на напоминание в Slack</div>\r\n");
#nullable restore
#line 357 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// Binds the answers grid to AnswerFromReminderDto. Reads go to AnswerFromReminder/GetAnswers with
// the extra data from filters(), which posts this reminder's Id. AutoBind(false) stops the grid
// from loading as soon as it is created; the ready handler calls setFilters for it 500 ms later.
// The grid shows 50 rows per page, with the highest Id first.
Write(Html.Kendo().Grid<AnswerFromReminderDto>()
            .BackGrid()
            .Name("grAnswers")
            .DataSource(ds => ds
                .Ajax().Read(read => read.Action("GetAnswers", "AnswerFromReminder")
                    .Data("filters"))
                .Model(m => m.Id(i => i.Id))
                .Create("Create", "AnswerFromReminder")
                .Destroy("Delete", "AnswerFromReminder")
                .Events(e => e.RequestEnd("grAnswers_onRequestEnd"))
                .PageSize(50)
                .Sort(s => s.Add("Id").Descending()))
            .AutoBind(false)
            .Columns(columns =>
            {
                // IdColumn is applied to the Id column. The data source model also declares Id as
                // the key, which Destroy and the context menu's delete rely on.
                columns.Bound(i => i.Id).IdColumn();

                // Encoded(false) renders AnswerToString as HTML. The inline style makes this
                // column take the remaining width.
                columns.Bound(i => i.AnswerToString)
                    .Encoded(false)
                    .HtmlAttributes(new { @style = "text-align: left; width: 100%" });

                // The column is bound to AnswerByInitials for sorting and grouping, but the #= #
                // template prints AnswerByCardUrlLink unencoded, so the cell shows the link
                // markup.
                columns.Bound(i => i.AnswerByInitials)
                    .ClientTemplate("#=AnswerByCardUrlLink#")
                    .Encoded(false)
                    .Width(170);

                // CreatedOn uses the grid's default formatting at a fixed width of 155.
                columns.Bound(i => i.CreatedOn).Width(155);
                // The channel link renders unencoded, and sorting is turned off for it.
                columns.Bound(i => i.SlackChannelEntityLink).Sortable(false).Width(130).Encoded(false);
            })
            .Editable(e =>
                             e.Mode(GridEditMode.PopUp)
                              .TemplateName("AnswerFromReminderEdit")
                              .Window(w => w.Actions(a => a.Close()).Width(600).Modal(false).Title("Добавление ответа").Pinned(true)))
            .Events(e => e.Save("grAnswers_onSave"))
            .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
            .Groupable(g => g.Enabled(true)));

#line default
#line hidden
#nullable disable
            // The separator written between the grid and its context menu.
            WriteLiteral("\r\n\r\n");
#nullable restore
#line 385 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
// Attaches the context menu to the answers grid. cmAnswers_onSelect compares the clicked item's
// text with the same two Russian words, so a menu label and its matching case label must be
// changed together. Deletion needs a selected row, which is why the grid allows single-row
// selection.
Write(Html.Kendo().ContextMenu()
            .Name("cmAnswers")
            .Target("#grAnswers")
            .Items(items =>
            {
                items.Add().Text("Добавить");
                items.Add().Text("Удалить");
            })
            .Events(e => e.Select("cmAnswers_onSelect")));

#line default
#line hidden
#nullable disable
            // The script runs as soon as it is parsed. Its top-level lookups of the schedule
            // widgets happen before the ready handler, so those widgets must already be
            // initialized at that point. scheduleType starts as the server-side enum name in
            // quotes, and changeRadioButton later replaces it with the enum's integer value.
            WriteLiteral(@"

<script>
    var grAnswers, cmAnswers, cbTicketProject, tbName, tbNumber, dtReSend, grReminders, cbEnabled, cbResponsible;
    var cbSlackChannelId, msReminderId, msEmployees, taMessage, dtRemTime, PersonalReminderAboutPlans;
    var editMode, btEdit, btCancel, btSave, btSaveAndLeave, btSendSlackMessage, btCopy;
    var reminderParamLabel, reminderParam, nameLabel, slackChannelLabel, responsibleLabel, enabledLabel, employeesLabel;
    var msTicketProjects, ticketProjectLabel, numberSendedLabel, reSendingLabel, messageLabel, remindTimeLabel;
    var scheduleLabel, personalReminderAboutPlansLabel;

    var errors = {};
    var rbDay = $(""#rbDay_day"");
    var rbScheduleDayEveryNum = $(""#rbScheduleDayEveryNum_everyNumDay"");
    var rbScheduleDayEveryWork = $(""#rbScheduleDayEveryWork_everyWork"");
    var ntbScheduleDay = $(""#ntbScheduleDay"").data(""kendoNumericTextBox"");
    var rbWeek = $(""#rbWeek_week"");
    var ntbScheduleWeek = $(""#ntbScheduleWeek"").data(""kendoNumericTextBox"");
    var msScheduleWeek = $(""#msScheduleWeek"").getKendoMultiSelect();
    var rbMonth = $(""#rbMonth_month"");
    var ntbScheduleMonth = $(""#ntbScheduleMonth"").data(""kendoNumericTextBox"");
    var cbScheduleMonth = $(""#cbScheduleMonth"").getKendoComboBox();
    var cbScheduleMonthWorkingDay = $(""#cbScheduleMonthWorkingDay"").getKendoComboBox();
    var rbQuartal = $(""#rbQuartal_quartal"");
    var ntbScheduleQuarter = $(""#ntbScheduleQuarter"").data(""kendoNumericTextBox"");
    var rbYear = $(""#rbYear_year"");
    var dtScheduleYear = $(""#dtScheduleYear"").data(""kendoDatePicker"");
    var scheduleType = '");
#nullable restore
#line 413 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                  // Write uses the enum's name, for example Week, and places it inside the
                  // script's quotes. A null Schedule writes nothing, which leaves an empty string:
                  // no type button gets checked and changeRadioButton sets scheduleType to 0.
                  Write(Model.Schedule?.ScheduleType);

#line default
#line hidden
#nullable disable
            // The ready handler's steps depend on their order. The widget variables must be bound
            // before switchEditMode(false) hides the editors, and the matching type button must be
            // checked before changeRadioButton runs last. For a stored Month schedule, rbMonth is
            // checked, then changeRadioButton sets scheduleType to the integer Month value and
            // shows only the month panel.
            WriteLiteral(@"';

    $(() => {
        initControls();
        setControlsSettings();
        switchEditMode(false);

        if (scheduleType === 'Day') {
            rbDay[0].checked = true;
        }
        else if (scheduleType === 'Week') {
            rbWeek[0].checked = true;
        }
        else if (scheduleType === 'Month') {
            rbMonth[0].checked = true;
        }
        else if (scheduleType === 'Quartal') {
            rbQuartal[0].checked = true;
        }
        else if (scheduleType === 'Year') {
            rbYear[0].checked = true;
        }
        $('.scheduleType').change(changeRadioButton);
        grAnswers.table.on(""dblclick"", ""tbody > tr"", gridRowDblClickEdit);
        setTimeout(setFilters, 500, grAnswers);
        adjustGridHeight();
        changeRadioButton();
    });

    function initControls() {
        autoInitControls();
        ticketProjectLabel = $(""#ticketProjectLabel"");
        reminderParamLabel = $("".field-param-label"");
        reminderParam = $("".field-param"");
        nameLabel = $(""#nameLabel"");
        slackChannelLabel = $(""#slackChannelLabel"");
        responsibleLabel = $(""#responsibleLabel"");
        enabledLabel = $(""#enabledLabel"");
        employeesLabel = $(""#employeesLabel"");
        numberSendedLabel = $(""#numberSendedLabel"");
        reSendingLabel = $(""#reSendingLabel"");
        messageLabel = $(""#messageLabel"");
        remindTimeLabel = $(""#remindTimeLabel"");
        scheduleLabel = $(""#scheduleLabel"");
        personalReminderAboutPlansLabel = $(""#personalReminderAboutPlansLabel"");
    }

    function btSendSlackMessage_onClick() {
        const message = taMessage.val();
        const name = tbName.value();
        const responsible = cbResponsible.value();

        const data = {
            '");
#nullable restore
#line 476 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        // Each key is produced with nameof from ReminderDto, so the posted names follow the
        // property names if they are renamed. Id is sent quoted, as a string.
        Write(nameof(Model.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': \'");
#nullable restore
#line 476 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                            Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 477 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': name,\r\n            \'");
#nullable restore
#line 478 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.Message));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': message,\r\n            \'");
#nullable restore
#line 479 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.Employees));

#line default
#line hidden
#nullable disable
            // Each selected employee id is mapped through simpleDtoOrNull, producing the Employees
            // list for the test message.
            WriteLiteral("\': msEmployees.value().map((a) => (simpleDtoOrNull(a))),\r\n            \'");
#nullable restore
#line 480 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(responsible),\r\n            \'");
#nullable restore
#line 481 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.SlackChannel));

#line default
#line hidden
#nullable disable
            // SlackChannel is sent in the same form as in collectFields. The test message does not
            // include the schedule, the ticket projects or the times.
            WriteLiteral(@"': simpleDtoOrNull(cbSlackChannelId.value()),
        };

        ajaxPost(""");
#nullable restore
#line 484 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
             // The test message is posted to Reminder/SendMessage. A truthy result.Success shows a
             // success alert; any other result shows result.Message as a warning.
             Write(Url.Action("SendMessage", "Reminder"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@""", data, (result) => {
            if (result.Success) {
                window.swal.fire('Успех', 'Сообщение успешно отправлено', 'success');
                return;
            }
            window.swal.fire('Внимение', result.Message, 'warning');
        });
    }

    function btCopy_onClick() {
        const url = '");
#nullable restore
#line 493 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                // Copy is requested with a GET carrying the reminder's Id.
                Write(Url.Action("Copy", "Reminder"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = { id: \'");
#nullable restore
#line 494 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                       Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"' };
        ajaxGet(url, data, (result) => {
            window.open(`");
#nullable restore
#line 496 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                    // The result of Copy is appended after a slash to the EditReminder URL, and
                    // that page opens in a new window.
                    Write(Url.Action("EditReminder", "Reminder"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"/${result}`)
        });
    }

    function changeRadioButton() {
        if (rbDay[0].checked === true) {
            scheduleType = ");
#nullable restore
#line 501 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                      // The casts write numeric enum values into the script. That is why the
                      // Schedule object posted by collectFields carries ScheduleType as a number,
                      // whereas the initial scheduleType was a name.
                      Write((int)ScheduleType.Day);

#line default
#line hidden
#nullable disable
            // Hiding every panel and showing only the one whose data-sheduler-type matches keeps
            // exactly one schedule editor visible. The attribute is spelled the same way in the
            // markup and in this selector.
            WriteLiteral(";\r\n            switchSchedulerModes(\'day\');\r\n        }\r\n        else if (rbWeek[0].checked === true) {\r\n            scheduleType = ");
#nullable restore
#line 505 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                      Write((int)ScheduleType.Week);

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n            switchSchedulerModes(\'week\');\r\n        } else if (rbMonth[0].checked === true) {\r\n            scheduleType = ");
#nullable restore
#line 508 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                      Write((int)ScheduleType.Month);

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n            switchSchedulerModes(\'month\');\r\n        } else if (rbQuartal[0].checked === true) {\r\n            scheduleType = ");
#nullable restore
#line 511 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                      Write((int)ScheduleType.Quartal);

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n            switchSchedulerModes(\'quartal\');\r\n        } else if (rbYear[0].checked === true) {\r\n            scheduleType = ");
#nullable restore
#line 514 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                      Write((int)ScheduleType.Year);

#line default
#line hidden
#nullable disable
            // When no type button is checked, scheduleType becomes 0 and no panel is shown or
            // hidden. After a successful create or update, the answers grid is reloaded, and
            // deletion from the menu needs a selected row.
            WriteLiteral(";\r\n            switchSchedulerModes(\'year\');\r\n        }\r\n        else {\r\n            scheduleType = 0;\r\n        }\r\n    }\r\n\r\n    function grAnswers_onRequestEnd(e) {\r\n        if ((e.type === \'update\' || e.type === \'create\') && !e.response.Errors)\r\n            rebindDataSource(grAnswers);\r\n    }\r\n\r\n    function cmAnswers_onSelect(e) {\r\n        const grid = grAnswers;\r\n        const selectedRow = grid.dataItem(grid.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        switch (selectedItem) {\r\n            case \'");
#nullable restore
#line 534 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
             // This case label must equal the text of the "add" item in the context menu; when it
             // matches, a new row is added through the grid.
             Write("Добавить");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                grid.addRow(selectedRow);
                break;
            case '");
#nullable restore
#line 536 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
             // This case label must equal the text of the "delete" item. Without a selected row
             // nothing happens; with one, the delete popup opens.
             Write("Удалить");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                if (selectedRow) {
                    deletePopup(() => {
                        const url = '");
#nullable restore
#line 539 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                        // The selected answer is deleted with a GET carrying its Id, and the grid
                        // is reloaded afterwards.
                        Write(Url.Action("Delete", "AnswerFromReminder"));

#line default
#line hidden
#nullable disable
            // btSave_onClick switches to edit mode only when saveEntity returns a truthy value.
            // filters() returns an empty filter plus the reminder Id for every grid read.
            WriteLiteral("\';\r\n                        const data = { \'id\': selectedRow.Id };\r\n                        ajaxGet(url, data, () => rebindDataSource(grid));\r\n                    });\r\n                }\r\n                break;\r\n        }\r\n    }\r\n\r\n    function btSave_onClick() {\r\n        if (saveEntity(false))\r\n            switchEditMode(true);\r\n    }\r\n\r\n    function btSaveAndLeave_onClick() {\r\n        saveEntity(true);\r\n    }\r\n\r\n    function switchSchedulerModes(scheduleType) {\r\n        $(\'div[data-sheduler-type]\').hide();\r\n        $(`div[data-sheduler-type=\"${scheduleType}\"]`).show();\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            filter: {},\r\n            \'");
#nullable restore
#line 560 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
               Write(nameof(Model.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 560 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                // The Id is written unquoted, as a number, into the
                                                // grid's read data.
                                                Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        };
    }

    function grAnswers_onSave(e) {
        const errors = {};
        if (!e.model.");
#nullable restore
#line 565 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                // An empty Answer shows a warning and cancels the save with preventDefault.
                // Execution still continues through the rest of the handler after that.
                Write(nameof(AnswerFromReminderDto.Answer));

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            window.swal.fire(\"Внимание!\", \"Введите ответ\", \"warning\");\r\n            e.preventDefault();\r\n        }\r\n\r\n        if (Object.keys(errors).length > 0) {\r\n            checkValidationErrors(errors);\r\n            e.preventDefault();\r\n        }\r\n\r\n        e.model.");
#nullable restore
#line 573 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                // The answer is linked to this reminder by setting Reminder to an object carrying
                // only its Id.
                Write(nameof(AnswerFromReminderDto.Reminder));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = {\r\n            Id: ");
#nullable restore
#line 574 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
           Write(Model.Id);

#line default
#line hidden
#nullable disable
            // Setting dirty to true makes the data source send the model even when no field
            // changed in the popup.
            WriteLiteral("\r\n        }\r\n\r\n        e.model.dirty = true;\r\n    }\r\n\r\n    function btDelete_onClick() {\r\n        deletePopup(() => {\r\n            const url = \'");
#nullable restore
#line 580 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
            // The reminder is deleted with a GET carrying its numeric Id.
            Write(Url.Action("Delete", "Reminder"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n            const data = {\r\n                \'id\': ");
#nullable restore
#line 582 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                  Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            };
            ajaxGet(url,
                data,
                (result) => {
                    if (result.Message)
                        window.swal.fire('Не удалось удалить напоминание.', result.Message, 'warning');
                    else {
                        window.swal.fire('Удалено!', '', 'info')
                            .then(() => window.location.href = '");
#nullable restore
#line 588 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // After a successful delete and the info alert, the page moves to the
                           // Reminders list.
                           Write(Url.Action("Reminders", "Reminder"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
                    }
                });
        });
    }

    function collectFields() {
        return {
            '");
#nullable restore
#line 597 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        // collectFields reads every editor into one object keyed by the ReminderDto property
        // names. That object is the body posted by saveEntity.
        Write(nameof(Model.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 597 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                        Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 598 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbName.value(),\r\n            \'");
#nullable restore
#line 599 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.SlackChannel));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbSlackChannelId.value()),\r\n            \'");
#nullable restore
#line 600 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.CreatedBy));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(");
#nullable restore
#line 600 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                         // CreatedBy keeps the original creator's Id from the
                                                                         // server. When CreatedBy is null, nothing is written
                                                                         // and simpleDtoOrNull is called with no argument.
                                                                         Write(Model.CreatedBy?.Id.ToString());

#line default
#line hidden
#nullable disable
            WriteLiteral("),\r\n            \'");
#nullable restore
#line 601 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbResponsible.value()),\r\n            \'");
#nullable restore
#line 602 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.Enabled));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbEnabled.value()),\r\n            \'");
#nullable restore
#line 603 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.Employees));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msEmployees.value().map((a) => (simpleDtoOrNull(a))),\r\n            \'");
#nullable restore
#line 604 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.TicketProjects));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msTicketProjects.value().map((a) => (simpleDtoOrNull(a))),\r\n            \'");
#nullable restore
#line 605 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.NumberSended));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbNumber.value(),\r\n            \'");
#nullable restore
#line 606 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.ReSending));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtReSend.value(),\r\n            \'");
#nullable restore
#line 607 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.Message));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': taMessage.val(),\r\n            \'");
#nullable restore
#line 608 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.PersonalReminderAboutPlans));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': PersonalReminderAboutPlans.value(),\r\n            \'");
#nullable restore
#line 609 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.RemindTime));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtRemTime.value(),\r\n            \'");
#nullable restore
#line 610 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
        Write(nameof(Model.Schedule));

#line default
#line hidden
#nullable disable
            // Schedule is posted with Id 0 and every panel's fields, including the hidden ones.
            // The numeric scheduleType decides which of them apply.
            WriteLiteral(@"': {
                Id: 0,
                ScheduleType: scheduleType,
                EveryDayInterval: ntbScheduleDay.value(),
                EveryDayWorkDays: rbScheduleDayEveryWork[0].checked,
                EveryWeekInterval: ntbScheduleWeek.value(),
                EveryWeekDaysOfWeek: msScheduleWeek.value().join(),
                EveryMonthInterval: ntbScheduleMonth.value(),
                EveryMonthFromEndOfMonth: cbScheduleMonth.value() === 'С конца месяца',
                EveryMonthWorkingDay: cbScheduleMonthWorkingDay.value() === 'Рабочий день',
                EveryQuarterInterval: ntbScheduleQuarter.value(),
                EveryYearInterval: dtScheduleYear.value()
            }
        };
    }

    function saveEntity(shouldExit) {
        if (!tbName.value()) {
            window.swal.fire('Ошибка', 'Поле названия должно быть заполнено', 'error');
            return;
        }
        if (tbName.value().length > 75) {
            window.swal.fire('Ошибка', 'Поле названия должно быть меньше 75 символов', 'error');
            return;
        }
        if (!cbSlackChannelId.value() || Number(cbSlackChannelId.value()) === ");
#nullable restore
#line 640 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                    // This constant is one of two channel values the
                                                                    // check rejects; the other is an empty value.
                                                                    Write(1391);

#line default
#line hidden
#nullable disable
            // A missing responsible item blocks the save, just as an empty name or channel does.
            // Each failed check shows an error alert and returns before lockPage is called.
            WriteLiteral(@") {
            window.swal.fire('Ошибка', 'Поле ""Канал в Slack"" должно быть заполнено', 'error');
            return;
        }
        if (!cbResponsible.dataItem()) {
            window.swal.fire('Ошибка', 'Поле ""Постановщик"" должно быть заполнено', 'error');
            return;
        }

        const model = collectFields();
        lockPage(true);
        ajaxPost('");
#nullable restore
#line 650 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
            // The model is posted to Reminder/UpdateFromBody. When checkValidationErrors accepts
            // ServerValidationErrors, the labels are refreshed and, with shouldExit, the page
            // leaves. In every case the callback then returns to read mode and unlocks the page.
            Write(Url.Action("UpdateFromBody", "Reminder"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"', model, (newModel) => {
            if (checkValidationErrors(newModel.ServerValidationErrors)) {
                setModel(newModel);
                lockPage(false);
                shouldExit && btExit_onClick();
            }
            switchEditMode(false);
            lockPage(false);
        });
    }

    function btExit_onClick() {
        window.open('");
#nullable restore
#line 660 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
              // The Reminders list opens in the current tab.
              Write(Url.Action("Reminders", "Reminder"));

#line default
#line hidden
#nullable disable
            // The mode is switched by showing or hiding all .field-param-label and .field-param
            // elements at once, together with the Edit, Cancel, Save, Save-and-leave and
            // test-message buttons. Delete, Copy and Exit are never toggled, so they stay visible
            // in both modes. The chosen mode is stored in editMode.
            WriteLiteral("\', \'_self\');\r\n    }\r\n\r\n    function btEdit_onClick() {\r\n        switchEditMode(true);\r\n    }\r\n\r\n    function btCancel_onClick() {\r\n        switchEditMode(false);\r\n    }\r\n\r\n    function switchEditMode(toEditMode) {\r\n        if (toEditMode) {\r\n            reminderParamLabel.hide();\r\n            reminderParam.show();\r\n            btEdit.wrapper.hide();\r\n            btCancel.wrapper.show();\r\n            btSave.wrapper.show();\r\n            btSaveAndLeave.wrapper.show();\r\n            btSendSlackMessage.wrapper.hide();\r\n        }\r\n        else {\r\n            reminderParamLabel.show();\r\n            reminderParam.hide();\r\n            btEdit.wrapper.show();\r\n            btCancel.wrapper.hide();\r\n            btSave.wrapper.hide();\r\n            btSaveAndLeave.wrapper.hide();\r\n            btSendSlackMessage.wrapper.show();\r\n        }\r\n\r\n        editMode = toEditMode;\r\n    }\r\n\r\n    function setModel(model) {\r\n        nameLabel.text(model.");
#nullable restore
#line 698 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
               // setModel rebuilds each read-mode label from the returned model. The .text calls
               // encode their values; the .html calls insert markup, such as the responsible and
               // employee links built here.
               Write(nameof(Model.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        slackChannelLabel.text(model.");
#nullable restore
#line 699 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           Write(nameof(Model.SlackChannelName));

#line default
#line hidden
#nullable disable
            WriteLiteral(@");
        responsibleLabel.html(`
            <a href=""");
#nullable restore
#line 701 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                // The responsible person's card link is rebuilt from the Responsible Id and
                // initials in the returned model, matching the markup rendered by the server.
                Write(Url.Action("Card", "Employee"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${model.");
#nullable restore
#line 701 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                     Write(nameof(Model.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id}\" target=\"_blank\">${model.");
#nullable restore
#line 701 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                                                                   Write(nameof(Model.ResponsibleInitials));

#line default
#line hidden
#nullable disable
            WriteLiteral("}</a>\r\n            (<a href=\"");
#nullable restore
#line 702 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                Write(Url.Action("Reminders", "Reminder"));

#line default
#line hidden
#nullable disable
            // The responsible filter links are rebuilt with the returned Responsible Id.
            WriteLiteral("?IsFilter=0&msResponsible=${model.");
#nullable restore
#line 702 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                        Write(nameof(Model.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id}\" target=\"_blank\">Постановщик</a> |\r\n            <a href=\"");
#nullable restore
#line 703 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                Write(Url.Action("Reminders", "Reminder"));

#line default
#line hidden
#nullable disable
            WriteLiteral("?IsFilter=0&msEmployees=${model.");
#nullable restore
#line 703 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                       Write(nameof(Model.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id}\" target=\"_blank\">Исполнитель</a>)\r\n        `);\r\n        enabledLabel.text(model.");
#nullable restore
#line 705 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                      Write(nameof(Model.EnabledName));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        employeesLabel.html(model.");
#nullable restore
#line 706 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                           // Each employee becomes a card link, and the links are joined with ",
                           // ". Both filter links carry all the employee ids joined with commas,
                           // as in the server-rendered version.
                           Write(nameof(Model.Employees));

#line default
#line hidden
#nullable disable
            WriteLiteral(".map((a) => `\r\n            <a href=\"");
#nullable restore
#line 707 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                Write(Url.Action("Card", "Employee"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${a.Id}\" target=\"_blank\">${a.Initials}</a>`).join(\', \')\r\n            + ` (<a href=\"");
#nullable restore
#line 708 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                Write(Url.Action("Reminders", "Reminder"));

#line default
#line hidden
#nullable disable
            WriteLiteral("?IsFilter=0&msResponsible=${model.");
#nullable restore
#line 708 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                        Write(nameof(Model.Employees));

#line default
#line hidden
#nullable disable
            WriteLiteral(".map(a => a.Id).join(\',\')}\" target=\"_blank\">Постановщик</a>\r\n         | <a href=\"");
#nullable restore
#line 709 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                Write(Url.Action("Reminders", "Reminder"));

#line default
#line hidden
#nullable disable
            WriteLiteral("?IsFilter=0&msEmployees=${model.");
#nullable restore
#line 709 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                                                       Write(nameof(Model.Employees));

#line default
#line hidden
#nullable disable
            WriteLiteral(".map(a => a.Id).join(\',\')}\" target=\"_blank\">Исполнитель</a>)`);\r\n        numberSendedLabel.text(model.");
#nullable restore
#line 710 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                              Write(nameof(Model.NumberSended));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        reSendingLabel.text(model.");
#nullable restore
#line 711 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                         Write(nameof(Model.ReSendingToString));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        messageLabel.html(model.");
#nullable restore
#line 712 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                         Write(nameof(Model.MessageToString));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        remindTimeLabel.text(model.");
#nullable restore
#line 713 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                             Write(nameof(Model.RemindTimeToString));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        scheduleLabel.text(model.");
#nullable restore
#line 714 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                         Write(nameof(Model.ScheduleFullName));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        ticketProjectLabel.html(model.");
#nullable restore
#line 715 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                              Write(nameof(Model.TicketProjectName));

#line default
#line hidden
#nullable disable
            // This label copies the text shown in the PersonalReminderAboutPlans combo box instead
            // of a value from the returned model.
            WriteLiteral(");\r\n        personalReminderAboutPlansLabel.text(PersonalReminderAboutPlans.text());\r\n    }\r\n</script>\r\n\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Injected by the view activator before ExecuteAsync runs. The validation and binary combo
        /// box helpers use this provider to build their For expressions.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        /// <summary>
        /// Injected URL helper that resolves every Url.Action link and script endpoint on the page.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        /// <summary>
        /// Typed to ReminderDto, so the DisplayNameFor lambdas are checked against that type at
        /// compile time.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.ReminderDto> Html { get; private set; }
        /// <summary>
        /// A single runner executes every tag helper context on the page, one after another.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #region Tag Helpers
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created the first time it is used. It is given the page's
        /// writing-scope callbacks so that each Begin and End can buffer and restore output.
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
        /// The same field is reused for both validation spans, Employees and then Enabled. Each use
        /// assigns a new instance before it runs, so the two do not share state.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ValidationMessageTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ValidationMessageTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Static and readonly, because the attribute value "_AuditHistory" never changes between
        /// renders.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_AuditHistory", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        /// <summary>
        /// Wraps the HasPipeline view component as a tag helper for the vc:has-pipeline element.
        /// Each public property matches a component parameter, and the element's attributes are
        /// bound to those properties.
        /// </summary>
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("vc:has-pipeline")]
        public class __Generated__HasPipelineViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;

            public __Generated__HasPipelineViewComponentTagHelper(
                global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }

            /// <summary>
            /// Set by the ViewContext attribute from the current view, not from an HTML attribute.
            /// ProcessAsync passes it to the component helper.
            /// </summary>
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBound]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContext]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }

            public global::Common.DTO.PipelineEntityDto dto { get; set; }

            public bool isEnabled { get; set; }

            public string onBeforeStatusChange { get; set; }

            public string onAfterStatusChange { get; set; }

            public string extraData { get; set; }

            public bool isSubmitPrevent { get; set; }

            public bool isShowControls { get; set; }

            /// <summary>
            /// Gives the component helper the current view context when it supports
            /// IViewContextAware, then invokes HasPipeline with the collected arguments. Setting
            /// TagName to null drops the vc:has-pipeline element itself, so only the component's
            /// HTML remains.
            /// </summary>
            public override async global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                var __helperContent = await __helper.InvokeAsync("HasPipeline"
                    , ProcessInvokeAsyncArgs(__context)
);
                __output.TagName = null;
                __output.Content.SetHtmlContent(__helperContent);
            }

            /// <summary>
            /// Builds the component's argument dictionary only from attributes actually present on
            /// the element, mapping kebab-case attribute names to camelCase parameter names. This
            /// page adds only the dto attribute, so the dictionary has exactly one entry, and the
            /// component's own defaults apply to the rest.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                var __args = new global::System.Collections.Generic.Dictionary<string, object>();
                if (__context.AllAttributes.ContainsName("dto"))
                {
                    __args["dto"] =
#nullable restore
#line 54 "C:\Repositories\welvolor-backoffice\BackOffice\Views\Reminder\EditReminder.cshtml"
                                               dto

#line default
#line hidden
#nullable disable
                    ;
                }
                // Boolean parameters are passed only when their attribute exists. That way an
                // absent attribute does not override the component's default with false.
                if (__context.AllAttributes.ContainsName("is-enabled"))
                {
                    __args["isEnabled"] = isEnabled;
                }
                if (__context.AllAttributes.ContainsName("on-before-status-change"))
                {
                    __args["onBeforeStatusChange"] = onBeforeStatusChange;
                }
                if (__context.AllAttributes.ContainsName("on-after-status-change"))
                {
                    __args["onAfterStatusChange"] = onAfterStatusChange;
                }
                if (__context.AllAttributes.ContainsName("extra-data"))
                {
                    __args["extraData"] = extraData;
                }
                if (__context.AllAttributes.ContainsName("is-submit-prevent"))
                {
                    __args["isSubmitPrevent"] = isSubmitPrevent;
                }
                if (__context.AllAttributes.ContainsName("is-show-controls"))
                {
                    __args["isShowControls"] = isShowControls;
                }
                // The dictionary goes straight to InvokeAsync, so its keys must match the
                // HasPipeline component's parameter names.
                return __args;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
