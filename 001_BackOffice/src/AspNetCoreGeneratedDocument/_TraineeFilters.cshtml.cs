/*
 * Renders the trainee-list filter panel: a filters row holding two Bootstrap columns of labelled
 * rows (a period picker, a status-filter partial, Kendo multiselects, comboboxes, a text area and
 * a salary range), followed by an inline script. Each tag helper element goes through the same
 * cycle: open a scope with its child content, create and configure the helper, run it, write its
 * output and close the scope, so nested elements close before their parents. The script's
 * filters() reads every widget into one object whose keys are TraineeFilterDto property names. It
 * also wires a cascade: picking boards reloads departments, and picking departments reloads
 * holding posts. The widget variables it reads must be assigned before filters() runs.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using Common.DTO;
    using Kendo.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewComponents;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Logging;
    using Microsoft.Extensions.Primitives;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    using global::Common;
    using global::Utils.Converter;
    using global::Utils.Docs;
    using global::Utils.Tables;
    using global::Utils.Kendo;
    using global::BackOffice;
    using global::BackOffice.Extensions;
    using global::BackOffice.API.Client.Common;
    using global::BackOffice.API.Client.Account;
    using global::BackOffice.API.Client.Board;
    using global::BackOffice.API.Client.City;
    using global::BackOffice.API.Client.Corporate;
    using global::BackOffice.API.Client.Country;
    using global::BackOffice.API.Client.Department;
    using global::BackOffice.API.Client.Employee;
    using global::BackOffice.API.Client.EmployeeHistory;
    using global::BackOffice.API.Client.EmployeeStep;
    using global::BackOffice.API.Client.Event;
    using global::BackOffice.API.Client.EventType;
    using global::BackOffice.API.Client.HoldingPost;
    using global::BackOffice.API.Client.Landings;
    using global::BackOffice.API.Client.Location;
    using global::BackOffice.API.Client.Pagination;
    using global::BackOffice.API.Client.Pipeline;
    using global::BackOffice.API.Client.PipelineHistory;
    using global::BackOffice.API.Client.PipelineLine;
    using global::BackOffice.API.Client.PipelineReport;
    using global::BackOffice.API.Client.PipelineType;
    using global::BackOffice.API.Client.ProductionCalendar;
    using global::BackOffice.API.Client.RefuseReason;
    using global::BackOffice.API.Client.Role;
    using global::BackOffice.API.Client.Settings;
    using global::BackOffice.API.Client.Status;
    using global::BackOffice.API.Client.SyncSettings;
    using global::BackOffice.API.Client.Trainee;
    using global::BackOffice.API.Client.TwoConfigurationRoleRecrutierItems;
    using global::BackOffice.API.Client.User;
    using global::BackOffice.API.Client.JobFormat;
    using global::BackOffice.API.Client.EmploymentRules;
    using global::BackOffice.API.Client.TypesOfEmployment;
    using Common.DTO.Board;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc.UI.TagHelpers;
    using Common.Enums;

    // Pairs each view path with a SHA-256 checksum of its content, so the hosting layer can detect
    // when a view no longer matches this class.
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b96", @"/Views/Trainee/_TraineeFilters.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    internal sealed class Views_Trainee__TraineeFilters : Microsoft.AspNetCore.Mvc.Razor.RazorPage<TraineeFilterDto>
    #nullable disable
    {
        #line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole fragment to the page output in document order, and the order of calls
        /// matters. Begin pushes a new execution context carrying the element name, tag mode, a
        /// unique id and a delegate for its child content. The helper is then created and its
        /// attributes set, RunAsync runs it, and the result is written. End pops back to the
        /// enclosing context. Swapping End and Write, or leaving out an End, would attach output to
        /// the wrong element.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Leading line break that comes before the filters row markup.
            WriteLiteral("\r\n");
            // Outermost element. Both col-lg-6 columns and all their rows live inside this
            // delegate, which runs only when the filters-row output asks for its child content,
            // not at the point where Begin is called.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b968121", async() => {
                // Opens the left column. Its rows use a three-to-nine split, with the label in
                // "col-3 pe-1" and the control in "col-9".
                WriteLiteral("\r\n    <div class=\"col-lg-6\">\r\n        ");
                // Element bound to the period view component. Its child content is only
                // whitespace, because the helper replaces the content with the component's
                // rendered HTML.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b968455", async() => {
                    WriteLiteral("\r\n        ");
                }
                );
                // The period helper's constructor takes an IViewComponentHelper, so it is created
                // through CreateTagHelper rather than with new, letting the framework supply that
                // argument.
                __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
                // Chooses the date-picker variant. The matching AddTagHelperAttribute call below
                // is what puts "type" into AllAttributes, and ProcessInvokeAsyncArgs forwards only
                // the names found there.
                __periodViewComponentTagHelper.type = BackOffice.ViewComponents.PeriodControlType.DatePicker;
                __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                // Start of the default range: seven days before today's date at midnight, taken
                // from the server clock at render time.
                __periodViewComponentTagHelper.dateFrom = DateTime.Today.AddDays(-7);
                __tagHelperExecutionContext.AddTagHelperAttribute("date-from", __periodViewComponentTagHelper.dateFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                // End of the default range: seven days after today, so the initial window spans 14
                // days centred on the render date.
                __periodViewComponentTagHelper.dateTo = DateTime.Today.AddDays(7);
                __tagHelperExecutionContext.AddTagHelperAttribute("date-to", __periodViewComponentTagHelper.dateTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                // Runs every helper attached to the current context, here only the period helper,
                // which invokes the view component.
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                // When no helper has replaced the content, the element's own child content still
                // has to be produced, so the delegate passed to Begin is executed at this point.
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                // Writes the finished element, either the component HTML or the rendered child
                // content, into the left column.
                Write(__tagHelperExecutionContext.Output);
                // Closes the period scope and restores the filters-row context, so the literal
                // after it lands inside the filters row.
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n        ");
                // Trainee-name row: a Kendo TextArea named "taTrainee". The script reads its text
                // through getKendoTextArea(), so the name must stay in step with that call.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9610947", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Стажёр</div>\r\n            <div class=\"col-9\">\r\n                ");
                    // The widget name becomes the element id. The placeholder tells the user to
                    // type a trainee's surname or first name.
                    Write(Html.Kendo().TextArea().Name("taTrainee").Placeholder("Введите фамилию или имя стажёра"));
                    WriteLiteral("\r\n            </div>\r\n        ");
                }
                );
                // Each row creates a new RowCenterTagHelper. This single field is overwritten
                // every time and only ever refers to the most recent row's helper.
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                // Runs the row helper, which decides the row wrapper, then renders the label and
                // control placed in the delegate.
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n        ");
                // Self-closing partial element with an empty delegate. Everything it renders comes
                // from the named partial view.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9612524", async() => {
                }
                );
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                // Model for the status-filter partial. It restricts the statuses to
                // EntityType.TraineeStatus and passes the same column classes as the other rows,
                // so the partial's label and control line up with them.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new BackOffice.Models.BasePipelineStatusFilterSetting() {
    EntityType = new List<EntityType>() { EntityType.TraineeStatus },
    ColSmFirst = "col-3 pe-1",
    ColSmSecond = "col-9"
};
                __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                // Partial name "_BasePipelineStatusFilter", taken from a shared static attribute
                // instead of being allocated on every render.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                // The cast keeps the same dictionary instance, so the keys written below are added
                // to this page's own ViewData, not to a copy.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                // This check has to come before the indexer writes. With a null ViewData those
                // writes would throw a NullReferenceException, whereas this reports an
                // InvalidOperationException that names the view-data-wrapper-classes attribute.
                if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
                {
                    throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-wrapper-classes", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
                }
                // The wrapper-classes entry is set to an empty string, so the partial is not
                // wrapped in any extra classes.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["wrapper-classes"] = "";
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-wrapper-classes", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["wrapper-classes"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                // Row classes for the partial: a flex row with vertically centred items, matching
                // the centred label/control rows around it.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["row-classes"] = "d-flex align-items-center";
                // Single-quote style only records how the attribute appeared in markup. It has no
                // effect on the value the partial receives.
                __tagHelperExecutionContext.AddTagHelperAttribute("view-data-row-classes", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["row-classes"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                // Runs the partial helper, which renders the named partial view with the model and
                // ViewData configured above.
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n        ");
                // Owner-structure row. The multiselect "msOwnerStructure" is set up by the
                // BackMultiSelect(4) and EmployeeMultiSelect(true) extensions, and the script
                // reads it as OwnerStructures.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9616777", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Чья структура</div>\r\n            <div class=\"col-9\">\r\n                ");
                    Write(Html.Kendo().MultiSelect().Name("msOwnerStructure").BackMultiSelect(4).EmployeeMultiSelect(true));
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
                // Board row: the first step of the board → department → holding post cascade.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9618388", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Департамент</div>\r\n            <div class=\"col-9\">\r\n                ");
                    // Loads its options from Board/GetForCombobox with showAll=true. Its change
                    // handler, msBoard_onChange, rebinds the department list so that the
                    // department choices follow the selected boards.
                    Write(Html.Kendo().MultiSelect().BackMultiSelect(2).Name("msBoard")
                                                    .Events(e => e.Change("msBoard_onChange"))
                                                    .DataSource(d => d.Read(r => r.Action("GetForCombobox", "Board", new { showAll = true }))));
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
                // Department row: the middle step of the cascade, depending on the boards and
                // feeding the holding posts.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9620122", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Подразделение</div>\r\n            <div class=\"col-9\">\r\n                ");
                    // Each read calls msDepartment_data, so the request includes the boards
                    // currently selected. Changing a department calls msDepartment_onChange, which
                    // reloads the holding posts.
                    Write(Html.Kendo().MultiSelect().BackMultiSelect(2)
                                                    .Name("msDepartment")
                                                    .DataSource(ds =>
                                                    {
                                                        // Read request for Department/GetForCombobox with
                                                        // showAll=true. The extra parameters come from
                                                        // msDepartment_data, evaluated when each request is
                                                        // sent.
                                                        ds.Read(read => read.Action("GetForCombobox", "Department", new { showAll = true }).Data("msDepartment_data"));
                                                    })
                                                    .Events(e => e.Change("msDepartment_onChange")));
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
                // Holding-post row: the last step of the cascade, filtered by the departments
                // selected.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9621968", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Должность</div>\r\n            <div class=\"col-9\">\r\n                ");
                    // Unlike the other lists, this one reads HoldingPost/GetForListFiltered.
                    // msHoldingPostData adds departmentId, built from the department selection at
                    // request time.
                    Write(Html.Kendo().MultiSelect().BackMultiSelect(2)
                                  .Name("msHoldingPost")
                                  .DataSource(d => d.Read(r => r.Action("GetForListFiltered", "HoldingPost", new { showAll = true }).Data("msHoldingPostData"))));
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
                // Recruiter row: an employee multiselect configured by EmployeeMultiSelect(true,
                // false) and read in the script as Recruiters.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9623729", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Рекрутер</div>\r\n            <div class=\"col-9\">\r\n                ");
                    Write(Html.Kendo().MultiSelect().Name("msRecruiter").BackMultiSelect(2).EmployeeMultiSelect(true, false));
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
                // Row for whether the trainee attended the welcome meeting. Its control is a tag
                // helper nested inside the row's own delegate.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9625331", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Участвовал в велкам</div>\r\n            <div class=\"col-9\">\r\n                ");
                    // Nested Begin inside the row's delegate pushes a child context. The End below
                    // pops back to the row context before the row's closing div is written.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9625753", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                    // Name "cbGetInWelcomeMeeting" is the variable filters() reads for
                    // GetInWelcomeMeeting.
                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_1.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
                    // WithAll is set to true. Like the other two binary comboboxes on this page,
                    // the flag is recorded as an attribute as well as on the property.
                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                    __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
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
                // Closes the left column and opens the right one. The rows that follow use the
                // same label/control split.
                WriteLiteral("\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        ");
                // Period-type row: the combobox decides which date of a trainee the period range
                // is applied to.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9628290", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Тип периода</div>\r\n            <div class=\"col-9\">\r\n                ");
                    // Options come from the TraineeDateType enum. The default is the enum's
                    // integer written as a string, because combobox values are strings. The script
                    // converts the value back with NumberOrNull(cbDateType.value()).
                    Write(Html.Kendo().ComboBox().BackComboBox().Name("cbDateType").FillFromEnum<TraineeDateType>().Value($"{(int)TraineeDateType.DateFrom}").FullWidth());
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
                // Row for whether the trainee was presented in the channel, using a binary
                // combobox named cbIsFeaturedInChannel.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9630012", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Представлен в канале</div>\r\n            <div class=\"col-9\">\r\n                ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9630435", async() => {
                    }
                    );
                    // The same BinaryComboBoxTagHelper field is reused. The earlier instance was
                    // already written out, so overwriting the field does not affect it.
                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_2.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                    __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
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
                // Row for whether the questionnaire was filled in, using a binary combobox named
                // cbFormCompleted.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9632928", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Заполнена анкета</div>\r\n            <div class=\"col-9\">\r\n                ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9633347", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_3.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                    __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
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
                // Responsible-person row: "msResponsible" uses the same employee settings as the
                // recruiter list and is read as Responsibles.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9635840", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Ведёт стажёра</div>\r\n            <div class=\"col-9\">\r\n                ");
                    Write(Html.Kendo().MultiSelect().Name("msResponsible").BackMultiSelect(2).EmployeeMultiSelect(true, false));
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
                // Country row: the options are fetched with showAll and cisShowFirst. The change
                // handler msCountry_OnChange is a function named here that must exist on the page.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9637451", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Страна</div>\r\n            <div class=\"col-9\">\r\n                ");
                    // Value(new[] { 185, 34 }) preselects those two country ids when the page
                    // renders. Until the user changes the selection, filters() sends them as
                    // Countries.
                    Write(Html.Kendo().MultiSelect().BackMultiSelect(2).Name("msCountry")
                                                    .Events(e => e.Change("msCountry_OnChange"))
                                                    .DataSource(ds => ds.Read(read => read.Action("GetForCombobox", "Country", new { showAll = true, cisShowFirst = true })))
                                                    .Value(new[] { 185, 34 }));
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
                // City row. Each read calls msCity_Data for its extra parameters, so the cities
                // come from the action named for country cities and not from a fixed list.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9639415", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Город</div>\r\n            <div class=\"col-9\">\r\n                ");
                    Write(Html.Kendo().MultiSelect().BackMultiSelect(2).Name("msCity")
                                  .DataSource(d => d.Read(read => read.Action("GetCountryCitiesForList", "City")
                                                                      .Data("msCity_Data"))));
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
                // Row for the staff-recruitment request: a multiselect read from
                // ApplicationForRecruitment/GetForCombobox with showAll=true.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9641187", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Заявка на подбор персонала</div>\r\n            <div class=\"col-9\">\r\n                ");
                    Write(Html.Kendo().MultiSelect().BackMultiSelect(2).Name("msApplicationForRecruitment")
                                  .DataSource(d => d.Read(r => r.Action("GetForCombobox", "ApplicationForRecruitment", new { showAll = true }))));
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
                // Refusal-reason row. Controller, widget name and DTO property all use the
                // spelling ReasonsForFefusal, so the three must change together.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9642912", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Причина отказа</div>\r\n            <div class=\"col-9\">\r\n                ");
                    Write(Html.Kendo().MultiSelect().BackMultiSelect(2).Name("msReasonsForFefusal")
                                  .DataSource(d => d.Read(r => r.Action("GetForCombobox", "ReasonsForFefusal", new { showAll = true }))));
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
                // Probation-salary row: two numeric boxes separated by a dash inside a
                // "dual-column-center" cell, read as SalaryOnProbationFrom and
                // SalaryOnProbationTo.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9644609", async() => {
                    WriteLiteral("\r\n            <div class=\"col-3 pe-1\">Оклад на исп.срок</div>\r\n            <div class=\"col-9 dual-column-center\">\r\n                ");
                    // Lower bound of the range. The element's child content is whitespace only, so
                    // the numeric helper's own output is what gets rendered.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9645048", async() => {
                        WriteLiteral("\r\n                ");
                    }
                    );
                    __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                    // Zero decimals, so the box only accepts and shows whole amounts.
                    __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                    __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    #nullable restore
                    // The format is written into a separate buffer and read back as a string. This
                    // is how a literal attribute value reaches a string property.
                    BeginWriteTagHelperAttribute();
                    #nullable disable
                    // "{0:n0}" shows a number with group separators and no fraction digits. For
                    // example, 85000 is displayed as 85,000 under a culture that uses commas.
                    WriteLiteral("{0:n0}");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // Name "ntbSalaryOnProbationFrom" matches the script variable. The placeholder
                    // is the static "from" attribute.
                    __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = (string)__tagHelperAttribute_4.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
                    __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = (string)__tagHelperAttribute_5.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_5);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n                -\r\n                ");
                    // Upper bound. It reuses the same numeric-helper field, with its name and "to"
                    // placeholder taken from their own static attributes.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4892193f00051ab35a7c1e21886e933ad2d2728f64d2c7898cb8ca0301271b9647825", async() => {
                        WriteLiteral("\r\n                ");
                    }
                    );
                    __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                    __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                    __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    #nullable restore
                    BeginWriteTagHelperAttribute();
                    #nullable disable
                    WriteLiteral("{0:n0}");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // Name "ntbSalaryOnProbationTo" is what filters() reads for
                    // SalaryOnProbationTo.
                    __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = (string)__tagHelperAttribute_6.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_6);
                    __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = (string)__tagHelperAttribute_7.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_7);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            </div>\r\n        ");
                }
                );
                // The salary row is closed the same way as every other row: after both nested
                // numeric boxes have been written into it.
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                // Closes the right column, which is the end of the filters-row delegate.
                WriteLiteral("\r\n    </div>\r\n");
            }
            );
            // The filters-row helper is attached only after its delegate was registered in Begin.
            // Its run decides when the two columns are actually rendered.
            __BackOffice_TagHelpers_FiltersRowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FiltersRowTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FiltersRowTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closing the outermost scope leaves no open tag helper context, so the script that
            // follows is written straight to the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The script declares the widget variables without assigning them. filters() needs
            // each of them bound to its widget before it runs, otherwise calling .value() on
            // undefined throws.
            WriteLiteral("\r\n\r\n<script>\r\n\r\n    var cbDateType, dtStart, dtEnd, taTrainee, msHoldingPost, cbGetInWelcomeMeeting, cbIsFeaturedInChannel, cbFormCompleted;\r\n    var msCountry, msCity, msResponsible, msApplicationForRecruitment, msReasonsForFefusal, msRecruiter, ntbSalaryOnProbationFrom, ntbSalaryOnProbationTo;\r\n\r\n    function filters() {\r\n        var filter = {\r\n            ");
#nullable restore
#line 219 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       // nameof writes the property name as text at render time. For example, it emits "DateType",
       // giving the key DateType: NumberOrNull(cbDateType.value()). Renaming a DTO property
       // renames the script key with it.
       Write(nameof(TraineeFilterDto.DateType));

#line default
#line hidden
#nullable disable
            // NumberOrNull turns the combobox's string value into a number before it is sent.
            WriteLiteral(": NumberOrNull(cbDateType.value()),\r\n            ");
#nullable restore
#line 220 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
            // dtStart and dtEnd supply DateFrom and DateTo, and must refer to the start and end
            // pickers when filters() is called.
            WriteLiteral(": dtStart.value(),\r\n            ");
#nullable restore
#line 221 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(": dtEnd.value(),\r\n            ");
#nullable restore
#line 222 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.Trainee));

#line default
#line hidden
#nullable disable
            // taTrainee is used as a jQuery wrapper. getKendoTextArea() retrieves the widget
            // before its text is read.
            WriteLiteral(": taTrainee.getKendoTextArea().value(),\r\n            ");
#nullable restore
#line 223 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.HoldingPosts));

#line default
#line hidden
#nullable disable
            // A multiselect's value() returns an array of the selected values, so each plural DTO
            // property receives a list.
            WriteLiteral(": msHoldingPost.value(),\r\n            ");
#nullable restore
#line 224 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.Countries));

#line default
#line hidden
#nullable disable
            // Countries starts as the preselected pair from the country row until the user changes
            // it.
            WriteLiteral(": msCountry.value(),\r\n            ");
#nullable restore
#line 225 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.Cities));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msCity.value(),\r\n            ");
#nullable restore
#line 226 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.Responsibles));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msResponsible.value(),\r\n            ");
#nullable restore
#line 227 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.Recruiters));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msRecruiter.value(),\r\n            ");
#nullable restore
#line 228 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.ApplicationForRecruitments));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msApplicationForRecruitment.value(),\r\n            ");
#nullable restore
#line 229 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.ReasonsForFefusals));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msReasonsForFefusal.value(),\r\n            ");
#nullable restore
#line 230 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.GetInWelcomeMeeting));

#line default
#line hidden
#nullable disable
            // The binary comboboxes send their raw value() for the three yes/no properties.
            WriteLiteral(": cbGetInWelcomeMeeting.value(),\r\n            ");
#nullable restore
#line 231 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.IsFeaturedInChannel));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbIsFeaturedInChannel.value(),\r\n            ");
#nullable restore
#line 232 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.FormCompleted));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbFormCompleted.value(),\r\n            ");
#nullable restore
#line 233 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.SalaryOnProbationFrom));

#line default
#line hidden
#nullable disable
            // The two salary bounds are read directly from the numeric boxes named in the markup.
            WriteLiteral(": ntbSalaryOnProbationFrom.value(),\r\n            ");
#nullable restore
#line 234 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.SalaryOnProbationTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbSalaryOnProbationTo.value(),\r\n            ");
#nullable restore
#line 235 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.Boards));

#line default
#line hidden
#nullable disable
            // Boards, Departments and OwnerStructures are read from widgets that are not in the
            // var list at the top of the script.
            WriteLiteral(": msBoard.value(),\r\n            ");
#nullable restore
#line 236 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.Departments));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msDepartment.value(),\r\n            ");
#nullable restore
#line 237 "C:\Data\GitHub\BackOffice\BackOffice\Views\Trainee\_TraineeFilters.cshtml"
       Write(nameof(TraineeFilterDto.OwnerStructures));

#line default
#line hidden
#nullable disable
            // filters() passes the object to window.basePipelineStatusFilter before returning it,
            // so anything that function sets on the object goes out with it. In the cascade,
            // choosing boards 3 and 7 sends boardId "3,7", and an empty selection joins to "".
            WriteLiteral(": msOwnerStructure.value()\r\n        };\r\n        window.basePipelineStatusFilter(filter);\r\n        return filter;\r\n    }\r\n\r\n    function msDepartment_onChange() {\r\n        rebindDataSource(msHoldingPost);\r\n    }\r\n\r\n    function msDepartment_data() {\r\n        return { boardId: $(\"#msBoard\").getKendoMultiSelect().value().join(\",\") };\r\n    }\r\n\r\n    function msHoldingPostData() {\r\n        return { departmentId: $(\"#msDepartment\").getKendoMultiSelect().value().join(\",\") };\r\n    }\r\n\r\n    function msBoard_onChange() {\r\n        rebindDataSource(msDepartment);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Set by the framework when the page is activated. The private setter means view code
        /// cannot replace any of these injected properties.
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
        /// Typed to TraineeFilterDto. Html.Kendo() in the rows above starts from this helper.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<TraineeFilterDto> Html { get; private set; }

        #line hidden
        #pragma warning disable 0169
        /// <summary>
        /// One runner per page instance. It executes the helpers attached to whichever context is
        /// current.
        /// </summary>
        private TagHelperRunner __tagHelperRunner = new TagHelperRunner();
        #pragma warning restore 0169
        /// <summary>
        /// Holds the innermost open element. Begin replaces it and End restores its parent, which
        /// is how nested elements such as the binary comboboxes return to their row.
        /// </summary>
        private TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Temporary string used only to carry the buffered numeric format into the Format
        /// property.
        /// </summary>
        private string __tagHelperStringValueBuffer;

        #line hidden
        #pragma warning disable 0169
        /// <summary>
        /// Backing field for the scope manager. It stays null until first use.
        /// </summary>
        private TagHelperScopeManager __backed__tagHelperScopeManager = null;

        #pragma warning restore 0169
        /// <summary>
        /// Creates the manager on first access and hands it the page's writing-scope callbacks, so
        /// child content is captured in its own buffer instead of going straight to the output.
        /// </summary>
        private TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        #nullable restore
        #line hidden
        #pragma warning disable 0169
        /// <summary>
        /// One field per helper type. Each is overwritten whenever another element of that type is
        /// created, so it refers only to the latest one.
        /// </summary>
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        private global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper;
        #pragma warning restore 0169

        /// <summary>
        /// Static, read-only attributes for constant names and placeholders. One instance is shared
        /// by every render of the page.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_0 = new TagHelperAttribute("name", "_BasePipelineStatusFilter", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_1 = new TagHelperAttribute("name", "cbGetInWelcomeMeeting", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_2 = new TagHelperAttribute("name", "cbIsFeaturedInChannel", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_3 = new TagHelperAttribute("name", "cbFormCompleted", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_4 = new TagHelperAttribute("name", "ntbSalaryOnProbationFrom", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_5 = new TagHelperAttribute("placeholder", "от", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_6 = new TagHelperAttribute("name", "ntbSalaryOnProbationTo", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_7 = new TagHelperAttribute("placeholder", "до", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Binds the vc:period element to the "period" view component. Element attributes map onto
        /// the properties below in kebab-case, for example date-from to dateFrom.
        /// </summary>
        [HtmlTargetElement("vc:period")]
        public class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            /// <summary>
            /// Helper used to invoke the component. It is supplied through the constructor and kept
            /// for the call in ProcessAsync.
            /// </summary>
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;
            public __Generated__periodViewComponentTagHelper(
                global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                this.__helper = helper;
            }
            /// <summary>
            /// Filled with the current view context by the framework. HtmlAttributeNotBound stops
            /// markup from setting it through an attribute.
            /// </summary>
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }

            /// <summary>
            /// Control variant. This page passes DatePicker.
            /// </summary>
            public global::BackOffice.ViewComponents.PeriodControlType type { get; set; }

            /// <summary>
            /// Nullable start date. It is forwarded only when a date-from attribute is present.
            /// </summary>
            public global::System.Nullable<global::System.DateTime> dateFrom { get; set; }

            public global::System.Nullable<global::System.DateTime> dateTo { get; set; }

            /// <summary>
            /// Names of script handlers for changes to the two ends. This page sets neither, so
            /// neither is passed.
            /// </summary>
            public string onChangeFrom { get; set; }

            public string onChangeTo { get; set; }

            public string format { get; set; }

            public string title { get; set; }

            /// <summary>
            /// Widget names for the two pickers. This page leaves them out, so the component
            /// applies its own choice.
            /// </summary>
            public string nameFrom { get; set; }

            public string nameTo { get; set; }

            /// <summary>
            /// Column classes for the component's label and control cells. This page does not set
            /// them.
            /// </summary>
            public string leftColumnClassName { get; set; }

            public string rightColumnClassName { get; set; }

            /// <summary>
            /// Kendo calendar views for the initial view and the depth. Each is passed only when
            /// its attribute appears.
            /// </summary>
            public global::Kendo.Mvc.UI.CalendarView start { get; set; }

            public global::Kendo.Mvc.UI.CalendarView depth { get; set; }

            /// <summary>
            /// The helper has to be contextualized with this ViewContext before InvokeAsync, and
            /// the cast covers helpers that do not implement IViewContextAware. The component is
            /// then invoked with only the arguments the markup supplied.
            /// </summary>
            public override async global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                // Invokes the component by its name, "period", with the argument dictionary built
                // from the element's attributes.
                var __helperContent = await __helper.InvokeAsync("period"
                , ProcessInvokeAsyncArgs(__context)
                );
                // A null TagName removes the vc:period tag itself, so only the component's markup
                // reaches the page.
                __output.TagName = null;
                // The result is set as HTML content, so the component's markup is written as-is
                // and not encoded a second time.
                __output.Content.SetHtmlContent(__helperContent);
            }

            /// <summary>
            /// Builds the component arguments from the attributes that appear on the element. On
            /// this page only type, date-from and date-to are present, giving three entries:
            /// type=DatePicker, dateFrom=today-7 and dateTo=today+7.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                // A new dictionary on every call. Absent attributes are left out rather than being
                // passed as null.
                var __args = new global::System.Collections.Generic.Dictionary<string, object>();
                // AllAttributes contains only the names recorded through AddTagHelperAttribute. A
                // property set in the page without that call would not be forwarded.
                if (__context.AllAttributes.ContainsName("type"))
                {
                    __args["type"] = type;
                }
                if (__context.AllAttributes.ContainsName("date-from"))
                {
                    __args["dateFrom"] = dateFrom;
                }
                if (__context.AllAttributes.ContainsName("date-to"))
                {
                    __args["dateTo"] = dateTo;
                }
                if (__context.AllAttributes.ContainsName("on-change-from"))
                {
                    __args["onChangeFrom"] = onChangeFrom;
                }
                if (__context.AllAttributes.ContainsName("on-change-to"))
                {
                    __args["onChangeTo"] = onChangeTo;
                }
                if (__context.AllAttributes.ContainsName("format"))
                {
                    __args["format"] = format;
                }
                if (__context.AllAttributes.ContainsName("title"))
                {
                    __args["title"] = title;
                }
                if (__context.AllAttributes.ContainsName("name-from"))
                {
                    __args["nameFrom"] = nameFrom;
                }
                if (__context.AllAttributes.ContainsName("name-to"))
                {
                    __args["nameTo"] = nameTo;
                }
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                {
                    __args["leftColumnClassName"] = leftColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                {
                    __args["rightColumnClassName"] = rightColumnClassName;
                }
                // The last two checks cover the calendar view options. Neither is set on this
                // page.
                if (__context.AllAttributes.ContainsName("start"))
                {
                    __args["start"] = start;
                }
                if (__context.AllAttributes.ContainsName("depth"))
                {
                    __args["depth"] = depth;
                }
                // Keys are camelCase parameter names, while the attribute checks use the
                // kebab-case markup names.
                return __args;
            }
        }
    }
}
#pragma warning restore 1591
