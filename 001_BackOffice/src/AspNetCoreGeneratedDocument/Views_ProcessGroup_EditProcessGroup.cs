/*
 * Renders the edit page for one process group. The page has a hidden bar of four action buttons, a
 * header with the group's number, author and creation time, and a pipeline block from the
 * HasPipeline view component. Below that come a column of labelled Kendo inputs preloaded from the
 * model, the _Processes partial, and an inline script. Each input row is written inside a
 * back-row-center tag helper whose body lambda writes the label and widget. The script collects
 * the widget values into an object keyed by the DTO's property names, checks the required fields,
 * and posts it to ProcessGroup/Update. Delete and exit go to ProcessGroup/Delete and
 * ProcessGroup/ProcessGroups, using handler names that the button markup refers to by string.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Options;
    using Microsoft.Extensions.Primitives;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using Microsoft.AspNetCore.Html;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Common;
    using Common.DTO;
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    
    #line 2 "/Views/ProcessGroup/EditProcessGroup.cshtml"
    
    #line default
    #line hidden
    #line 4 "/Views/ProcessGroup/EditProcessGroup.cshtml"
    
    #line default
    #line hidden
    #line 5 "/Views/ProcessGroup/EditProcessGroup.cshtml"
    using System.Linq;
    
    #line default
    #line hidden
    #line 6 "/Views/ProcessGroup/EditProcessGroup.cshtml"
    using Microsoft.AspNetCore.Mvc.Razor;
    
    #line default
    #line hidden
    #line 7 "/Views/ProcessGroup/EditProcessGroup.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering;
    
    #line default
    #line hidden
    #line 8 "/Views/ProcessGroup/EditProcessGroup.cshtml"
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    
    #line default
    #line hidden
    #line 9 "/Views/ProcessGroup/EditProcessGroup.cshtml"
    using Microsoft.AspNetCore.Mvc.ViewComponents;
    
    #line default
    #line hidden
    #line 10 "/Views/ProcessGroup/EditProcessGroup.cshtml"
    using Microsoft.AspNetCore.Mvc.Infrastructure;
    
    #line default
    #line hidden
#nullable restore
    // The page is typed to ProcessGroupDto, so Model and Html are bound to that DTO. The two
    // checksum attributes record SHA-256 hashes of this view's source and of the shared view
    // imports. The metadata attribute gives the view path that serves as the page's identifier.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c436200", @"/Views/ProcessGroup/EditProcessGroup.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ProcessGroup/EditProcessGroup.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_ProcessGroup_EditProcessGroup : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<ProcessGroupDto>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole page into the response strictly in markup order, so moving a block here
        /// moves it in the HTML. WriteLiteral emits text as is, while Write HTML-encodes values.
        /// The disabled warning covers the async body lambdas passed to the tag helper scopes, some
        /// of which are empty and never await.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 12 "/Views/ProcessGroup/EditProcessGroup.cshtml"
  
    // Stores the page title in ViewData, where other views rendered in the same request, such as a
    // layout, can read it.
    ViewData["Title"] = "Редактирование группы процессов";


#line default
#line hidden
#nullable disable
            // The button bar starts hidden with an inline display:none, so nothing in this markup
            // shows it.
            WriteLiteral("\r\n<div class=\"floatingButtons\" style=\"display: none\">\r\n    ");
#nullable restore
#line 19 "/Views/ProcessGroup/EditProcessGroup.cshtml"
// "Save and stay" button. Its click names the JavaScript function btSave_onClick as a string, so
// renaming that function in the script below breaks the button silently.
Write(Html.Kendo().Button()
              .Name("btSave")
              .Content("Сохранить и остаться")
              .Events(e => e.Click("btSave_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 22 "/Views/ProcessGroup/EditProcessGroup.cshtml"
// "Save and exit" button, wired by name to btSaveAndLeave_onClick, which runs the same save and
// then navigates away only on success.
Write(Html.Kendo().Button()
              .Name("btSaveAndLeave")
              .Content("Сохранить и выйти")
              .Events(e => e.Click("btSaveAndLeave_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 25 "/Views/ProcessGroup/EditProcessGroup.cshtml"
// "Exit without saving" button. Its handler only changes window.location and sends nothing to the
// server.
Write(Html.Kendo().Button()
              .Name("btExit")
              .Content("Выйти не сохраняя")
              .Events(e => e.Click("btExit_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 28 "/Views/ProcessGroup/EditProcessGroup.cshtml"
// "Delete" button, wired by name to btDelete_onClick, which asks for confirmation before calling
// the Delete action.
Write(Html.Kendo().Button()
              .Name("btDelete")
              .Content("Удалить")
              .Events(e => e.Click("btDelete_onClick")));

#line default
#line hidden
#nullable disable
            // Header text: the literal reads "Process group No." and is followed by the model's
            // Id.
            WriteLiteral("\r\n</div>\r\n\r\n<p class=\"title\">\r\n    Группа процессов № ");
#nullable restore
#line 34 "/Views/ProcessGroup/EditProcessGroup.cshtml"
               // The Id, the creator's initials and the creation time are written HTML-encoded
               // between the literal label fragments.
               Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(". Создал(а): ");
#nullable restore
#line 34 "/Views/ProcessGroup/EditProcessGroup.cshtml"
                                                    Write(Model.CreatedByInitials);

#line default
#line hidden
#nullable disable
            WriteLiteral(" Дата создания: ");
#nullable restore
#line 34 "/Views/ProcessGroup/EditProcessGroup.cshtml"
                                                                                                  // The creation time is shifted with ToLocalTime to
                                                                                                  // the server's local time zone, not the browser's.
                                                                                                  // It is then formatted as two-digit day, month,
                                                                                                  // four-digit year and 24-hour hours:minutes,
                                                                                                  // separated by dots and a colon.
                                                                                                  Write(Model.CreatedOn.ToLocalTime().ToString("dd.MM.yyyy HH:mm"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</p>\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-lg-6\">\r\n        ");
            // Opens a tag helper scope for the vc:has-pipeline element. The third argument is the
            // unique id string for this element. Its body lambda is empty because the view
            // component supplies all of the content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:has-pipeline", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c4362008601", async() => {
            }
            );
            // Creates the view-component tag helper through the page's activator and registers it
            // with the current execution context, so the runner will call its ProcessAsync.
            this.__HasPipelineViewComponentTagHelper = CreateTagHelper<__Generated__HasPipelineViewComponentTagHelper>();
            __tagHelperExecutionContext.Add(this.__HasPipelineViewComponentTagHelper);
#nullable restore
#line 38 "/Views/ProcessGroup/EditProcessGroup.cshtml"
            // Passes the whole model as the dto argument. This compiles only because
            // ProcessGroupDto is assignable to the helper's PipelineEntityDto property.
            this.__HasPipelineViewComponentTagHelper.dto = Model;

#line default
#line hidden
#nullable disable
            // Records dto as a present attribute on the context. ProcessInvokeAsyncArgs forwards
            // only attributes found there, so without this call the component would get no dto
            // argument.
            __tagHelperExecutionContext.AddTagHelperAttribute("dto", this.__HasPipelineViewComponentTagHelper.dto, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Runs every tag helper registered for this element; here that is ProcessAsync of the
            // pipeline helper.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Because ProcessAsync sets the output content, IsContentModified is true here and the
            // empty body lambda is never executed.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished tag helper output, which has no wrapper tag because ProcessAsync
            // cleared TagName.
            Write(__tagHelperExecutionContext.Output);
            // Closes the scope and restores the enclosing execution context. The next element
            // opens a fresh context with Begin.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // First form row. The body lambda writes a label column and a value column, and
            // RowCenterTagHelper decides what wraps them.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c43620010024", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
#nullable restore
#line 41 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           // DisplayNameFor reads the display name configured on the DTO property, falling back to
           // the property name, so labels change with the DTO metadata and not here.
           Write(Html.DisplayNameFor(x => x.Name));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line 44 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           // Name text box preloaded with Model.Name. The script reads it back through tbName and
           // requires it to be non-empty.
           Write(Html.Kendo().TextBox()
                                            .Name("tbName")
                                            .Value(Model.Name));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            // A new RowCenterTagHelper instance is created for every row. The shared field only
            // holds the latest one, so no state carries from row to row.
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(this.__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the row helper leaves the content untouched, SetOutputContentAsync runs the
            // body lambda above and uses what it wrote as the row's content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // Row for the process area, chosen from a combo box.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c43620011823", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
#nullable restore
#line 50 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           Write(Html.DisplayNameFor(x => x.ProcessArea));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line 53 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           // The options load from the ProcessArea controller's GetForCombobox action. The
           // preselected value is null when the model has no ProcessArea, so the box opens empty
           // and validation later demands a choice.
           Write(Html.Kendo().ComboBox()
                                                .BackComboBox()
                                                .Name("cbProcessArea")
                                                .DataSource(ds => ds.Read(read => read.Action("GetForCombobox", "ProcessArea")))
                                                .Value(Model.ProcessArea?.IdToString));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(this.__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Same pattern as the previous rows: run the row helper, render the body only if the
            // helper did not replace it, write the result, then close the scope.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // Row for the assigned employee, which the script requires.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c43620013799", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
#nullable restore
#line 61 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           Write(Html.DisplayNameFor(x => x.Employee));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line 64 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           // The employee combo box gets its options from the EmployeeComboBox extension rather
           // than an inline data source. The value is null when Model.Employee is null.
           Write(Html.Kendo().ComboBox()
                                                .Name("cbEmployee")
                                                .EmployeeComboBox()
                                                .Value(Model.Employee?.IdToString)
                                                .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(this.__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // Row for the priority, which the script requires.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c43620015702", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
#nullable restore
#line 72 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           Write(Html.DisplayNameFor(x => x.Priority));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line 75 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           // Priority options come from the TicketPriority controller's GetForCombobox action,
           // preselected from Model.Priority when that is set.
           Write(Html.Kendo().ComboBox()
                                                .BackComboBox()
                                                .Name("cbPriority")
                                                .DataSource(ds => ds.Read(read => read.Action("GetForCombobox", "TicketPriority")))
                                                .Value(Model.Priority?.IdToString)
                                                .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(this.__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // Row for the initiator. It is collected on save but not checked by validateFields, so
            // it may stay empty.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c43620017708", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
#nullable restore
#line 83 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           Write(Html.DisplayNameFor(x => x.Initiator));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line 86 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           // Initiator combo box, built like the employee box but with BackComboBox applied first,
           // and preselected from Model.Initiator when present.
           Write(Html.Kendo().ComboBox()
                                                .BackComboBox()
                                                .Name("cbInitiator")
                                                .EmployeeComboBox()
                                                .Value(Model.Initiator?.IdToString)
                                                .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(this.__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // Row for the person responsible, which the script requires.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c43620019653", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
#nullable restore
#line 96 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           Write(Html.DisplayNameFor(x => x.Responsible));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line 99 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           // The responsible-person combo box is preselected from Model.Responsible when present,
           // and validation requires a value.
           Write(Html.Kendo().ComboBox()
                                                .Name("cbResponsible")
                                                .EmployeeComboBox()
                                                .Value(Model.Responsible?.IdToString)
                                                .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(this.__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // Row for the information sources, a multi-select of employees.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c43620021569", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
#nullable restore
#line 107 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           Write(Html.DisplayNameFor(x => x.ProcessInformationSources));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line 110 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           // ProcessInformationSources must be non-null because Select is called on it directly.
           // An empty collection leaves nothing selected, which fails validation. AutoClose(false)
           // keeps the list open so several people can be picked in one go.
           Write(Html.Kendo().MultiSelect()
                                                    .Name("msProcessInformationSource")
                                                    .EmployeeMultiSelect().AutoClose(false)
                                                    .Value(Model.ProcessInformationSources.Select(i => i.Id))
                                                    .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(this.__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // Row for the Slack channels. They are optional; validation does not check them.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c43620023538", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
#nullable restore
#line 119 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           Write(Html.DisplayNameFor(x => x.SlackChannels));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line 122 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           // Channel options load from the SlackChannel controller's GetForComboBox action.
           // Model.SlackChannels must be non-null for the Select call, and its Ids become the
           // initial selection.
           Write(Html.Kendo().MultiSelect()
                                                .BackMultiSelect(4)
                                                .Name("msSlackChannels")
                                                .DataSource(ds => ds.Read(read => read.Action("GetForComboBox", "SlackChannel")))
                                                .Value(Model.SlackChannels.Select(i => i.Id))
                                                .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(this.__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // Row for the rich-text description, which is optional.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c43620025573", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-4 pe-1\">\r\n                ");
#nullable restore
#line 131 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           Write(Html.DisplayNameFor(x => x.Description));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8\">\r\n                ");
#nullable restore
#line 134 "/Views/ProcessGroup/EditProcessGroup.cshtml"
           // The editor's initial content is Model.Description. The script reads it back as
           // edtDescription.value() on save.
           Write(Html.Kendo().Editor()
                                                  .Name("edtDescription")
                                                  .Resizable()
                                                  .Events(e =>
                                                  {
                                                      // Select calls edtBodyFocus, defined at the end of
                                                      // the script, which moves focus into the editor
                                                      // body. Change calls setTargetBlankForLinks, which
                                                      // must exist elsewhere on the page.
                                                      e.Select("edtBodyFocus")
                                                       .Change("setTargetBlankForLinks");
                                                  })
                                                  .PasteCleanup(p => p.KeepNewLines(true))
                                                  .HtmlAttributes(new { style = "height:80px;" })
                                                  .Tools(t => t
                                                      .Clear()
                                                      .Bold()
                                                      .Italic()
                                                      .Underline()
                                                      .InsertOrderedList()
                                                      .InsertUnorderedList()
                                                      .BackColor()
                                                      .ForeColor()
                                                      .CleanFormatting()
                                                      .CreateLink()
                                                      .ViewHtml()
                                                  )
                                                  .Value(Model.Description)
                                                  .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            this.__BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(this.__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Closes the form column and row before the partial is rendered below them.
            WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n");
            // Self-closing partial tag. PartialTagHelper renders the partial view named by the
            // static attribute, here _Processes, with this page's model by default.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "dfb3e9f379d4f5d0416259c742463d2aada8bba7df1c16a08579947b1c43620028307", async() => {
            }
            );
            this.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(this.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The partial name comes from the shared static attribute, and the same attribute is
            // also recorded on the context so that the name attribute is visible to the tag helper
            // pipeline.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The inline script starts here. Its top-level variables are the names collectFields
            // and validateFields read widget values through. collectFields builds the payload for
            // the Update action.
            WriteLiteral("\r\n\r\n<script>\r\n    var cbProcessArea, tbName, cbEmployee, cbPriority, cbResponsible, msProcessInformationSource, cbStatus,\r\n        edtDescription, cbInitiator;\r\n\r\n    function collectFields() {\r\n        return {\r\n            \'");
#nullable restore
#line 174 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       // Each key is written with nameof, so the JSON keys track the DTO property names and a
       // renamed DTO property renames the key. For example, 'Name' receives tbName.value().
       Write(nameof(ProcessGroupDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 174 "/Views/ProcessGroup/EditProcessGroup.cshtml"
                                // The Id is written straight into the JavaScript as an unquoted
                                // value, so the payload always targets the group this page was
                                // rendered for.
                                Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 175 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       Write(nameof(ProcessGroupDto.PipelineStatus));

#line default
#line hidden
#nullable disable
            // Single-choice fields are passed through simpleDtoOrNull, and multi-selects map each
            // selected value through it. The Name and Description values are sent as plain
            // strings.
            WriteLiteral("\': simpleDtoOrNull(cbStatus.value()),\r\n            \'");
#nullable restore
#line 176 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       Write(nameof(ProcessGroupDto.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbName.value(),\r\n            \'");
#nullable restore
#line 177 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       Write(nameof(ProcessGroupDto.ProcessArea));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbProcessArea.value()),\r\n            \'");
#nullable restore
#line 178 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       Write(nameof(ProcessGroupDto.Employee));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbEmployee.value()),\r\n            \'");
#nullable restore
#line 179 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       Write(nameof(ProcessGroupDto.Priority));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbPriority.value()),\r\n            \'");
#nullable restore
#line 180 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       Write(nameof(ProcessGroupDto.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbResponsible.value()),\r\n            \'");
#nullable restore
#line 181 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       Write(nameof(ProcessGroupDto.ProcessInformationSources));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msProcessInformationSource.value().map(simpleDtoOrNull),\r\n            \'");
#nullable restore
#line 182 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       Write(nameof(ProcessGroupDto.SlackChannels));

#line default
#line hidden
#nullable disable
            // Slack channels are sent as the multi-select's full data items rather than bare ids.
            WriteLiteral("\': msSlackChannels.dataItems(),\r\n            \'");
#nullable restore
#line 183 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       Write(nameof(ProcessGroupDto.Description));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': edtDescription.value(),\r\n            \'");
#nullable restore
#line 184 "/Views/ProcessGroup/EditProcessGroup.cshtml"
       Write(nameof(ProcessGroupDto.Initiator));

#line default
#line hidden
#nullable disable
            // validateFields returns one message per missing required field: name, area, employee,
            // priority, responsible person, and at least one information source. If both the name
            // and the sources are empty, it returns two messages, which are shown joined by <br>
            // in one warning. update collects the data, then validates. On any error it unlocks
            // the page and stops without posting. Otherwise it locks the page for the request.
            WriteLiteral("\': simpleDtoOrNull(cbInitiator.value())\r\n        };\r\n    }\r\n\r\n    function validateFields() {\r\n        const errors = [];\r\n        if (!tbName.value())\r\n            errors.push(\'Не указано название процесса\');\r\n\r\n        if (!cbProcessArea.value())\r\n            errors.push(\'Не указана область процессов\');\r\n\r\n        if (!cbEmployee.value())\r\n            errors.push(\'Не указан исполнитель\');\r\n\r\n        if (!cbPriority.value())\r\n            errors.push(\'Не указан приоритет\');\r\n\r\n        if (!cbResponsible.value())\r\n            errors.push(\'Не указано ответственный за создание процесса\');\r\n\r\n        if (!msProcessInformationSource.value().length)\r\n            errors.push(\'Не указано откуда взять информацию по процессу\');\r\n\r\n        return errors;\r\n    }\r\n\r\n    function update(shouldLeave) {\r\n        const data = collectFields()\r\n        const errors = validateFields();\r\n        if (errors.length) {\r\n            lockPage(false);\r\n            window.swal.fire(\'Внимание!\', errors.join(\'<br>\'), \'warning\');\r\n            return;\r\n        }\r\n        lockPage(true);\r\n        ajaxPost(\'");
#nullable restore
#line 216 "/Views/ProcessGroup/EditProcessGroup.cshtml"
            // The Update URL is built on the server, so route changes are followed without editing
            // the script.
            Write(Url.Action("Update", "ProcessGroup"));

#line default
#line hidden
#nullable disable
            // After the post the page is unlocked. A response with a Message counts as a failure
            // and is shown as a warning. On success, btExit_onClick leaves only when shouldLeave
            // is true.
            WriteLiteral("\', data, (response) => {\r\n            lockPage(false);\r\n            if (response.Message) {\r\n                window.swal.fire(\'Внимание!\', response.Message, \'warning\');\r\n                return;\r\n            }\r\n\r\n            if (shouldLeave)\r\n                btExit_onClick();\r\n        });\r\n    }\r\n\r\n    function btSave_onClick() {\r\n        update(false);\r\n    }\r\n\r\n    function btSaveAndLeave_onClick() {\r\n        update(true);\r\n    }\r\n\r\n    function btExit_onClick() {\r\n        window.location.href = \'");
#nullable restore
#line 234 "/Views/ProcessGroup/EditProcessGroup.cshtml"
                           // Exit navigates to the ProcessGroups list action of the ProcessGroup
                           // controller without checking for unsaved changes.
                           Write(Url.Action("ProcessGroups", "ProcessGroup"));

#line default
#line hidden
#nullable disable
            // Delete runs its request only inside the callback given to deletePopup, so nothing is
            // sent unless that callback is invoked.
            WriteLiteral("\';\r\n    }\r\n\r\n    function btDelete_onClick() {\r\n        deletePopup(() => {\r\n            const url = \'");
#nullable restore
#line 238 "/Views/ProcessGroup/EditProcessGroup.cshtml"
                    Write(Url.Action("Delete", "ProcessGroup"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n            const data = {\r\n                \'id\': ");
#nullable restore
#line 240 "/Views/ProcessGroup/EditProcessGroup.cshtml"
                  // The id to delete is this page's Model.Id, sent as a query value through
                  // ajaxGet.
                  Write(Model.Id);

#line default
#line hidden
#nullable disable
            // A result with a Message reports that deletion failed and stays on the page.
            // Otherwise an info dialog is shown, and the page returns to the list only after the
            // dialog closes. edtBodyFocus is the editor's Select handler named in the markup.
            WriteLiteral("\r\n            };\r\n            ajaxGet(url,\r\n                data,\r\n                (result) => {\r\n                    if (result.Message)\r\n                        window.swal.fire(\'Не удалось удалить группу процессов.\', result.Message, \'warning\');\r\n                    else {\r\n                        window.swal.fire(\'Удалено!\', \'\', \'info\')\r\n                            .then(() => btExit_onClick());\r\n                    }\r\n                });\r\n        });\r\n    }\r\n\r\n    function edtBodyFocus(e) {\r\n        e.sender.body.focus();\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The RazorInject properties are filled by dependency injection when the page is
        /// activated, before ExecuteAsync runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        /// <summary>
        /// HTML helper typed to ProcessGroupDto, which makes the lambda expressions in
        /// DisplayNameFor type-checked against the DTO.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<ProcessGroupDto> Html { get; private set; }
        /// <summary>
        /// The runner executes the tag helpers registered on each execution context. One instance
        /// serves the whole page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Holds the pipeline view-component helper created for the single vc:has-pipeline element.
        /// </summary>
        private global::AspNetCoreGeneratedDocument.Views_ProcessGroup_EditProcessGroup.__Generated__HasPipelineViewComponentTagHelper __HasPipelineViewComponentTagHelper;
        /// <summary>
        /// The execution context of the element being rendered. Begin replaces it and End restores
        /// the enclosing one, so the two calls must stay paired.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created lazily on first use. It is given StartTagHelperWritingScope
        /// and EndTagHelperWritingScope so that body lambdas write into a buffer instead of
        /// straight into the response.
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
        /// Reassigned with a new instance for each of the eight form rows.
        /// </summary>
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Static and read-only, so every render shares this name attribute. Its value selects the
        /// _Processes partial.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"_Processes", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #nullable restore
        /// <summary>
        /// Binds the vc:has-pipeline element to the HasPipeline view component. Each public
        /// property stands for one argument, set from the matching kebab-case attribute, such as
        /// is-enabled for isEnabled.
        /// </summary>
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElementAttribute("vc:has-pipeline")]
        public class __Generated__HasPipelineViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            /// <summary>
            /// The view-component helper comes from the constructor and must be contextualized with
            /// the current ViewContext before it can invoke anything.
            /// </summary>
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;
            /// <summary>
            /// ViewContext is filled in by the framework because of ViewContextAttribute.
            /// HtmlAttributeNotBound keeps it from being set through markup.
            /// </summary>
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            public ViewContext ViewContext { get; set; }
            /// <summary>
            /// The argument this page actually sets, through the dto attribute. The other
            /// properties keep their defaults here.
            /// </summary>
            public PipelineEntityDto dto { get; set; }
            public bool isEnabled { get; set; }
            public string onBeforeStatusChange { get; set; }
            public string onAfterStatusChange { get; set; }
            public string extraData { get; set; }
            public bool isSubmitPrevent { get; set; }
            public bool isShowControls { get; set; }
            public __Generated__HasPipelineViewComponentTagHelper(
                global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }
            /// <summary>
            /// Gives the helper the current view context, invokes HasPipeline with only the
            /// arguments present on the element, and writes the component's HTML as the element
            /// content. The null-conditional cast skips contextualizing any helper that does not
            /// implement IViewContextAware.
            /// </summary>
            public async override global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                var __helperContent = await this.__helper.InvokeAsync("HasPipeline", ProcessInvokeAsyncArgs(__context));
                // Clearing TagName removes the vc:has-pipeline wrapper, so only the component's
                // markup reaches the page.
                __output.TagName = null;
                __output.Content.SetHtmlContent(__helperContent);
            }
            /// <summary>
            /// Builds the argument dictionary keyed by the component's parameter names. A key is
            /// added only when its kebab-case attribute is on the element, so omitted parameters
            /// use the component's own defaults. From this page the result is the single entry dto
            /// mapped to Model.
            /// </summary>
            private Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                var args = new Dictionary<string, object>();
                // This is a check for presence, not value. A dto attribute whose value is null
                // still adds a null dto argument.
                if (__context.AllAttributes.ContainsName("dto"))
                {
                    args["dto"] = dto;
                }
                // The boolean arguments are only forwarded when their attribute is present, so an
                // absent is-enabled is not sent as false.
                if (__context.AllAttributes.ContainsName("is-enabled"))
                {
                    args["isEnabled"] = isEnabled;
                }
                if (__context.AllAttributes.ContainsName("on-before-status-change"))
                {
                    args["onBeforeStatusChange"] = onBeforeStatusChange;
                }
                if (__context.AllAttributes.ContainsName("on-after-status-change"))
                {
                    args["onAfterStatusChange"] = onAfterStatusChange;
                }
                if (__context.AllAttributes.ContainsName("extra-data"))
                {
                    args["extraData"] = extraData;
                }
                if (__context.AllAttributes.ContainsName("is-submit-prevent"))
                {
                    args["isSubmitPrevent"] = isSubmitPrevent;
                }
                if (__context.AllAttributes.ContainsName("is-show-controls"))
                {
                    args["isShowControls"] = isShowControls;
                }
                // The key order follows the checks above, and the component's InvokeAsync
                // parameters are matched by name.
                return args;
            }
        }
    }
}
#pragma warning restore 1591
