/*
 * Renders the HR script edit page for an HrScriptDto. The page has a strip of Kendo buttons and a
 * header with the id, author and creation date. A left column holds parameter rows, each pairing a
 * read-only label with a hidden Kendo editor, plus a sandboxed preview frame for the script HTML;
 * holding-post scripts also get two question-candidate grids on the right. ExecuteAsync writes the
 * markup in document order, opening a tag-helper scope for each button, row, view component and
 * partial, running it, writing its output and closing the scope. Server values are written into an
 * inline script whose JavaScript toggles view and edit mode, posts edits to Update, refreshes the
 * labels, deletes or redirects. The nested tag helper turns the vc:has-pipeline element into a
 * call of the HasPipeline view component.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using BackOffice;
    using BackOffice.Extensions;
    using BackOffice.TagHelpers;
    using Common.DTO;
    using Common.Enums;
    using global::Kendo.Mvc.UI;
    using CALVIREL.Common.Extensions;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Kendo.Mvc.TagHelpers;

    // SHA-256 checksums of the view and of the shared imports file, keyed by their paths, so a
    // change in either source can be matched against this class.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad8", @"/Views/HrScript/Edit.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/HrScript/Edit.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable disable
    internal sealed class Views_HrScript_Edit : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.HrScriptDto>
    {
        /// <summary>
        /// Static attribute values shared by every render; each name becomes the Kendo widget name
        /// the page script refers to (btEdit, btSave and so on), and each on-click value names a
        /// JavaScript function that must exist in the inline script or the click fails in the
        /// browser.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_0 = new TagHelperAttribute("name", "btEdit", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_1 = new TagHelperAttribute("on-click", "btEdit_onClick", HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The display:none style is reused by the Edit, Save and Cancel buttons, so they arrive
        /// hidden until switchEditMode(false) on page load shows Edit; Delete and Save-and-exit
        /// never get it and stay visible in both modes.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_2 = new TagHelperAttribute("style", new HtmlString("display: none"), HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_3 = new TagHelperAttribute("name", "btSave", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_4 = new TagHelperAttribute("on-click", "btSave_onClick", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_5 = new TagHelperAttribute("name", "btCancel", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_6 = new TagHelperAttribute("on-click", "btCancel_onClick", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_7 = new TagHelperAttribute("name", "btDelete", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_8 = new TagHelperAttribute("on-click", "btDelete_onClick", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_9 = new TagHelperAttribute("name", "btSaveAndExit", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_10 = new TagHelperAttribute("on-click", "btSaveAndExit_onClick", HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Partial view name for the audit-history control placed beside the last-modified date.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_11 = new TagHelperAttribute("name", "_AuditHistory", HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Column class added to the inner row that wraps the last-modified label, picker and audit
        /// control.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_12 = new TagHelperAttribute("class", new HtmlString("col"), HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// One partial name serves both question-candidate grids; only the ViewData entries passed
        /// with it tell the two apart.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_13 = new TagHelperAttribute("name", "_QuestionCandidates", HtmlAttributeValueStyle.DoubleQuotes);

        /// <summary>
        /// Each helper field holds the helper currently being configured and is overwritten by
        /// CreateTagHelper for every element of that kind, so it carries nothing from one element
        /// to the next.
        /// </summary>
        private __Generated__HasPipelineViewComponentTagHelper __HasPipelineViewComponentTagHelper;
        /// <summary>
        /// Context of the innermost open tag-helper element; Begin replaces it and End hands back
        /// the enclosing one, which is how nested rows resume their parent's context.
        /// </summary>
        private TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Single runner reused for every element on the page; RunAsync is awaited each time, so
        /// elements never run concurrently.
        /// </summary>
        private TagHelperRunner __tagHelperRunner = new TagHelperRunner();
        private TagHelperScopeManager __backed__tagHelperScopeManager;
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;

        /// <summary>
        /// Lazily created scope manager; every Begin and End in ExecuteAsync goes through this
        /// property, so the first element to open a scope triggers its creation.
        /// </summary>
        private TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Built with the page's writing-scope callbacks, so child content written inside a
                // tag helper's lambda is captured into that helper's output instead of going
                // straight to the response.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }

        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in source order. Each tag-helper element takes the same steps: Begin a
        /// scope with the tag name, mode, a unique id and a child-content lambda; create and add
        /// the helper; copy attribute values into its properties; run it; render the child content
        /// only if the helper left it untouched; write the output; End the scope.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // Title built from the id, for example Model.Id 15 gives "Скрипт 15".
            ViewData["Title"] = $"Скрипт {Model.Id}";
            WriteLiteral("\r\n<div class=\"floatingButtons\">\r\n    ");
            // Edit button with caption "Изменить"; the lambda only writes the caption and runs
            // only if SetOutputContentAsync is reached below.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad89955", async() => {
                Write("Изменить");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            // Name is both assigned to the helper and recorded as an attribute; the resulting
            // widget name btEdit is what switchEditMode uses to show or hide its wrapper.
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // Starts hidden; the ready handler in the page script decides its visibility by
            // calling switchEditMode(false).
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper has already supplied content, the caption lambda is skipped;
            // otherwise the caption is rendered now into the helper's output.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End closes this button's scope; the next Begin must not happen before it, or the
            // next button would be treated as a child of this one.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // "Save and stay" button; its handler awaits updateEntity and leaves the browser on
            // the page, which is then switched back to view mode by the success branch.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad811532", async() => {
                Write("Сохранить и остаться");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_4.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // Cancel button; its handler only calls switchEditMode(false), so widget edits stay in
            // the hidden editors and the labels keep their server-rendered or last-saved text,
            // since setModel is not called.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad813120", async() => {
                WriteLiteral("Отменить");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_5.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_5);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_6.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_6);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // Delete button, rendered without the hidden style, so it is visible in view and edit
            // mode alike.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad814526", async() => {
                Write("Удалить");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_7.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_7);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_8.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_8);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // "Save and exit" button; its handler awaits updateEntity and then redirects, so a
            // rejected save throws out of the await and the redirect is not reached.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad816024", async() => {
                Write("Сохранить и выйти");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_9.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_9);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_10.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_10);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Header line with the script number, the author's initials and the creation date.
            WriteLiteral("\r\n</div>\r\n\r\n<p class=\"title\">\r\n    Скрипт №");
            Write(Model.Id);
            WriteLiteral(".\r\n    Создал(а): ");
            Write(Model.CreatedByInitials);
            WriteLiteral("\r\n    Дата создания: ");
            // Creation date as two-digit day, two-digit month and four-digit year separated by
            // dots, using the server's formatting for those parts.
            Write(Model.CreatedOn.ToString("dd.MM.yyyy"));
            WriteLiteral("\r\n</p>\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-lg-6\">\r\n        ");
            // Pipeline view-component element with no child content; only its dto attribute is set
            // here, so the component gets just the model and none of the optional settings.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:has-pipeline", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad818440", async() => {
            }
            );
            __HasPipelineViewComponentTagHelper = CreateTagHelper<__Generated__HasPipelineViewComponentTagHelper>();
            __tagHelperExecutionContext.Add(__HasPipelineViewComponentTagHelper);
            // The whole HrScriptDto is handed to the dto property, which is typed
            // PipelineEntityDto, so the model must be assignable to that type for this line to
            // compile.
            __HasPipelineViewComponentTagHelper.dto = Model;
            __tagHelperExecutionContext.AddTagHelperAttribute("dto", __HasPipelineViewComponentTagHelper.dto, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // Each back-row-center block pairs a caption, a visible label whose id the script
            // updates after saving, and a hidden .hrscript-param editor; switchEditMode swaps
            // which of the two is shown.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad819832", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                Приоритет
            </div>
            <div class=""col-sm-8 hrscript-param-label"" id=""priorityLabel"">
                <span");
                // Builds the span's style as "background-color:" followed by "#" and the priority
                // colour, for example PriorityColorColorValue "FF0000" gives background-color:
                // #FF0000; an empty value leaves just "#".
                BeginWriteAttribute("style", " style=\"", 1170, "\"", 1234, 2);
                WriteAttributeValue("", 1178, "background-color:", 1178, 17, true);
                WriteAttributeValue(" ", 1195, "#" + Model.PriorityColorColorValue, 1196, 38, false);
                EndWriteAttribute();
                WriteLiteral(">");
                // Priority may be null; the label then shows nothing while the span still gets its
                // style attribute.
                Write(Model.Priority?.Name);
                WriteLiteral(@"</span>
            </div>
            <div class=""col-sm-8 hrscript-param"" style=""display: none"">
                ");
                // Priority box; its item template draws a colour swatch before the text, and the
                // {value} and {text} placeholders are passed through FormatNamed with the field
                // names ColorColorValue and Name before the template is used.
                Write(Html.Kendo().ComboBox().BackComboBox()
                      .Name("cbPriority")
                      .Template("<span><div style='background:&num;#={value}#;float:left;position:relative;height:17px;left:-1px;border-radius:3px;'>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</div>&nbsp;#={text}#</span>".FormatNamed("ColorColorValue", "Name"))
                      .DataSource(t => t.Read(r => r.Action("GetForCombobox", "TicketPriority")))
                      .Value(Model.Priority?.Id.ToString())
                      .Text(Model.Priority?.Name)
                      );
                WriteLiteral("\r\n            </div>\r\n        ");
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
            // Script type row; the label shows TypeName, and setModel later rewrites it from the
            // selected item's Name after a save.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad822748", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                Тип скрипта
            </div>
            <div class=""col-sm-8 hrscript-param-label"" id=""typeLabel"">");
                Write(Model.TypeName);
                WriteLiteral("</div>\r\n            <div class=\"col-sm-8 hrscript-param\" style=\"display: none\">\r\n                ");
                Write(Html.Kendo().ComboBox().BackComboBox()
                      .Name("cbType")
                      .DataSource(d => d.Read(r => r.Action("GetForList", "ScriptType", new
                      {
                          PipelineStatusPipelineId = Model.PipelineStatusPipelineId
                      })))
                      .Value(Model.Type?.Id.ToString())
                      );
                WriteLiteral("\r\n            </div>\r\n        ");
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
            // Target entity row; which editor it gets depends on TargetEntityType.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad824828", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4 pe-1"">
                Сущность
            </div>
");
                // At most one of the two branches runs, since each tests a different
                // TargetEntityType; for any other type the row holds only its caption, and no
                // entityLabel or cbEntity element is rendered.
                if (Model.TargetEntityType == EntityType.HoldingPost)
                {
                    WriteLiteral("                <div class=\"col-sm-8 hrscript-param-label\" id=\"entityLabel\">");
                    // TargetEntity is read without a null check, so a HoldingPost script must
                    // carry a TargetEntity here; the link markup is written raw, without HTML
                    // encoding.
                    Write(Html.Raw(Model.TargetEntity.EntityLink));
                    WriteLiteral("</div>\r\n                <div class=\"col-sm-8 hrscript-param\" style=\"display: none\">\r\n                    ");
                    // Both branches use the same name cbEntity, which the save payload, the label
                    // refresh and the holding-post grid filter all read.
                    Write(Html.Kendo().ComboBox().BackComboBox()
                          .Name("cbEntity")
                          .DataSource(d => d.Read(r => r.Action("GetForCombobox", "HoldingPost")))
                          .Value(Model.TargetEntity?.Id.ToString())
                          );
                    WriteLiteral("\r\n                </div>\r\n");
                }
                // Transport-way-type scripts get the same label and box layout, with items from
                // TransportWayType/GetForCombobox instead.
                if (Model.TargetEntityType == EntityType.TransportWayType)
                {
                    WriteLiteral("                <div class=\"col-sm-8 hrscript-param-label\" id=\"entityLabel\">");
                    // Same requirement as the holding-post branch: TargetEntity must be non-null,
                    // and its link markup goes out unencoded.
                    Write(Html.Raw(Model.TargetEntity.EntityLink));
                    WriteLiteral("</div>\r\n                <div class=\"col-sm-8 hrscript-param\" style=\"display: none\">\r\n                    ");
                    Write(Html.Kendo().ComboBox().BackComboBox()
                          .Name("cbEntity")
                          .DataSource(d => d.Read(r => r.Action("GetForCombobox", "TransportWayType")))
                          .Value(Model.TargetEntity?.Id.ToString())
                          );
                    WriteLiteral("\r\n                </div>\r\n");
                }
                WriteLiteral("        ");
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
            // Responsible employee row; the label holds a ready-made link to the employee's card.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad828867", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4"">
                Ответственный
            </div>
            <div class=""col-sm-8 hrscript-param-label"" id=""responsibleLabel"">
                ");
                // Written raw, so the link markup in ResponsibleCardUrlLink reaches the page as
                // HTML.
                Write(Html.Raw(Model.ResponsibleCardUrlLink));
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-8 hrscript-param\" style=\"display: none\">\r\n                ");
                // Preselects the current responsible by id; after a save, setModel rebuilds this
                // label as a card link from the box's selected item, or empties it when nothing is
                // selected.
                Write(Html.Kendo().ComboBox().EmployeeComboBox(false)
                      .Name("cbResponsible")
                      .Value(Model.Responsible?.Id.ToString())
                      );
                WriteLiteral("\r\n            </div>\r\n        ");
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
            // Last-modified row; its value part sits in a second back-row-center nested inside
            // this one.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad830887", async() => {
                WriteLiteral(@"
            <div class=""col-sm-4"">
                Дата последней правки
            </div>
            ");
                // Begin opens an inner scope while the outer row's scope is still open; the
                // matching End restores the outer context, so the outer row's helper runs only
                // after this inner row has been written into its content.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad831296", async() => {
                    WriteLiteral(@"
                <div class=""col-sm-8 hrscript-param-label"" id=""lastModifiedDateLabel"">
                    ");
                    // Last-modified date as day.month.year followed by 24-hour hours and minutes.
                    Write(Html.Raw(Model.LastModifiedDate.ToString("dd.MM.yyyy HH:mm")));
                    WriteLiteral("\r\n                </div>\r\n                <div class=\"col-sm-8 hrscript-param\" style=\"display: none\">\r\n                    ");
                    // Picker disabled for the user; it only receives result.Data.LastModifiedDate
                    // after a successful save, and setModel copies its value into the label.
                    Write(Html.Kendo().DateTimePicker().BackDateTimePicker().Name("dtpLastModifiedDate").HtmlAttributes(new { style = "width:100%" }).Value(Model.LastModifiedDate).Enable(false));
                    WriteLiteral("\r\n                </div>\r\n                <div class=\"col-md-1\">\r\n                    ");
                    // Audit-history partial for the last-modified field, rendered inside the inner
                    // row's child content.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad832833", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_11.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_11);
                    // Audit filter: the script's id, entity type HrScript and field
                    // HrScriptLastModifiedDate, with the popup title taken from the display name
                    // of LastModifiedDate.
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new Common.DTO.AuditHistoryFilterDto()
                    {
                        Id = Model.Id,
                        TitlePopup = Html.DisplayNameFor(model => model.LastModifiedDate),
                        EntityField = Common.Enums.AuditableEntityField.HrScriptLastModifiedDate,
                        EntityType = Common.Enums.EntityType.HrScript
                    };
                    __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n                </div>\r\n            ");
                }
                );
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                // Adds the col class to the inner row, in addition to whatever the row helper
                // renders itself.
                __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_12);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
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
            // Preview frame and hidden script editor; the frame's sandbox omits allow-scripts, so
            // scripts in the stored HTML do not run there, while allow-same-origin lets the page
            // script write into the frame through contents().
            WriteLiteral("\r\n        <div class=\"table-header-secondary\">Скрипт</div>\r\n        <iframe class=\"ps-0 w-100\" id=\"scriptFrame\" sandbox=\"allow-same-origin allow-popups allow-popups-to-escape-sandbox allow-top-navigation\" style=\"height: 600px; border: 1px solid #A3D0E4;\"></iframe>\r\n        <div class=\"hrscript-param\" style=\"display: none; position: sticky\">\r\n            ");
            // Rich-text editor tbScript starts with the stored script; its value is copied into
            // the preview frame on load and after every successful save.
            Write(Html.Kendo().Editor().Name("tbScript").BackEditor().Value(Model.Script).WithStyle("height: 600px;"));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n");
            // The question-candidate grids exist only for holding-post scripts; for other types
            // the right column stays empty and the grid variables in the script are never filled
            // by these partials.
            if (Model.TargetEntityType == Common.Enums.EntityType.HoldingPost)
            {
                WriteLiteral("            <div class=\"table-header-secondary\">Вопросы кандидатов о должности</div>\r\n            ");
                // Holding-post question grid, rendered from the shared partial.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad837968", async() => {
                }
                );
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_13.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_13);
                // The partial receives the page's own ViewData object, not a new dictionary, so
                // the grid-* entries below land in the page's dictionary; the company grid later
                // overwrites the same keys, which works because this partial has already rendered
                // when its RunAsync returns.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                // An indexer entry cannot be set on a null dictionary, so a null ViewData stops
                // rendering with an error naming the first view-data-grid attribute.
                if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
                {
                    throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-grid-filterName", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
                }
                // Each value names a JavaScript function or global defined in the page script: the
                // filter function supplies request data, and the grid name is the global that the
                // select and request-end handlers pass to rebindDataSource, so renaming either
                // side breaks the grid.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-filterName"] = "questionCandidatesHoldingPostFilters";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-filterName", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-filterName"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-gridName"] = "questionCandidatesHoldingPost";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-gridName", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-gridName"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onRequestEnd"] = "questionCandidatesHoldingPost_onRequestEnd";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-onRequestEnd", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onRequestEnd"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onSelect"] = "questionCandidatesHoldingPost_onSelect";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-onSelect", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onSelect"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onEdit"] = "questionCandidatesHoldingPost_onEdit";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-onEdit", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onEdit"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                // isPost is passed as the string "false", not a boolean.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-isPost"] = "false";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-isPost", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-isPost"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
                // Company question grid, under the same holding-post condition, so the two grids
                // always appear together.
                WriteLiteral("            <div class=\"table-header-secondary\">Вопросы кандидатов о компании</div>\r\n            ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "18df1926b765ea3727f31ba115be4f355484f067cbe0028e8bfbbbd939942ad843388", async() => {
                }
                );
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_13.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_13);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
                {
                    throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-grid-filterName", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
                }
                // Company grid settings: same keys as above, each pointing at the company-named
                // functions in the page script.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-filterName"] = "questionCandidatesCompanyFilters";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-filterName", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-filterName"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-gridName"] = "questionCandidatesCompany";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-gridName", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-gridName"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onRequestEnd"] = "questionCandidatesCompany_onRequestEnd";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-onRequestEnd", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onRequestEnd"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onSelect"] = "questionCandidatesCompany_onSelect";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-onSelect", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onSelect"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onEdit"] = "questionCandidatesCompany_onEdit";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-onEdit", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-onEdit"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-isPost"] = "false";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-grid-isPost", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["grid-isPost"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
            }
            // Inline page script. It declares page-level variables for widgets and jQuery
            // selections, and the ready handler caches the labels and the preview frame, writes
            // the stored script into the frame and starts in view mode. updateEntity posts the
            // edited values and, on success, refreshes the labels and the grids. Server values
            // such as URLs, ids and enum names are written into the script text as it is produced.
            WriteLiteral("    </div>\r\n</div>\r\n\r\n<script>\r\n    var cbType, cbEntity, tbScript;\r\n    var cbStatus;\r\n\r\n    var btEdit, btSave, btSaveAndExit, btCancel, btDelete;\r\n\r\n    var hrscriptParamLabel, hrscriptParam;\r\n    var typeLabel, entityLabel, priorityLabel, responsibleLabel;\r\n    var scriptFrame, kendoContentFrame, lastModifiedDateLabel, dtpLastModifiedDate;\r\n\r\n    var questionCandidatesCompany, questionCandidatesHoldingPost, cbPriority, cbResponsible;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        hrscriptParam = $(\".hrscript-param\");\r\n        hrscriptParamLabel = $(\".hrscript-param-label\");\r\n        typeLabel = $(\"#typeLabel\");\r\n        entityLabel = $(\"#entityLabel\");\r\n        priorityLabel = $(\"#priorityLabel\");\r\n        responsibleLabel = $(\"#responsibleLabel\");\r\n        scriptFrame = $(\"#scriptFrame\");\r\n        lastModifiedDateLabel = $(\"#lastModifiedDateLabel\");\r\n        kendoContentFrame = $($('iframe')[1]);\r\n\r\n        refreshScript(tbScript.value());\r\n\r\n        switchEditMode(false);\r\n    });\r\n\r\n    async function btSave_onClick() {\r\n        await updateEntity();\r\n    }\r\n\r\n    async function btSaveAndExit_onClick() {\r\n        await updateEntity();\r\n        redirectAfterSave();\r\n    }\r\n\r\n    function btExit_onClick() {\r\n        redirectAfterSave();\r\n    }\r\n\r\n    function updateEntity(){\r\n        return new Promise((resolve, reject) => {\r\n            const url = '");
            // Update action on the current controller; the payload keys below come from nameof, so
            // renaming an HrScriptDto property changes the key the server receives as well.
            Write(Url.Action("Update"));
            WriteLiteral("\';\r\n            const data = {\r\n                \'");
            Write(nameof(HrScriptDto.Id));
            WriteLiteral("\': ");
            Write(Model.Id);
            WriteLiteral(",\r\n                \'");
            Write(nameof(HrScriptDto.Name));
            WriteLiteral("\': \'");
            // The Name key is sent the script's id as a quoted string, not an edited value.
            Write(Model.Id);
            WriteLiteral("\',\r\n                \'");
            Write(nameof(HrScriptDto.Type));
            WriteLiteral("\': simpleDtoOrNull(cbType.value()),\r\n                \'");
            Write(nameof(HrScriptDto.Entity));
            WriteLiteral("\': simpleDtoOrNull(cbEntity.value()),\r\n                \'");
            Write(nameof(HrScriptDto.Script));
            WriteLiteral("\': tbScript.value(),\r\n                \'");
            Write(nameof(HrScriptDto.PipelineStatus));
            WriteLiteral("\': simpleDtoOrNull(cbStatus.value()),\r\n                \'");
            Write(nameof(HrScriptDto.Priority));
            WriteLiteral("\': simpleDtoOrNull(cbPriority.value()),\r\n                \'");
            Write(nameof(HrScriptDto.Responsible));
            // On success the promise resolves first, then the last-modified picker takes the
            // server's value, setModel redraws the labels from it, the page returns to view mode
            // and both grids reload; a failed result shows its Message in a warning and rejects.
            WriteLiteral("\': simpleDtoOrNull(cbResponsible.value())\r\n            };\r\n            lockPage(true);\r\n\r\n            ajaxPost(url, data,\r\n                    (result) => {\r\n                        if (result.Success) {\r\n                            resolve();\r\n                            dtpLastModifiedDate.value(result.Data.");
            Write(nameof(HrScriptDto.LastModifiedDate));
            WriteLiteral(@");
                            setModel();
                            switchEditMode(false);
                            rebindDataSource(questionCandidatesCompany);
                            rebindDataSource(questionCandidatesHoldingPost);
                        }
                        else {
                            window.swal.fire('Внимание!', result.Message, 'warning');
                            reject();
                        }
                    },
                    () => {
                        window.swal.fire('Внимание!', '");
            // Transport-error text, meaning the server failed and the changes may not have been
            // saved; the promise is rejected, and lockPage(false) runs in the final callback
            // either way.
            Write("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
            WriteLiteral(@"', 'warning');
                        reject();
                    },
                    () => lockPage(false));
        });
    }

    function btDelete_onClick(){
        deletePopup(() => {
            const url = '");
            // Delete action on the current controller, sent as a GET with the script id after the
            // delete confirmation; once the server answers, an info message is shown and the page
            // redirects.
            Write(Url.Action("Delete"));
            WriteLiteral("\';\r\n            const data = { \'id\': ");
            Write(Model.Id);
            WriteLiteral(@" };
            ajaxGet(url, data,
                () => {
                    window.swal.fire('Удалено!', '', 'info').then(redirectAfterSave);
                });
        });
    }

    function redirectAfterSave() {
        if ('");
            // Both sides of the comparison are enum names written as text, so the test is a plain
            // string match done in the browser.
            Write(Model.TargetEntityType);
            WriteLiteral("\' === \'");
            Write(EntityType.HoldingPost);
            WriteLiteral("\') {\r\n            location.href = `");
            Write(Url.Action("EditHoldingPost", "HoldingPost"));
            WriteLiteral("/${");
            // Target id written into the template literal, for example TargetEntity.Id 42 gives
            // ${42 ?? 0} and navigates to .../42; a null TargetEntity gives 0 on the server side.
            Write(Model.TargetEntity?.Id ?? 0);
            WriteLiteral(" ?? 0}`;\r\n        } else {\r\n            location.href = `");
            // Every type other than HoldingPost, including types with no entity editor, redirects
            // to the transport-way-type edit page.
            Write(Url.Action("EditTransportWayType", "TransportWayType"));
            WriteLiteral("/${");
            Write(Model.TargetEntity?.Id ?? 0);
            WriteLiteral(@" ?? 0}`;
        }
    }

    function btEdit_onClick() {
        switchEditMode(true);
    }

    function btCancel_onClick() {
        switchEditMode(false);
    }

    function setModel() {
        const responsibleData = cbResponsible.dataItem();
        let employeeCardLink;
        if (responsibleData) {
            employeeCardLink = `
                <a href=""");
            // Employee card link built in the browser from the responsible box's selected item,
            // using its Id and Initials fields and opening in a new tab.
            Write(Url.Action("Card", "Employee"));
            WriteLiteral("/${responsibleData.");
            Write(nameof(SimpleDto.Id));
            WriteLiteral("}\" target=\"_blank\">\r\n                    ${responsibleData.");
            Write(nameof(EmployeeComboboxDto.Initials));
            // Labels are redrawn from the boxes' selected items; a box with no selection empties
            // its label, and the entity label is filled as HTML from the item's EntityLink.
            WriteLiteral("}\r\n                </a>\r\n            `;\r\n        } else employeeCardLink = \'\';\r\n\r\n        typeLabel.text(cbType.dataItem() ? cbType.dataItem().");
            Write(nameof(SimpleDto.Name));
            WriteLiteral(" : \'\');\r\n        entityLabel.html(cbEntity.dataItem() ? cbEntity.dataItem().");
            // nameof on the nested property yields just "EntityLink", so the script reads that
            // field from the entity box's item.
            Write(nameof(HrScriptDto.TargetEntity.EntityLink));
            WriteLiteral(" : \'\');\r\n        priorityLabel.text(cbPriority.dataItem() ? cbPriority.dataItem().");
            Write(nameof(TicketPriorityDto.Name));
            WriteLiteral(@" : '');
        responsibleLabel.html(employeeCardLink);
        refreshScript(tbScript.value());
        lastModifiedDateLabel.text(dateTimeToString(dtpLastModifiedDate.value()));
    }

    function switchEditMode(toEditMode) {
        if (toEditMode) {
            hrscriptParamLabel.hide();
            scriptFrame.hide();
            hrscriptParam.show();
            btEdit.wrapper.hide();
            btSave.wrapper.show();
            btCancel.wrapper.show();
        } else {
            hrscriptParamLabel.show();
            hrscriptParam.hide();
            scriptFrame.show();
            btEdit.wrapper.show();
            btSave.wrapper.hide();
            btCancel.wrapper.hide();
        }
    }

    function setKendoEditorSettings() {
        const content = kendoContentFrame.contents();
        const contentHead = content.find('head');
        contentHead.find(""style"").remove();
    }

    function refreshScript(html){
        const content = scriptFrame.contents();
        const contentHtml = content.find('html');

        contentHtml.html(`<base target=""_parent"">${html}`);
    }

    function questionCandidatesCompanyFilters() {
        return {
            '");
            // Company grid requests are filtered by type CompanyGroup only, with no holding-post
            // filter.
            Write(nameof(QuestionCandidateFilterDto.Type));
            WriteLiteral("\': \'");
            Write(CommonPrivateType.CompanyGroup);
            WriteLiteral(@"'
        };
    }

    function questionCandidatesHoldingPostFilters() {
        const entityValue = $('#cbEntity').getKendoComboBox().value();

        return {
            '");
            // Holding-post requests are filtered by the entity box's value at request time: a
            // selected post gives a one-element list, no selection gives an empty list, each with
            // type PositionGroup.
            Write(nameof(QuestionCandidateFilterDto.HoldingPosts));
            WriteLiteral("\': entityValue ? [entityValue] : [],\r\n            \'");
            Write(nameof(QuestionCandidateFilterDto.Type));
            WriteLiteral("\': \'");
            Write(CommonPrivateType.PositionGroup);
            WriteLiteral(@"'
        };
    }

    function questionCandidatesCompany_onSave(e) {
        e.model.");
            // Save handlers stamp the candidate's type, and for the holding-post grid also the
            // post chosen in cbEntity, before the grid sends the row.
            Write(nameof(QuestionCandidateDto.Type));
            WriteLiteral(" = \'");
            Write(CommonPrivateType.CompanyGroup);
            WriteLiteral(@"';
    }

    function questionCandidatesHoldingPost_onSave(e) {
        e.model.");
            Write(nameof(QuestionCandidateDto.Type));
            WriteLiteral(" = \'");
            Write(CommonPrivateType.PositionGroup);
            WriteLiteral("\';\r\n        e.model.");
            Write(nameof(QuestionCandidateDto.HoldingPost));
            WriteLiteral(@" = simpleDtoOrNull(cbEntity.value());
    }

    function questionCandidatesCompany_onSelect(e) {
        questionCandidate_onSelect(e, questionCandidatesCompany);
    }

    function questionCandidatesHoldingPost_onSelect(e) {
        questionCandidate_onSelect(e, questionCandidatesHoldingPost);
    }

    function questionCandidate_onSelect(e, grid) {
        const selectedRow = grid.dataItem(grid.select());
        const selectedItem = $(e.item).children("".k-link"").text();
        switch (selectedItem) {
            case """);
            // Context-menu items are matched by caption text: "Добавить" (Add) adds a row,
            // "Изменить" (Edit) edits the selected row, and "Удалить" (Delete) removes it through
            // the QuestionCandidate Delete action, returning early when no row is selected.
            Write(Html.Raw("Добавить"));
            WriteLiteral("\":\r\n                grid.addRow();\r\n                break;\r\n            case \'");
            Write("Изменить");
            WriteLiteral("\':\r\n                grid.editRow(selectedRow);\r\n                break;\r\n            case \"");
            Write(Html.Raw("Удалить"));
            WriteLiteral("\":\r\n                if (!selectedRow)\r\n                    return;\r\n\r\n                ajaxDelete(`");
            // Delete request with the selected row's Id in the query string; any Message in the
            // response is shown as a warning and the grid is reloaded either way.
            Write(Url.Action("Delete", "QuestionCandidate"));
            WriteLiteral("?id=${selectedRow.");
            Write(nameof(QuestionCandidateDto.Id));
            // After create or update without Errors the grid reloads; a Message at the top level
            // or under Value is shown as a warning. Both onEdit handlers call grid_onEdit and then
            // window.ihaspipelinedict_onEdit, which must be defined on the page for editing to
            // work.
            WriteLiteral("} `, null, (response) => {\r\n                    if (response.Message)\r\n                        window.swal.fire(\'Внимание!\', response.Message, \'warning\');\r\n\r\n                    rebindDataSource(grid);\r\n                });\r\n                break;\r\n        }\r\n    }\r\n\r\n    function questionCandidatesCompany_onRequestEnd(e) {\r\n        questionCandidate_onRequestEnd(e, questionCandidatesCompany);\r\n    }\r\n\r\n    function questionCandidatesHoldingPost_onRequestEnd(e) {\r\n        questionCandidate_onRequestEnd(e, questionCandidatesHoldingPost);\r\n    }\r\n\r\n    function questionCandidate_onRequestEnd(e, gridName) {\r\n        if ((e.type === \"create\" || e.type === \"update\") && !e.response.Errors)\r\n            rebindDataSource(gridName);\r\n        if (e.response && e.response.Message)\r\n            window.swal.fire(\"Внимание!\", e.response.Message, \"warning\");\r\n        if (e.response && e.response.Value && e.response.Value.Message)\r\n            window.swal.fire(\"Внимание!\", e.response.Value.Message, \"warning\");\r\n    }\r\n\r\n    function " +
                "questionCandidatesCompany_onEdit(e) {\r\n        grid_onEdit();\r\n        window.ihaspipelinedict_onEdit(e);\r\n    }\r\n\r\n    function questionCandidatesHoldingPost_onEdit(e) {\r\n        grid_onEdit();\r\n        window.ihaspipelinedict_onEdit(e);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Services injected into the page when it is activated; Url and Html are used above to
        /// build action URLs and Kendo widgets.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        /// <summary>
        /// Html is typed to HrScriptDto, which lets DisplayNameFor take a lambda over the model's
        /// properties.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.HrScriptDto> Html { get; private set; } = default!;
        #nullable disable

        /// <summary>
        /// Tag helper for vc:has-pipeline elements; it renders the HasPipeline view component in
        /// place of the element.
        /// </summary>
        [HtmlTargetElement("vc:has-pipeline")]
        public class __Generated__HasPipelineViewComponentTagHelper : TagHelper
        {
            /// <summary>
            /// View component helper supplied through the constructor and used once per element.
            /// </summary>
            private readonly IViewComponentHelper __helper;

            public __Generated__HasPipelineViewComponentTagHelper(IViewComponentHelper helper)
            {
                __helper = helper;
            }

            /// <summary>
            /// Set to the current view context when the helper is created, not bound from any HTML
            /// attribute; ProcessAsync hands it to the component helper before invoking.
            /// </summary>
            [HtmlAttributeNotBound]
            [ViewContext]
            public ViewContext ViewContext { get; set; }

            /// <summary>
            /// Component arguments, each filled from the matching kebab-case attribute, for example
            /// is-enabled fills isEnabled.
            /// </summary>
            public Common.DTO.PipelineEntityDto dto { get; set; }

            public bool isEnabled { get; set; }

            public string onBeforeStatusChange { get; set; }

            public string onAfterStatusChange { get; set; }

            public string extraData { get; set; }

            public bool isSubmitPrevent { get; set; }

            public bool isShowControls { get; set; }

            /// <summary>
            /// Gives the helper the current view context when it supports one, invokes the
            /// HasPipeline component with only the arguments present on the element, and replaces
            /// the element's content with the component's HTML.
            /// </summary>
            public override async Task ProcessAsync(TagHelperContext __context, TagHelperOutput __output)
            {
                (__helper as IViewContextAware)?.Contextualize(ViewContext);
                var content = await __helper.InvokeAsync("HasPipeline", ProcessInvokeAsyncArgs(__context));
                // A null tag name drops the vc:has-pipeline wrapper, so only the component's
                // markup reaches the page.
                __output.TagName = null;
                __output.Content.SetHtmlContent(content);
            }

            /// <summary>
            /// Builds the argument dictionary keyed by the component's parameter names.
            /// </summary>
            private Dictionary<string, object> ProcessInvokeAsyncArgs(TagHelperContext __context)
            {
                var args = new Dictionary<string, object>();
                // Only attributes actually written on the element are added, so an omitted
                // is-enabled is left out instead of being sent as false; this page sets only dto,
                // so the dictionary has that one entry.
                if (__context.AllAttributes.ContainsName("dto"))
                {
                    args["dto"] = dto;
                }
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
                // Returned dictionary is handed straight to InvokeAsync; an element with no
                // attributes produces an empty dictionary.
                return args;
            }
        }
    }
}
#pragma warning restore 1591
