/*
 * Renders the back-office page for order bonuses: a filter form, a Kendo grid of OrderBonusDto
 * rows with popup editing, a context menu and the page script, in a normal mode or a conflicts
 * mode chosen by the "Conflicts" ViewData flag. ExecuteAsync first awaits three permission checks,
 * then writes every element in document order through nested tag helper scopes. The grid does not
 * load by itself: its read request takes its data from the script's filters() function, which
 * reads widgets through variables named like the Name values set here. Permissions and mode are
 * written into both markup and script, so they stay fixed until reload.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::BackOffice.TagHelpers;
    using global::BackOffice.Extensions;
    using global::BackOffice.Code;
    using global::Microsoft.AspNetCore.Mvc.TagHelpers;
    using global::Kendo.Mvc.TagHelpers;
    using global::Kendo.Mvc.UI;
    using global::CALVIREL.Common.Extensions;
    using global::Common.Enums;

    internal sealed partial class Views_OrderBonus_OrderBonus : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.OrderBonusDto>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Builds the whole response in one pass, top to bottom. The local flags computed at the
        /// start are read again much further down, inside the inline script text, so any new branch
        /// that depends on mode or permissions has to use these same locals rather than recompute
        /// them. Each tag helper element below follows one sequence: begin a scope, create and
        /// configure the helper, run it, render its body if the helper left the content untouched,
        /// write the output, and end the scope.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
    // The three permission checks are awaited one after another before any markup is written.
    // allowPayOrderBonus controls the pay and cancel buttons and whether the per-row payment date
    // pickers are enabled. canChangePaidBonuses decides whether paid rows can be edited from the
    // context menu and whether paid rows survive the filter in bulk delete. canChangeBonuses only
    // enables or disables the three context menu items.
    bool allowPayOrderBonus = await PermissionService.UserHasPermission(Common.Enums.PermissionFunctionEnum.OrderBonusPay);
    bool canChangePaidBonuses = await PermissionService.UserHasPermission(Common.Enums.PermissionFunctionEnum.OrderBonusChangePaid);
    bool canChangeBonuses = await PermissionService.UserHasPermission(Common.Enums.PermissionFunctionEnum.ChangeOrderBonuses);
    // The "as bool?" cast yields null when the key is missing or holds something other than a
    // bool, and the ?? turns that into false. For example, if ViewData["Conflicts"] held the
    // string "true", the cast would give null and the page would render in normal mode. When true,
    // most filters, the mass-operation column, the action buttons and the geography filter are
    // left out.
    var conflicts = (ViewData["Conflicts"] as bool?) ?? false;

    // Title text switches between "bonus conflicts" and "bonuses" according to the mode.
    // DescriptionUrl is another ViewData entry for the layout, pointing to a fixed knowledge-base
    // document; it does not depend on the mode.
    ViewData["Title"] = conflicts ? "Конфликты бонусов" : "Бонусы";
    ViewData["DescriptionUrl"] = "/EditKnowledgeBaseDocuments/4956";

            WriteLiteral("\r\n");
            // Begin opens a new execution context for the page title element and makes it the
            // current one. The empty async lambda is the element's body, so the title helper has
            // no child content to render. The id string only tells this element apart from the
            // others and carries no page data.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b15497", async() => {
            }
            );
            // The helper instance is created per element and added to the current context before
            // RunAsync, because RunAsync only runs helpers that have been added to that context.
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper has not set the output content itself, SetOutputContentAsync runs
            // the body lambda given to Begin and places its result inside the element. Skipping
            // this call would drop all child markup for any helper that leaves its content alone.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End pops the context and restores the enclosing one. Begin and End must stay paired;
            // an unbalanced End would make the following elements attach to the wrong parent or to
            // no context at all.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            // Everything down to the closing of this lambda is the body of the filter form. It
            // runs only when the form's own content is requested, which happens through the
            // SetOutputContentAsync call after the form helper has run. Nested elements inside
            // reassign the shared __tagHelperExecutionContext field and restore it with End, so
            // the order of Begin and End calls inside the lambda must stay balanced.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b16415", async() => {
                WriteLiteral("\r\n    ");
                // The filter row body holds three col-lg-4 columns. The first always holds the
                // period pickers and the employee filter; the rest of the first column and all of
                // the second and third appear only in normal mode.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b16714", async() => {
                    WriteLiteral("\r\n        <div class=\"col-lg-4\">\r\n            ");
                    // First period control: the calculation month. Unlike the two controls after
                    // it, it gets no name-from or name-to, while the script reads dtStart and
                    // dtEnd for MonthFrom and MonthTo, so those names depend on the period
                    // component's own naming.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b17065", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    // The same helper field is reused for all three period controls; each
                    // CreateTagHelper call replaces the previous instance, so every property must
                    // be set again after it, never before.
                    __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
                        // Each property is set on the helper and then also recorded with
                        // AddTagHelperAttribute, which keeps the attribute in the context's list
                        // under its markup name, such as "type".
                        __periodViewComponentTagHelper.type = BackOffice.ViewComponents.PeriodControlType.DatePicker;
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // BeginWriteTagHelperAttribute redirects the following WriteLiteral into a
                    // buffer instead of the page, and EndWriteTagHelperAttribute returns that
                    // buffered text. This is how literal attribute text such as the title becomes
                    // a string property value on the helper.
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("Месяц расчета");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.title = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("title", __periodViewComponentTagHelper.title, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    // The format string "MMMM yyyy" shows the full month name and four-digit year,
                    // matching the month-only choice set by start and depth below.
                    WriteLiteral("MMMM yyyy");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.format = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("format", __periodViewComponentTagHelper.format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        // Both start and depth are CalendarView.Year, which in a Kendo date picker
                        // means the calendar opens on the year view and stops there, so the user
                        // picks a month rather than a day.
                        __periodViewComponentTagHelper.start = CalendarView.Year;
                    __tagHelperExecutionContext.AddTagHelperAttribute("start", __periodViewComponentTagHelper.start, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        __periodViewComponentTagHelper.depth = CalendarView.Year;
                    __tagHelperExecutionContext.AddTagHelperAttribute("depth", __periodViewComponentTagHelper.depth, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        // Both ends default to the first day of the previous month, computed from
                        // the server's DateTime.Today. For example, on the 20th of any month,
                        // StartOfMonth gives the 1st of that month and AddMonths(-1) moves it to
                        // the 1st of the month before, so the period covers exactly that single
                        // month.
                        __periodViewComponentTagHelper.dateFrom = DateTime.Today.StartOfMonth().AddMonths(-1);
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-from", __periodViewComponentTagHelper.dateFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        __periodViewComponentTagHelper.dateTo = DateTime.Today.StartOfMonth().AddMonths(-1);
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-to", __periodViewComponentTagHelper.dateTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("col-3");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.leftColumnClassName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("left-column-class-name", __periodViewComponentTagHelper.leftColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("col");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.rightColumnClassName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("right-column-class-name", __periodViewComponentTagHelper.rightColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    // Second period control: the ride start month. It has no dateFrom or dateTo,
                    // so it starts empty, and its two pickers are named dtStartRideStart and
                    // dtStartRideEnd, which the script sends as StartRideMonthFrom and
                    // StartRideMonthTo.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b23562", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
                        __periodViewComponentTagHelper.type = BackOffice.ViewComponents.PeriodControlType.DatePicker;
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("Месяц старта поездок");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.title = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("title", __periodViewComponentTagHelper.title, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("MMMM yyyy");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.format = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("format", __periodViewComponentTagHelper.format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        __periodViewComponentTagHelper.start = CalendarView.Year;
                    __tagHelperExecutionContext.AddTagHelperAttribute("start", __periodViewComponentTagHelper.start, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        __periodViewComponentTagHelper.depth = CalendarView.Year;
                    __tagHelperExecutionContext.AddTagHelperAttribute("depth", __periodViewComponentTagHelper.depth, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("dtStartRideStart");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.nameFrom = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("name-from", __periodViewComponentTagHelper.nameFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("dtStartRideEnd");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.nameTo = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("name-to", __periodViewComponentTagHelper.nameTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("col-3");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.leftColumnClassName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("left-column-class-name", __periodViewComponentTagHelper.leftColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("col");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.rightColumnClassName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("right-column-class-name", __periodViewComponentTagHelper.rightColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    // Third period control: the order month, with pickers dtOrderStart and
                    // dtOrderEnd that the script sends as OrderMonthFrom and OrderMonthTo. Like
                    // the ride start control it has no preset dates.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b29304", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
                        __periodViewComponentTagHelper.type = BackOffice.ViewComponents.PeriodControlType.DatePicker;
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("Месяц заказа");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.title = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("title", __periodViewComponentTagHelper.title, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("MMMM yyyy");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.format = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("format", __periodViewComponentTagHelper.format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        __periodViewComponentTagHelper.start = CalendarView.Year;
                    __tagHelperExecutionContext.AddTagHelperAttribute("start", __periodViewComponentTagHelper.start, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        __periodViewComponentTagHelper.depth = CalendarView.Year;
                    __tagHelperExecutionContext.AddTagHelperAttribute("depth", __periodViewComponentTagHelper.depth, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("dtOrderStart");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.nameFrom = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("name-from", __periodViewComponentTagHelper.nameFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("dtOrderEnd");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.nameTo = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("name-to", __periodViewComponentTagHelper.nameTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("col-3");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.leftColumnClassName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("left-column-class-name", __periodViewComponentTagHelper.leftColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("col");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                        __periodViewComponentTagHelper.rightColumnClassName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("right-column-class-name", __periodViewComponentTagHelper.rightColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    // Employee filter row, rendered in both modes. Because it is always present,
                    // the script reads msEmployee without the ?. operator, unlike the filters
                    // inside the normal-mode blocks.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b35030", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Сотрудник</div>\r\n                <div class=\"col\">\r\n                    ");
               // The multiselect is named msEmployee before EmployeeMultiSelect is applied;
               // setCurrentEmployee is false, so no employee is preselected and the first load is
               // not narrowed to the current user by this control.
               Write(Html.Kendo().MultiSelect().Name("msEmployee").EmployeeMultiSelect(multiselect: true, setCurrentEmployee: false));
                        WriteLiteral("\r\n                </div>\r\n            ");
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
                // The remaining filters of the first column exist only in normal mode. In
                // conflicts mode these widgets are never created, which is why the script reads
                // each of them with ?. and then sends undefined for their keys.
                if (!conflicts)
                {
                        WriteLiteral("                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b36925", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Статус бонуса</div>\r\n                    <div class=\"col\">\r\n                        ");
                   // Bonus status multiselect loaded from
                   // PipelineStatusController.GetForComboBoxFiltered. The anonymous object becomes
                   // the route values of that read request, including a fixed type number. nameof
                   // ties the action name to the controller method, so renaming the method breaks
                   // the build rather than the request.
                   Write(Html.Kendo().MultiSelect().BackMultiSelect(4).Name("msPipelineStatus").DataSource(ds => ds.Read(r => r.Action(nameof(BackOffice.Controllers.PipelineStatusController.GetForComboBoxFiltered), "PipelineStatus", new
                   {
                       exceptClosedAndCanceled = true,
                       returnNotClosed = false,
                       type = 108
                   }))));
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b38998", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Чья структура</div>\r\n                    <div class=\"col\">\r\n                        ");
                   // Owner structure filter; it reuses the employee multiselect setup, and the
                   // script sends its value as OwnersStructures.
                   Write(Html.Kendo().MultiSelect().Name("msOwnerStructure").BackMultiSelect(4).EmployeeMultiSelect(multiselect: true, setCurrentEmployee: false));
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b40753", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Департамент</div>\r\n                    <div class=\"col\">\r\n                        ");
                   // Board filter loaded from BoardController.GetForComboBox with
                   // exceptClosedAndCanceled set; the script sends it as Board.
                   Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msBoard").DataSource(ds => ds.Read(r => r.Action(nameof(BackOffice.Controllers.BoardController.GetForComboBox), "Board", new
                   {
                       exceptClosedAndCanceled = true
                   }))));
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b42567", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Подразделение</div>\r\n                    <div class=\"col\">\r\n                        ");
                   // Department filter loaded from DepartmentController.GetForCombobox, sent as
                   // Department; the action name differs from the board one only in letter case,
                   // and nameof keeps it exact.
                   Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msDepartment").DataSource(ds => ds.Read(r => r.Action(nameof(BackOffice.Controllers.DepartmentController.GetForCombobox), "Department", new
                   {
                       exceptClosedAndCanceled = true
                   }))));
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b44394", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Должность</div>\r\n                    <div class=\"col\">\r\n                        ");
                   // Post filter loaded from HoldingPostController.GetForCombobox and sent as
                   // Post.
                   Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msPost").DataSource(ds => ds.Read(r => r.Action(nameof(BackOffice.Controllers.HoldingPostController.GetForCombobox), "HoldingPost", new
                   {
                       exceptClosedAndCanceled = true
                   }))));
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
                        WriteLiteral("\r\n");
                }
                    // Closes the first column and opens the second. These literal div tags sit
                    // outside the conditional, so the column layout stays the same in both modes
                    // even when its content is empty.
                    WriteLiteral("        </div>\r\n        <div class=\"col-lg-4\">\r\n");
                if (!conflicts)
                {
                        WriteLiteral("                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b46717", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Тип заказа</div>\r\n                    <div class=\"col\">\r\n                        ");
                   // Order type options come from the ClientOrderType enum through FillFromEnum;
                   // the script sends the selected values as OrderTypes.
                   Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msOrderType").FillFromEnum<Common.Enums.ClientOrderType>(true));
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b48508", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Id заказа</div>\r\n                    <div class=\"col\">\r\n                        ");
                   // Free-text order id box. Its value goes to the server unchanged as OrderIds,
                   // so any splitting or parsing of several ids happens there.
                   Write(Html.Kendo().TextBox().Name("tbOrderId").Placeholder("Введите Id заказа"));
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b50211", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Выручка</div>\r\n                    <div class=\"col\">\r\n                        <div class=\"dual-column-center\">\r\n                            ");
                            // Pair of whole-number boxes for the revenue range, named
                            // ntbProfitFrom and ntbProfitTo and sent as ProfitFrom and ProfitTo.
                            // An empty box sends no value, leaving that end of the range open.
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b50717", async() => {
                                WriteLiteral("\r\n                            ");
                            }
                            );
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                            // Decimals 0 with format "{0:n0}" shows whole numbers with group
                            // separators; for example 1234567 is displayed with thousands
                            // separators and no fraction.
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            BeginWriteTagHelperAttribute();
                            WriteLiteral("{0:n0}");
                            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = "ntbProfitFrom";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = "мин.";
                            __tagHelperExecutionContext.AddTagHelperAttribute("placeholder", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
                            // The literal dash between the two boxes is only a visual separator
                            // between minimum and maximum inside the dual-column layout.
                            WriteLiteral("\r\n                            -\r\n                            ");
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b53634", async() => {
                                WriteLiteral("\r\n                            ");
                            }
                            );
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            BeginWriteTagHelperAttribute();
                            WriteLiteral("{0:n0}");
                            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = "ntbProfitTo";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = "макс.";
                            __tagHelperExecutionContext.AddTagHelperAttribute("placeholder", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
                            WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                ");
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b57345", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Фактическая прибыль (без НДС)</div>\r\n                    <div class=\"col\">\r\n                        <div class=\"dual-column-center\">\r\n                            ");
                            // Range for actual profit without VAT, named ntbFactProfitFrom and
                            // ntbFactProfitTo and sent as FactProfitFrom and FactProfitTo; no Min
                            // is set, so negative values are allowed.
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b57873", async() => {
                                WriteLiteral("\r\n                            ");
                            }
                            );
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            BeginWriteTagHelperAttribute();
                            WriteLiteral("{0:n0}");
                            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = "ntbFactProfitFrom";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = "мин.";
                            __tagHelperExecutionContext.AddTagHelperAttribute("placeholder", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
                            WriteLiteral("\r\n                            -\r\n                            ");
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b60790", async() => {
                                WriteLiteral("\r\n                            ");
                            }
                            );
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            BeginWriteTagHelperAttribute();
                            WriteLiteral("{0:n0}");
                            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = "ntbFactProfitTo";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = "макс.";
                            __tagHelperExecutionContext.AddTagHelperAttribute("placeholder", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
                            WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                ");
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b64501", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Клиент</div>\r\n                    <div class=\"col\">\r\n                        ");
                   // Client combo box built by the static DynamicClientComboBox helper under the
                   // name cbClientDynamic; the script sends its value as Client.
                   Write(BackOffice.Extensions.ComboBoxExtensions.DynamicClientComboBox(Html.Kendo().ComboBox(), true, "cbClientDynamic", ""));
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
                        WriteLiteral("\r\n                ");
                        // Geography filter partial, rendered only in normal mode. The script adds
                        // its values through window.baseGeographyFilter under the same !conflicts
                        // condition, so both must stay in step.
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b66143", async() => {
                        }
                        );
                        __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                        __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                        // The model passes the same column classes used by the label rows here,
                        // "col-3 pe-1" and "col", so the geography rows line up with the other
                        // filters.
                        __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new Common.DTO.BaseGeographyFilterSettingDto
                        {
                            ColSmFirst = "col-3 pe-1",
                            ColSmSecond = "col",
                        };
                        __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = ViewData;
                        __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        // The null check comes before the indexer writes; a null ViewData would
                        // make them fail, so an InvalidOperationException with a descriptive
                        // message is thrown instead.
                        if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
                        {
                            throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-wrapper-classes", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
                        }
                        // The wrapper-classes and row-classes entries are written into the
                        // ViewData handed to the partial, giving it an empty wrapper class and a
                        // flex, vertically centered row.
                        __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["wrapper-classes"] = "";
                        __tagHelperExecutionContext.AddTagHelperAttribute("view-data-wrapper-classes", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["wrapper-classes"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
                        __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["row-classes"] = "flex align-items-center";
                        __tagHelperExecutionContext.AddTagHelperAttribute("view-data-row-classes", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["row-classes"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = "_Geography";
                        __tagHelperExecutionContext.AddTagHelperAttribute("name", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                        if (!__tagHelperExecutionContext.Output.IsContentModified)
                        {
                            await __tagHelperExecutionContext.SetOutputContentAsync();
                        }
                        Write(__tagHelperExecutionContext.Output);
                        __tagHelperExecutionContext = __tagHelperScopeManager.End();
                        WriteLiteral("\r\n");
                }
                    // Closes the second column and opens the third, again keeping the three-column
                    // layout in both modes.
                    WriteLiteral("        </div>\r\n        <div class=\"col-lg-4\">\r\n");
                if (!conflicts)
                {
                        WriteLiteral("                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b71303", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Операция</div>\r\n                    <div class=\"col\">\r\n                        ");
                   // Operation filter from the OrderOperation enum, sent as Operations.
                   Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msOperation").FillFromEnum<Common.Enums.OrderOperation>(true));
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b73091", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Процент</div>\r\n                    <div class=\"col\">\r\n                        <div class=\"dual-column-center\">\r\n                            ");
                            // Percent range. Min 0 keeps the boxes from accepting negative values;
                            // the values are whole percent numbers, the same scale the grid shows
                            // and the one changeBonusManual divides by 100.
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b73597", async() => {
                                WriteLiteral("\r\n                            ");
                            }
                            );
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            BeginWriteTagHelperAttribute();
                            WriteLiteral("{0:n0}");
                            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = "ntbPercentFrom";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("min", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = "мин.";
                            __tagHelperExecutionContext.AddTagHelperAttribute("placeholder", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
                            WriteLiteral("\r\n                            -\r\n                            ");
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b77004", async() => {
                                WriteLiteral("\r\n                            ");
                            }
                            );
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            BeginWriteTagHelperAttribute();
                            WriteLiteral("{0:n0}");
                            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = "ntbPercentTo";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("min", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = "макс.";
                            __tagHelperExecutionContext.AddTagHelperAttribute("placeholder", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
                            WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                ");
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b81205", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Бонус | Сумма | Авто</div>\r\n                    <div class=\"col\">\r\n                        <div class=\"dual-column-center\">\r\n                            ");
                            // Range for the automatic bonus amount, ntbBonusFrom and ntbBonusTo,
                            // sent as BonusFrom and BonusTo, with Min 0.
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b81724", async() => {
                                WriteLiteral("\r\n                            ");
                            }
                            );
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            BeginWriteTagHelperAttribute();
                            WriteLiteral("{0:n0}");
                            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = "ntbBonusFrom";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("min", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = "мин.";
                            __tagHelperExecutionContext.AddTagHelperAttribute("placeholder", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
                            WriteLiteral("\r\n                            -\r\n                            ");
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b85131", async() => {
                                WriteLiteral("\r\n                            ");
                            }
                            );
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            BeginWriteTagHelperAttribute();
                            WriteLiteral("{0:n0}");
                            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = "ntbBonusTo";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("min", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = "макс.";
                            __tagHelperExecutionContext.AddTagHelperAttribute("placeholder", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
                            WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                ");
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b89334", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Бонус | Сумма | Ручной</div>\r\n                    <div class=\"col\">\r\n                        <div class=\"dual-column-center\">\r\n                            ");
                            // Range for the manual bonus amount, ntbBonusManualFrom and
                            // ntbBonusManualTo, sent as BonusManualFrom and BonusManualTo, with
                            // Min 0.
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b89855", async() => {
                                WriteLiteral("\r\n                            ");
                            }
                            );
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            BeginWriteTagHelperAttribute();
                            WriteLiteral("{0:n0}");
                            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = "ntbBonusManualFrom";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("min", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = "мин.";
                            __tagHelperExecutionContext.AddTagHelperAttribute("placeholder", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
                            WriteLiteral("\r\n                            -\r\n                            ");
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b93264", async() => {
                                WriteLiteral("\r\n                            ");
                            }
                            );
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            BeginWriteTagHelperAttribute();
                            WriteLiteral("{0:n0}");
                            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = __tagHelperStringValueBuffer;
                            __tagHelperExecutionContext.AddTagHelperAttribute("format", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name = "ntbBonusManualTo";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min = 0;
                            __tagHelperExecutionContext.AddTagHelperAttribute("min", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Min, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder = "макс.";
                            __tagHelperExecutionContext.AddTagHelperAttribute("placeholder", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Placeholder, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
                            WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                ");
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b97467", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Автоматический и ручной бонусы сходятся</div>\r\n                    <div class=\"col\">\r\n                        ");
                            // Binary combo box for whether automatic and manual bonuses match.
                            // WithAll adds an option for all rows, so the filter can be left
                            // unset; the script sends it as IsAutoEqualsManual.
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b97939", async() => {
                            }
                            );
                            __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                               __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = "cbAutoEqualsManualBonus";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                                  __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                            __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b100582", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Оплачен</div>\r\n                    <div class=\"col\">\r\n                        ");
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b101023", async() => {
                            }
                            );
                            __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                                 // Paid filter, sent as IsPayed; same binary combo box with the
                                 // all option.
                                 __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = "cbPayed";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                            __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b103667", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Сверено</div>\r\n                    <div class=\"col\">\r\n                        ");
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b104108", async() => {
                            }
                            );
                            __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                                 // Checked filter, sent as Checked.
                                 __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = "cbChecked";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                            __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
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
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b106752", async() => {
                            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Согласовано</div>\r\n                    <div class=\"col\">\r\n                        ");
                            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b107197", async() => {
                            }
                            );
                            __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                                 // Approved filter, sent as Approved.
                                 __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = "cbApproved";
                            __tagHelperExecutionContext.AddTagHelperAttribute("name", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                                    __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                            __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                            if (!__tagHelperExecutionContext.Output.IsContentModified)
                            {
                                await __tagHelperExecutionContext.SetOutputContentAsync();
                            }
                            Write(__tagHelperExecutionContext.Output);
                            __tagHelperExecutionContext = __tagHelperScopeManager.End();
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
                        WriteLiteral("\r\n");
                }
                    // Closes the third column; the filter row helper then wraps the whole body
                    // assembled in its lambda.
                    WriteLiteral("        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_FiltersRowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FiltersRowTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FiltersRowTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                // Button strip below the filters. Apply, the order-bonus apply-filters partial,
                // reset and toggle are always present; the action buttons in between depend on
                // mode and permission.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-buttons", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b110781", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b111096", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ApplyFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    // Partial rendered next to the apply button, specific to this page by name.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b112158", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                       __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = "_ApplyFiltersOrderBonus";
                    __tagHelperExecutionContext.AddTagHelperAttribute("name", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n");
        // Action buttons appear only in normal mode. Pay and cancel additionally need
        // allowPayOrderBonus, while delete and mass operations are shown to anyone viewing the
        // normal mode, and their handlers decide what happens then.
        if (!conflicts)
        {
             if (allowPayOrderBonus)
            {
                        WriteLiteral("                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b113720", async() => {
                            WriteLiteral("Сделать выплаты");
                        }
                        );
                        __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                        __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
                                                    // The Name and OnClick values are matched by the
                                                    // script: OnClick names the global function
                                                    // btPayBonus_onClick defined in the page script, so
                                                    // renaming one side requires renaming the other.
                                                    __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = "btPayBonus";
                        __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                                                                           __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = "btPayBonus_onClick";
                        __tagHelperExecutionContext.AddTagHelperAttribute("onclick", __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                        if (!__tagHelperExecutionContext.Output.IsContentModified)
                        {
                            await __tagHelperExecutionContext.SetOutputContentAsync();
                        }
                        Write(__tagHelperExecutionContext.Output);
                        __tagHelperExecutionContext = __tagHelperScopeManager.End();
                        WriteLiteral("\r\n                ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b115211", async() => {
                            WriteLiteral("Отменить выплаты");
                        }
                        );
                        __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                        __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
                                                    __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = "btCancelBonus";
                        __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                                                                              __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = "btCancelBonus_onClick";
                        __tagHelperExecutionContext.AddTagHelperAttribute("onclick", __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                        if (!__tagHelperExecutionContext.Output.IsContentModified)
                        {
                            await __tagHelperExecutionContext.SetOutputContentAsync();
                        }
                        Write(__tagHelperExecutionContext.Output);
                        __tagHelperExecutionContext = __tagHelperScopeManager.End();
                        WriteLiteral("\r\n");
            }
                      WriteLiteral("            ");
                      // Delete button for the checked bonuses; its handler drops paid bonuses from
                      // the request when the user lacks the paid-bonus right.
                      __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b116917", async() => {
                          WriteLiteral(@"
                Удалить выбранные бонусы
            ");
                      }
                      );
                      __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                      __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
                              __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = "btDeleteSelectedBonuses";
                      __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                                                                             __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = "btDeleteSelectedBonuses_onClick";
                      __tagHelperExecutionContext.AddTagHelperAttribute("onclick", __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                      await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                      if (!__tagHelperExecutionContext.Output.IsContentModified)
                      {
                          await __tagHelperExecutionContext.SetOutputContentAsync();
                      }
                      Write(__tagHelperExecutionContext.Output);
                      __tagHelperExecutionContext = __tagHelperScopeManager.End();
                      WriteLiteral("\r\n            ");
                      // Opens the mass operation window for the selected bonuses through
                      // btnMass_onClick.
                      __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b118449", async() => {
                          WriteLiteral("Массовые операции");
                      }
                      );
                      __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                      __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
                              __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = "btnMass";
                      __tagHelperExecutionContext.AddTagHelperAttribute("name", __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                                                  __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = "btnMass_onClick";
                      __tagHelperExecutionContext.AddTagHelperAttribute("onclick", __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                      await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                      if (!__tagHelperExecutionContext.Output.IsContentModified)
                      {
                          await __tagHelperExecutionContext.SetOutputContentAsync();
                      }
                      Write(__tagHelperExecutionContext.Output);
                      __tagHelperExecutionContext = __tagHelperScopeManager.End();
                      WriteLiteral("\r\n");
        }
                    WriteLiteral("        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b120146", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ResetFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ResetFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b121208", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ToggleFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n    ");
                }
                );
                __BackOffice_TagHelpers_FilterButtonsTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterButtonsTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterButtonsTagHelper);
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
            // The form helper is created and run only after its whole body lambda has been
            // declared; RunAsync plus SetOutputContentAsync is what actually executes that lambda
            // and writes the filters into the form.
            __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n<div>\r\n    ");
// Grid of OrderBonusDto rows named grOrderBonus. AutoBind(false) keeps it empty until the script
// triggers a read. Reads go to OrderBonusController.GetFiltered with request data from the JS
// function filters; both create and update go to UpdateFromGrid. Editing uses the OrderBonusEdit
// popup template, and closing that window calls btFilter_onClick, which rebinds the grid. Rows are
// keyed by Id and paged fifty at a time.
Write(Html.Kendo().Grid<Common.DTO.OrderBonusDto>()
              .Name("grOrderBonus")
              .AutoBind(false)
              .BackGrid<Common.DTO.OrderBonusDto>()
              .Groupable(g => g.Enabled(true).ShowFooter(true))
              .Scrollable(g => g.Enabled(true))
              .Editable(e => e.Mode(GridEditMode.PopUp)
                              .TemplateName("OrderBonusEdit")
                              .Window(w => w.Title("Редактирование бонуса")
                                            .Pinned(true)
                                            .Width(800)
                                            .Animation(false)
                                            .Events(ev => ev.Close("btFilter_onClick"))
                                            .Actions(action => action.Close())))
                .DataSource(ds => ds.Back<Common.DTO.OrderBonusDto>()
                                    .Aggregates(a =>
                                    {
                                        // Every groupable field gets a Count aggregate because
                                        // each group header template prints "#= count #"; removing
                                        // a field's Count would break its group header when the
                                        // user groups by it.
                                        a.Add(i => i.ResponsibleCardUrlLink).Count();
                                        a.Add(s => s.PipelineStatusName).Count();
                                        a.Add(s => s.ResponsiblePostBoardName).Count();
                                        a.Add(s => s.ResponsiblePostDepartmentText).Count();
                                        a.Add(s => s.ResponsiblePostEntityLinkName).Count();
                                        a.Add(s => s.ClientOrderTypeToString).Count();
                                        a.Add(s => s.OrderEntityLink).Count();
                                        a.Add(i => i.OrderStartDate).Count();
                                        a.Add(i => i.OrderDtOrder).Count();
                                        a.Add(i => i.OrderPipelineStatusName).Count();
                                        // Revenue, profit, automatic bonus and manual bonus also
                                        // get Sum, used by their footer and group footer templates
                                        // and by the percent group footers.
                                        a.Add(i => i.OrderPlanRevenue).Count().Sum();
                                        a.Add(i => i.OrderProfitWithTaxType).Count().Sum();
                                        a.Add(i => i.OrderClientName).Count();
                                        a.Add(i => i.OrderCityCountryName).Count();
                                        a.Add(i => i.OrderCityMacroregionNameRus).Count();
                                        a.Add(i => i.OrderCityMicroregionName).Count();
                                        a.Add(i => i.OrderCityName).Count();
                                        a.Add(i => i.Month).Count();
                                        a.Add(i => i.Percent).Count();
                                        a.Add(i => i.Bonus).Count().Sum();
                                        a.Add(i => i.PercentManual).Count();
                                        a.Add(i => i.BonusManual).Count().Sum();
                                        a.Add(i => i.AutoEqualsManualBonus).Count();
                                        a.Add(i => i.OrderOperationToString).Count();
                                        a.Add(i => i.PaymentMonth).Count();
                                        a.Add(i => i.PaymentDateHasValue).Count();
                                        a.Add(i => i.PaymentDate).Count();
                                        a.Add(i => i.DecisionMadeByCardUrlLink).Count();
                                        a.Add(i => i.NewClientToString).Count();
                                        a.Add(i => i.CustomerTransferRequestEntityLink).Count();
                                        a.Add(i => i.CheckedByCardUrlLink).Count();
                                        a.Add(i => i.CustomerTransferRequestPipelineStatusName).Count();
                                        a.Add(m => m.Comment).Count();
                                        a.Add(i => i.CreatedByCardUrlLink).Count();
                                        a.Add(i => i.CreatedOn).Count();
                                        a.Add(i => i.IsChecked).Count();
                                        a.Add(i => i.CheckedOn).Count();
                                        a.Add(i => i.ApprovedByCardUrlLink).Count();
                                        a.Add(i => i.IsApproved).Count();
                                        // Percent and PercentManual get Average for their grid
                                        // footers, in addition to the Count added earlier; the two
                                        // calls for one field add separate aggregates.
                                        a.Add(i => i.Percent).Average();
                                        a.Add(i => i.PercentManual).Average();
                                        a.Add(i => i.ApprovedOn).Count();
                                        a.Add(i => i.ResponsiblePostOwnerStructureCardUrlLink).Count();
                                        a.Add(i => i.OrderClientInvoicesPayed).Count();
                                    })
                                    .Transport(t => t.Read(r => r.Action(nameof(BackOffice.Controllers.OrderBonusController.GetFiltered), "OrderBonus").Data("filters"))
                                                        .Create(create => create.Action(nameof(BackOffice.Controllers.OrderBonusController.UpdateFromGrid), "OrderBonus"))
                                                        .Update(update => update.Action(nameof(BackOffice.Controllers.OrderBonusController.UpdateFromGrid), "OrderBonus")))
                                    .Schema(s => s.Model(m => m.Id(i => i.Id)))
                                                .Events(e => e.RequestEnd("grOrderBonus_onRequestEnd")).PageSize(50))
              .AllowCopy(true)
              .Columns(columns =>
              {
                  // The mass-operation checkbox column exists only in normal mode and is locked to
                  // the left; the header checkbox script is bound under the same condition.
                  if (!conflicts)
                  {
                    columns.MassOperationColumn().Locked();
                  }
                  // The Id column links to the row's EntityUrl in a new tab. FormatNamed fills
                  // {value} with the Id field name and {href} with the EntityUrl binding, and the
                  // "=== 0" test lets an Id of 0 still render. The column is hidden and locked.
                  columns.Bound<int>(m => m.Id).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.Id), $"#={nameof(Common.DTO.OrderBonusDto.EntityUrl)}#")).IdColumn(60).Hidden(true).Locked();
                  // Group header pattern used by most columns: show the value when it is neither
                  // undefined nor null, then "Всего:" with the group count. Encoded(false) renders
                  // the field's HTML as markup rather than escaped text.
                  columns.Bound<string>(i => i.ResponsibleCardUrlLink).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Locked().Width(150);
                  // Cells show the status name unless it is falsy, the string 'X' or the number 0;
                  // in those cases the placeholder entity is shown instead. Locked, so it stays
                  // visible while scrolling.
                  columns.Bound<string>(i => i.PipelineStatusName).ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.PipelineStatusName))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Title("Статус бонуса").Locked().Width(160);
                  columns.Bound<string>(i => i.ResponsiblePostOwnerStructureCardUrlLink).ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.ResponsiblePostOwnerStructureCardUrlLink))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Hidden(true).Width(150);
                  columns.Bound<string>(i => i.ResponsiblePostBoardName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Hidden(true).Width(150);
                  columns.Bound<string>(i => i.ResponsiblePostDepartmentText).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Hidden(true).Width(150);
                  columns.Bound<string>(i => i.ResponsiblePostEntityLinkName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Width(150);
                  columns.Bound<string>(i => i.ClientOrderTypeToString).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(150);
                  columns.Bound<string>(i => i.OrderEntityLink).ClientTemplate(@"#if ({value}) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.OrderEntityLink))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(80);
                  // Date group headers format the group value as full month and year, so grouping
                  // by Month shows one header per month with its count.
                  columns.Bound<DateTime>(i => i.Month).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'MMMM yyyy') # #} # Всего: #= count #").Width(120);
                  columns.Bound<DateTime>(i => i.OrderStartDate).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'MMMM yyyy') # #} # Всего: #= count #").Width(120);
                  columns.Bound<DateTime>(i => i.OrderDtOrder).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'MMMM yyyy') # #} # Всего: #= count #").Width(120);
                  columns.Bound(m => m.OrderPipelineStatusName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(170);
                  columns.Bound(m => m.OrderClientInvoicesPayed).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(170);
                  // Footer and group footer show the revenue sum to two decimals; "sum ?? 0"
                  // prints 0.00 when no sum exists. In the group header, "\#" inside the template
                  // escapes a literal hash for the entity.
                  columns.Bound(p => p.OrderPlanRevenue).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Width(120);
                  columns.Bound(p => p.OrderProfitWithTaxType).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Width(120);
                  columns.Bound<string>(i => i.OrderClientName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Width(150);
                  columns.Bound<string>(i => i.OrderCityCountryName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Hidden(true).Width(150);
                  columns.Bound<string>(i => i.OrderCityMacroregionNameRus).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Hidden(true).Width(150);
                  columns.Bound<string>(i => i.OrderCityMicroregionName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Hidden(true).Width(150);
                  columns.Bound<string>(i => i.OrderCityName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(150);
                  columns.Bound<string>(i => i.OrderOperationToString).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(150);
                  // Group header prints the percent with two decimals and a literal percent sign:
                  // the escaped "\\%" keeps Kendo from multiplying by 100, so 12.5 shows as "12.50
                  // %". The grid footer appends "%" to the average, so an average of 7.333 shows
                  // as "7.33%". The group footer is built from the group sums of Bonus and
                  // OrderProfitWithTaxType.
                  columns.Bound<decimal>(i => i.Percent).ClientFooterTemplate("<div style='text-align:center;'>#= kendo.toString(average,'n2') #%</div>").ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, '\#.00 \\%') # #} else {# 0,00% #} # Всего: #= count #").ClientGroupFooterTemplate(MvcHelper.CalcGroupPercentTemplate("data.Bonus.sum", "data.OrderProfitWithTaxType.sum", "n2", true)).Width(150);
                  // A zero or empty automatic bonus shows the placeholder entity rather than 0.00;
                  // other values are formatted to two decimals. Footers sum the column the same
                  // way as revenue.
                  columns.Bound<decimal>(i => i.Bonus).ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.Bonus))).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Width(150);
                  // Manual percent mirrors the automatic one, but its group footer is computed
                  // from the BonusManual group sum against the same profit sum.
                  columns.Bound<decimal>(i => i.PercentManual).ClientFooterTemplate("<div style='text-align:center;'>#= kendo.toString(average,'n2') #%</div>").ClientGroupFooterTemplate(MvcHelper.CalcGroupPercentTemplate("data.BonusManual.sum", "data.OrderProfitWithTaxType.sum", "n2", true)).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, '\#.00 \\%') # #} else {# 0,00% #} # Всего: #= count #").Width(150);
                  columns.Bound(i => i.BonusManual).ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.BonusManual))).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Width(140);
                  columns.Bound<string>(i => i.AutoEqualsManualBonus).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(150);
                  // Payment month cells show the placeholder only for null or 'X', so a value of 0
                  // is printed as "0", unlike the bonus columns where 0 is replaced.
                  columns.Bound(i => i.PaymentMonth).ClientTemplate(@"#if ({value} !== null && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.PaymentMonth))).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #").Width(70);
                  columns.Bound(p => p.PaymentDateHasValue).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #").Width(120);
                  // Each cell holds an empty input with id paymentDate followed by the row Id;
                  // createGridDatePickers turns these inputs into date pickers after every data
                  // bind, so the id pattern must match on both sides.
                  columns.Bound(m => m.PaymentDate).ClientTemplate("<input id='paymentDate#=Id#'>").ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #").Width(170);
                  columns.Bound(m => m.DecisionMadeByCardUrlLink).ClientTemplate(@"#if ({value}) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.DecisionMadeByCardUrlLink))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(170);
                  columns.Bound(i => i.NewClientToString).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #").Width(70);
                  columns.Bound(i => i.CustomerTransferRequestEntityLink).ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.CustomerTransferRequestEntityLink))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(150);
                  columns.Bound(m => m.CustomerTransferRequestPipelineStatusName).ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.CustomerTransferRequestPipelineStatusName))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(170);
                  // Comments pass through the script function lineBreakToTag before being written
                  // unescaped, so line breaks in the stored comment appear as separate lines in
                  // the cell.
                  columns.Bound(i => i.Comment).ClientTemplate(@"#if ({value}) {# #= lineBreakToTag(data.{value}) # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.Comment))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(200);
                  // The checkbox gets the class "checkbox" plus the field name; the script binds
                  // clicks on ".checkbox.IsChecked" using the same nameof, so the template and the
                  // handler selector stay in sync. The group header prints Да or Нет for true or
                  // false.
                  columns.Bound(m => m.IsChecked).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #").ClientTemplate(@"<input type='checkbox' class='checkbox {value}' #= {value} ? checked='checked' : '' # class='chkbx' />".FormatNamed(nameof(Common.DTO.OrderBonusDto.IsChecked))).Width(91);
                  // Shows who checked the bonus, or the placeholder when empty, 'X' or 0.
                  columns.Bound(m => m.CheckedByCardUrlLink).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.CheckedByCardUrlLink))).Encoded(false).Width(125);
                  columns.Bound(m => m.CheckedOn).ClientTemplate(@"#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.CheckedOn))).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #").Width(82);
                  // Approval checkbox built the same way as IsChecked, matched by the
                  // ".checkbox.IsApproved" click selector.
                  columns.Bound(m => m.IsApproved).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #").ClientTemplate(@"<input type='checkbox' class='checkbox {value}' #= {value} ? checked='checked' : '' # class='chkbx' />".FormatNamed(nameof(Common.DTO.OrderBonusDto.IsApproved))).Width(120);
                  columns.Bound(m => m.ApprovedByCardUrlLink).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.ApprovedByCardUrlLink))).Encoded(false).Width(125);
                  columns.Bound(m => m.ApprovedOn).ClientTemplate(@"#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\#10060; #}#".FormatNamed(nameof(Common.DTO.OrderBonusDto.ApprovedOn))).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #").Width(100);
                  columns.Bound(i => i.CreatedByCardUrlLink).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Width(150);
                  // Creation time is shown in group headers with date and minutes; missing values
                  // show the placeholder entity.
                  columns.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #").Width(150);
              })
              .Events(e => e.Edit("grOrderBonus_onEdit")
                            .Save("grOrderBonus_onSave")
                            .DataBound("grOrderBonus_onDataBound")
                            .ColumnMenuInit("rebindOnChangeColumns"))
    );
            WriteLiteral("\r\n\r\n    ");
// Context menu on the grid element. Its select handler switches on the item text, so the three
// Text values here must equal the case labels written in cmOrderBonus_onSelect. canChangeBonuses
// disables the items for users without that right; cmOrderBonus_onOpen further limits edit and
// delete through window flags.
Write(Html.Kendo().ContextMenu()
                  .Name("cmOrderBonus")
                  .Target("#grOrderBonus")
                  .Events(e => e.Select("cmOrderBonus_onSelect").Open("cmOrderBonus_onOpen"))
                  .Items(items =>
                   {
                   items.Add().Text("Добавить").Enabled(canChangeBonuses);
                   items.Add().Text("Изменить").Enabled(canChangeBonuses);
                   items.Add().Text("Удалить").Enabled(canChangeBonuses);
}));
            WriteLiteral("\r\n</div>\r\n\r\n");
            // Partial holding the apply-filters button script, rendered after the grid and before
            // the page script.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "60442612aac6b678f5d981578049955d267f9c53a05dbd730b8040d0b232ea2b143862", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
               __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = "_ApplyFiltersButtonScript";
            __tagHelperExecutionContext.AddTagHelperAttribute("name", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The page script declares one global per widget, named after its Name value. On
            // document ready autoInitControls runs first, then the handlers are bound. Click
            // handlers are delegated on grid.table with a selector, so rows rendered by later
            // rebinds are covered. setFilters is called half a second later with the grid.
            WriteLiteral("\r\n\r\n<script>\r\n    var grOrderBonus, dtStart, dtEnd, msEmployee, cmOrderBonus, cbPayed, cbAutoEqualsManualBonus, msPipelineStatus;\r\n    var msOperation, msOrderType, msBoard, msDepartment, msPost, tbOrderId, cbClientDynamic, dtOrderStart, dtOrderEnd;\r\n    var ntbBonusManualFrom, ntbBonusManualTo, ntbPercentFrom, ntbPercentTo, dtStartRideStart, dtStartRideEnd;\r\n    var ntbProfitFrom, ntbProfitTo, ntbFactProfitFrom, ntbFactProfitTo, ntbBonusFrom, ntbBonusTo, cbChecked, cbApproved;\r\n    var wndMassOperationWithOrderBonuses, msOwnerStructure;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        (!");
// The mode is written in as a script value, so "(!conflicts) && …" binds the header checkbox only
// in normal mode, where the mass-operation column exists.
Write(conflicts.ToJsBool());
            WriteLiteral(") && headerCheckbox_bindCheckEvent();\r\n        grOrderBonus.table.on(\"click\", \".checkbox.");
                                               // Writes the property name into the selector, giving
                                               // ".checkbox.IsChecked", which matches the class
                                               // emitted by the IsChecked column template.
                                               Write(nameof(Model.IsChecked));
            WriteLiteral("\", change_IsChecked);\r\n        grOrderBonus.table.on(\"click\", \".checkbox.");
                                               Write(nameof(Model.IsApproved));
            // filters() is the request-data function named in the grid's Read transport; its key
            // names are what GetFiltered receives. Columns carries the visible column list of the
            // grid.
            WriteLiteral("\", change_IsApproved);\r\n        grOrderBonus.table.on(\"dblclick\", \"tbody > tr\", gridRowDblClickEdit);\r\n        setTimeout(setFilters, 500, grOrderBonus);\r\n    });\r\n\r\n    function filters() {\r\n        const filter = {\r\n            ");
       Write("Columns");
            WriteLiteral(": getVisibleColumns(grOrderBonus),\r\n            ");
       Write("MonthFrom");
            // dtStart and dtEnd are read without ?. because the calculation-month control is
            // rendered in both modes.
            WriteLiteral(": dtStart.value(),\r\n            ");
       Write("MonthTo");
            WriteLiteral(": dtEnd.value(),\r\n            ");
       Write("StartRideMonthFrom");
            WriteLiteral(": dtStartRideStart.value(),\r\n            ");
       Write("StartRideMonthTo");
            WriteLiteral(": dtStartRideEnd.value(),\r\n            ");
       Write("OrderMonthFrom");
            WriteLiteral(": dtOrderStart.value(),\r\n            ");
       Write("OrderMonthTo");
            WriteLiteral(": dtOrderEnd.value(),\r\n            ");
       Write("BonusManualFrom");
            // The ?. reads guard widgets that exist only in normal mode; in conflicts mode these
            // keys are sent as undefined.
            WriteLiteral(": ntbBonusManualFrom?.value(),\r\n            ");
       Write("BonusManualTo");
            WriteLiteral(": ntbBonusManualTo?.value(),\r\n            ");
       Write("BonusFrom");
            WriteLiteral(": ntbBonusFrom?.value(),\r\n            ");
       Write("BonusTo");
            WriteLiteral(": ntbBonusTo?.value(),\r\n            ");
       Write("PercentFrom");
            WriteLiteral(": ntbPercentFrom?.value(),\r\n            ");
       Write("PercentTo");
            WriteLiteral(": ntbPercentTo?.value(),\r\n            ");
       Write("ProfitFrom");
            WriteLiteral(": ntbProfitFrom?.value(),\r\n            ");
       Write("ProfitTo");
            WriteLiteral(": ntbProfitTo?.value(),\r\n            ");
       Write("FactProfitFrom");
            WriteLiteral(": ntbFactProfitFrom?.value(),\r\n            ");
       Write("FactProfitTo");
            WriteLiteral(": ntbFactProfitTo?.value(),\r\n            ");
       Write("IsPayed");
            WriteLiteral(": cbPayed?.value(),\r\n            ");
       Write("IsAutoEqualsManual");
            WriteLiteral(": cbAutoEqualsManualBonus?.value(),\r\n            ");
       Write("Responsible");
            // msEmployee is always rendered, so it is read directly.
            WriteLiteral(": msEmployee.value(),\r\n            ");
       Write("OrderIds");
            WriteLiteral(": tbOrderId?.value(),\r\n            ");
       Write("Post");
            WriteLiteral(": msPost?.value(),\r\n            ");
       Write("Department");
            WriteLiteral(": msDepartment?.value(),\r\n            ");
       Write("Board");
            WriteLiteral(": msBoard?.value(),\r\n            ");
       Write("OwnersStructures");
            WriteLiteral(": msOwnerStructure?.value(),\r\n            ");
       Write("Operations");
            WriteLiteral(": msOperation?.value(),\r\n            ");
       Write("OrderTypes");
            WriteLiteral(": msOrderType?.value(),\r\n            ");
       Write("Client");
            WriteLiteral(": cbClientDynamic?.value(),\r\n            ");
       Write("Checked");
            WriteLiteral(": cbChecked?.value(),\r\n            ");
       Write("Approved");
            WriteLiteral(": cbApproved?.value(),\r\n            ");
       Write("PipelineStatuses");
            WriteLiteral(": msPipelineStatus?.value(),\r\n            ");
       Write("ForConflicts");
            WriteLiteral(": ");
                                          // ForConflicts passes the page mode to the server with
                                          // every read.
                                          Write(conflicts.ToJsBool());
            WriteLiteral("\r\n        };\r\n\r\n        if (!");
        // Geography values are merged into the filter only in normal mode, matching the condition
        // under which the _Geography partial is rendered.
        Write(conflicts.ToJsBool());
            // cmOrderBonus_onOpen decides whether the selected row may be edited. A row is
            // changeable when it is unpaid, or when it is paid and the user may change paid
            // bonuses.
            WriteLiteral(")\r\n            window.baseGeographyFilter(filter);\r\n\r\n        return filter;\r\n    }\r\n\r\n    function cmOrderBonus_onOpen() {\r\n        const selectedRow = grOrderBonus.dataItem(grOrderBonus.select());\r\n        const item = selectedRow?.");
                            Write(nameof(Model.PaymentDateHasValue));
            WriteLiteral(";\r\n        const canChange = (item === \'");
                            // The paid flag is compared with the server-side text of YesNo.Yes and
                            // YesNo.No. For example, a paid row with canChangePaidBonuses false
                            // gives canChange false; an unpaid row gives true. With no selected
                            // row, item is undefined, both comparisons fail, and all actions are
                            // disabled.
                            Write(YesNo.Yes.ToStringFast());
            WriteLiteral("\' && ");
                                                              Write(canChangePaidBonuses.ToJsBool());
            WriteLiteral(") || item === \'");
                                                                              Write(Common.Enums.YesNo.No.ToStringFast());
            // The three window flags are set together, turning off edit, delete and double-click
            // edit at once for the selected row.
            WriteLiteral(@"';

        window.disableEdit = window.disableDelete = window.disableDblclick = !canChange;
    }

    function cmOrderBonus_onSelect(e) {
        var selectedRow = grOrderBonus.dataItem(grOrderBonus.select());
        const selectedItem = $(e.item).children("".k-link"").text();
        switch (selectedItem) {
            case """);
              // Case labels are written from the same texts as the context menu items; the switch
              // compares the clicked item's link text, so any text change must be made in both
              // places.
              Write("Добавить");
            WriteLiteral("\":\r\n                grOrderBonus.addRow();\r\n                break;\r\n            case \"");
              Write("Изменить");
            WriteLiteral("\":\r\n                grOrderBonus.editRow(selectedRow);\r\n                break;\r\n            case \"");
              Write("Удалить");
            // Delete does nothing when no row is selected; otherwise it asks for confirmation
            // through deletePopup and then sends the row Id.
            WriteLiteral(@""":
                if (!selectedRow)
                    return;
                deletePopup(() => {
                        const data = {
                            'id': selectedRow.Id
                        };
                        const url = '");
                               // Delete URL built with Url.Action so it follows the route of
                               // OrderBonusController.Delete. A response Message is shown as a
                               // warning; otherwise the grid is rebound to drop the deleted row.
                               Write(Url.Action(nameof(BackOffice.Controllers.OrderBonusController.Delete), "OrderBonus"));
            WriteLiteral(@"';
                        ajaxGet(url, data, null, null, (result) => {
                            if (result.Message)
                                window.swal.fire('Ошибка', result.Message, 'warning');
                            else
                                rebindDataSource(grOrderBonus);
                        });
                    },
                () => jQuery.noop);
                break;
        }
    }

    function grOrderBonus_onDataBound(e) {
        setGridPipelineStatusBackColor(grOrderBonus, '");
                                             // After each data bind, three status columns get
                                             // background colours; each call pairs a status name
                                             // field with the field holding its colour.
                                             Write(nameof(Model.OrderPipelineStatusName));
            WriteLiteral("\', \'");
                                                                                     Write("OrderPipelineStatusColorColorValue");
            WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(grOrderBonus, \'");
                                             Write(nameof(Model.PipelineStatusName));
            WriteLiteral("\', \'");
                                                                                      Write("PipelineStatusColorHex");
            WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(grOrderBonus, \'");
                                             Write(nameof(Model.CustomerTransferRequestPipelineStatusName));
            WriteLiteral("\', \'");
                                                                                                              Write("CustomerTransferRequestPipelineStatusColorColorValue");
            // adjustGridHeight, createGridDatePickers, a context menu "open" binding and
            // initEventCheckboxGridBody all run after each bind, because row content is
            // re-rendered each time. onRequestEnd shows server Message values and rebinds after
            // create or update so the grid reloads from the server.
            WriteLiteral("\');\r\n        adjustGridHeight();\r\n\r\n        createGridDatePickers();\r\n        cmOrderBonus.bind(\"open\", cmOrderBonus_onOpen);\r\n        initEventCheckboxGridBody(grOrderBonus);\r\n    }\r\n\r\n    function grOrderBonus_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grOrderBonus);\r\n\r\n        if (e.response && e.response.Message)\r\n            window.swal.fire(\'Ошибка\', e.response.Message, \'warning\');\r\n\r\n        if (e.type === \"create\" || e.type === \"update\")\r\n            rebindDataSource(grOrderBonus);\r\n    }\r\n\r\n    function grOrderBonus_onEdit(e) {\r\n        setControlsSettings();\r\n        bindOnCloseEvents(e.container);\r\n        $(\'#");
       // When the edit popup opens, its Month date picker is set from the edited model and the
       // Order combo box is rebound.
       Write("Month");
            WriteLiteral("\').getKendoDatePicker().value(e.model.");
                                                             Write("Month");
            WriteLiteral(");\r\n        rebindDataSource($(\'#");
       Write("Order");
            WriteLiteral("\').getKendoComboBox());\r\n    }\r\n\r\n    function bindOnCloseEvents(container) {\r\n        container.find(\'.k-primary\').on(\'click\', collectFilters);\r\n        container.find(\'.k-grid-cancel\').on(\'click\', btFilter_onClick);\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        rebindDataSource(grOrderBonus);\r\n        collectFilters();\r\n    }\r\n\r\n    function grOrderBonus_onSave(e) {\r\n        e.model.");
           // onSave copies the type and operation combo box values into the model before
           // validating, because the checks below read them from e.model.
           Write("ClientOrderType");
            WriteLiteral(" = $(\'#");
                                                       Write("ClientOrderType");
            WriteLiteral("\').getKendoComboBox().value();\r\n        e.model.");
           Write("OrderOperation");
            WriteLiteral(" = $(\'#");
                                                       Write("OrderOperation");
            // Checks run in a fixed order and stop at the first missing field: type, operation,
            // percent, order, employee, month. Each calls e.preventDefault to keep the popup open.
            // The month check needs no return because it is last.
            WriteLiteral(@"').getKendoComboBox().value();

        if (!e.model.ClientOrderType) {
            window.swal.fire('Внимание!', 'Укажите тип', 'warning');
            e.preventDefault();
            return;
        }

        if (!e.model.OrderOperation) {
            window.swal.fire('Внимание!', 'Укажите операцию', 'warning');
            e.preventDefault();
            return;
        }

        if (!e.model.Percent) {
            window.swal.fire('Внимание!', 'Укажите процент', 'warning');
            e.preventDefault();
            return;
        }

        if (!e.model.Order) {
            window.swal.fire('Внимание!', 'Укажите заказ', 'warning');
            e.preventDefault();
            return;
        }

        if (!e.model.Responsible) {
            window.swal.fire('Внимание!', 'Укажите сотрудника', 'warning');
            e.preventDefault();
            return;
        }

        if (!e.model.Month) {
            window.swal.fire('Внимание!', 'Укажите месяц учета', 'warning');
            e.preventDefault();
        }
    }

    function getConfirmText() {
        return 'Удалить выбранный бонус?';
    }

    function orderBonus_customerTrasferRequestData() {
        const orderControl = $('#");
                                      // Supplies clientId from the item selected in the Order
                                      // combo box, or an empty string when there is no combo box
                                      // or no selection.
                                      Write("Order");
            WriteLiteral("').getKendoComboBox();\r\n        const dataItem = orderControl ? orderControl.dataItem() : null;\r\n        return {\r\n            clientId: dataItem ? dataItem.");
                                       Write("ClientId");
            WriteLiteral(" : \'\'\r\n        };\r\n    }\r\n\r\n    function rebindContractCheckRequest() {\r\n        rebindDataSource($(\'#");
                                      // rebindContractCheckRequest reloads the
                                      // CustomerTransferRequest combo box and then recalculates
                                      // the manual bonus.
                                      Write("CustomerTransferRequest");
            WriteLiteral("\').getKendoComboBox());\r\n        changeBonusManual();\r\n    }\r\n\r\n    function changeBonusManual() {\r\n        const orderControl = $(\'#");
                                      // changeBonusManual fills the manual bonus only when an
                                      // order is chosen, the manual bonus is still empty and a
                                      // percent is set. It posts the order Id to LoadAutosums and
                                      // sets ProfitWithTaxType times percent divided by 100. For
                                      // example, a profit of 200000 and a percent of 3 gives 6000.
                                      // The change event is triggered so bound handlers see the
                                      // new value.
                                      Write("Order");
            WriteLiteral("\').getKendoComboBox();\r\n        const bonusManualControl = $(\'#");
                                                  Write("BonusManual");
            WriteLiteral("\').getKendoNumericTextBox();\r\n        const percentControl = $(\'#");
                                                 Write("Percent");
            WriteLiteral("\').getKendoNumericTextBox();\r\n        const orderId = orderControl.value();\r\n        if (orderId && !bonusManualControl.value() && percentControl.value()) {\r\n            ajaxPost(\'");
                 Write(Url.Action(nameof(BackOffice.Controllers.OrderController.LoadAutosums), "Order"));
            WriteLiteral("\', { \'");
                                                                                                                                                     // The parameter key comes from nameof on
                                                                                                                                                     // LoadAutosumsParam.Ids, keeping it aligned with the
                                                                                                                                                     // action's parameter model.
                                                                                                                                                     Write(nameof(BackOffice.Controllers.OrderController.LoadAutosumsParam.Ids));
            WriteLiteral("\': orderId}, (response) => {\r\n                if (!response)\r\n                    return;\r\n\r\n                bonusManualControl.value(response.");
                                                  Write("ProfitWithTaxType");
            WriteLiteral(" * percentControl.value() / 100);\r\n                bonusManualControl.trigger(\'change\');\r\n            });\r\n        }\r\n    }\r\n\r\n    function orderData(e) {\r\n        const data = dynamicComboBoxFilter.call(this, e, \'Order\');\r\n        data.orderType = ");
                    // orderData adds a fixed orderType to the dynamic combo box filter for the
                    // Order field.
                    Write(0);
            WriteLiteral(@";
        return data;
    }

    function btPayBonus_onClick() {
        const checkedBonuses = selectedKeys(grOrderBonus);
        if (checkedBonuses.length === 0) {
            window.swal.fire('Внимание!', 'Бонусы не выбраны', 'warning');
            return;
        }

        ajaxPost('");
             // btPayBonus_onClick requires at least one selected key, posts the key list to
             // PayBonus, shows any returned Message, and always rebinds the grid afterwards.
             Write(Url.Action(nameof(BackOffice.Controllers.OrderBonusController.PayBonus), "OrderBonus"));
            WriteLiteral(@"', checkedBonuses, (response) => {
            if (response.Message)
                window.swal.fire('Внимание!', response.Message, 'warning');

            rebindDataSource(grOrderBonus);
        });
    }

    function btCancelBonus_onClick() {
        const checkedBonuses = selectedKeys(grOrderBonus);
        if (checkedBonuses.length === 0) {
            window.swal.fire('Внимание!', 'Бонусы не выбраны', 'warning');
            return;
        }

        ajaxPost('");
             // btCancelBonus_onClick follows the same steps as payment but posts to CancelBonus.
             Write(Url.Action(nameof(BackOffice.Controllers.OrderBonusController.CancelBonus), "OrderBonus"));
            WriteLiteral(@"', checkedBonuses, (response) => {
            if (response.Message)
                window.swal.fire('Внимание!', response.Message, 'warning');

            rebindDataSource(grOrderBonus);
        });
    }

    function createGridDatePickers() {
        $.each(grOrderBonus.dataItems(), function(_, dataItem) {
            const picker = $(`#paymentDate${dataItem.");
                                          // createGridDatePickers finds each row's input through
                                          // the paymentDate-plus-Id pattern from the PaymentDate
                                          // column template and turns it into a date picker
                                          // showing the row's PaymentDate.
                                          Write(nameof(Model.Id));
            WriteLiteral("}`).kendoDatePicker({\r\n                value: dataItem.");
                                       Write(nameof(Model.PaymentDate));
            WriteLiteral(",\r\n                change: paymentDate_onChange\r\n            });\r\n            picker.getKendoDatePicker().enable(");
                                         // Pickers are enabled only when allowPayOrderBonus was
                                         // true on the server; otherwise the dates are visible but
                                         // read-only.
                                         Write(allowPayOrderBonus.ToJsBool());
            WriteLiteral(");\r\n        });\r\n    }\r\n\r\n    function paymentDate_onChange({ sender }) {\r\n        const dataItem = grOrderBonus.dataItem($(sender.element).closest(\'tr\'));\r\n\r\n        if (dataItem) {\r\n            const data = {\r\n                ");
            // paymentDate_onChange finds the row around the changed picker, posts its Id and new
            // date to UpdatePaymentDate, shows any Message, then rebinds. The rebind triggers
            // DataBound, which recreates the pickers.
            Write(nameof(Model.Id));
            WriteLiteral(": dataItem.Id,\r\n                ");
            Write(nameof(Model.PaymentDate));
            WriteLiteral(": sender.value()\r\n            };\r\n\r\n            ajaxPost(\'");
                 Write(Url.Action(nameof(BackOffice.Controllers.OrderBonusController.UpdatePaymentDate), "OrderBonus"));
            WriteLiteral(@"', data, ({ Message }) => {
                Message && window.swal.fire('Внимание!', Message, 'warning');
                rebindDataSource(grOrderBonus);
            });
        }
    }

    function btDeleteSelectedBonuses_onClick() {
        let checkedBonuses = $('.k-grid-content-sticky').find(""input[aria-checked='true']"").map(function () {
            return grOrderBonus.dataSource.getByUid($(this).parent().parent().data('uid'));
        }).get();

        if (!checkedBonuses.length) {
            window.swal.fire('Внимание!', 'Бонусы не выбраны', 'warning');
            return;
        }

        const hasAnyPaidBonuses = checkedBonuses.some((item) => item.");
                                             // btDeleteSelectedBonuses_onClick collects rows whose
                                             // checkbox in the locked sticky column has
                                             // aria-checked true, mapping each through its row uid
                                             // to the data item. hasAnyPaidBonuses is computed
                                             // before filtering so the final notice can still
                                             // report skipped paid rows.
                                             Write(nameof(Model.PaymentDateHasValue));
            WriteLiteral(" === \'");
                                                                        Write(YesNo.Yes.ToStringFast());
            WriteLiteral("\');\r\n\r\n        deletePopup(() => {\r\n            if (!");
                // After confirmation, users without the paid-bonus right have paid rows removed
                // from the list. For example, selecting Ids 12 (paid) and 15 (unpaid) sends only
                // 15.
                Write(canChangePaidBonuses.ToJsBool());
            WriteLiteral(") {\r\n                checkedBonuses = checkedBonuses.filter((item) => item.");
                                                                        Write(nameof(Model.PaymentDateHasValue));
            WriteLiteral(" !== \'");
                                                                                          Write(YesNo.Yes.ToStringFast());
            WriteLiteral("\');\r\n            }\r\n\r\n            const url = \'");
                 // Ids are sent to DeleteMulti as one comma-joined string, so Ids 12 and 15 become
                 // "12,15". Success rebinds the grid and failure shows the response Message.
                 Write(Url.Action(nameof(BackOffice.Controllers.OrderBonusController.DeleteMulti), "OrderBonus"));
            WriteLiteral(@"';
            const data = { ids: checkedBonuses.map(({ Id }) => Id).join(',') };

            ajaxGet(url, data, () => {
                rebindDataSource(grOrderBonus);
            }, (response) => {
                window.swal.fire('Ошибка удаления!', response.Message, 'warning');
            }, () => {
                if (hasAnyPaidBonuses && !");
                            // The last callback shows the notice about lacking rights only when
                            // paid rows were selected and the user lacks canChangePaidBonuses.
                            Write(canChangePaidBonuses.ToJsBool());
            // btnMass_onClick warns when nothing is selected and does nothing while the mass
            // operation window is already visible; otherwise it centers and opens it.
            WriteLiteral(") {\r\n                    window.swal.fire(\'Вы не имеете прав удалять оплаченные бонусы. Для этого обратитесь к главному бухгалтеру\');\r\n                }\r\n            });\r\n        }, () => null, \'Вы уверены, что Вы хотите удалить выбранные бонусы? Это действие необратимо! Продолжить?\');\r\n    }\r\n\r\n    function btnMass_onClick() {\r\n        const selectedItems = selectedKeys(grOrderBonus);\r\n\r\n        if (selectedItems.length === 0) {\r\n            window.toastr.warning(`<div class=\"text-center\">Выберите бонусы</div>`);\r\n            return;\r\n        }\r\n\r\n        if (wndMassOperationWithOrderBonuses?.element.is(\":visible\"))\r\n            return;\r\n\r\n        wndMassOperationWithOrderBonuses.center().open();\r\n    }\r\n\r\n    function change_IsChecked(e) {\r\n        const dataItem = clickedDataItem(this, grOrderBonus);\r\n        const data = {\r\n             ");
        // Toggling one checkbox reuses the bulk MassOperation action with a one-item OrderBonuses
        // list and the new Checked value.
        Write("OrderBonuses");
            WriteLiteral(": [dataItem.Id],\r\n             ");
        Write("Checked");
            WriteLiteral(": e.target.checked\r\n        };\r\n\r\n        lockPage(true);\r\n\r\n        ajaxPost(\r\n            \'");
        // The page is locked before posting; lockPage(false) is passed as the last callback, and
        // success rebinds the grid so the checkbox shows the saved state.
        Write(Url.Action(nameof(BackOffice.Controllers.OrderBonusController.MassOperation), "OrderBonus"));
            WriteLiteral(@"',
            data,
            () => rebindDataSource(grOrderBonus),
            (error) => window.toastr.warning(`<div class=""text-center"">Ошибка! ${error}</div>`),
            () => lockPage(false)
        );
    }

    function change_IsApproved(e) {
        const dataItem = clickedDataItem(this, grOrderBonus);
        const data = {
            ");
        // change_IsApproved works like change_IsChecked but sends Approved, through the same
        // MassOperation action.
        Write("OrderBonuses");
            WriteLiteral(": [dataItem.Id],\r\n            ");
        Write("Approved");
            WriteLiteral(": e.target.checked\r\n        };\r\n\r\n        lockPage(true);\r\n\r\n        ajaxPost(\r\n            \'");
        // Same URL and callbacks as the checked toggle: rebind on success, a toastr warning with
        // the error otherwise, and unlock through the last callback.
        Write(Url.Action(nameof(BackOffice.Controllers.OrderBonusController.MassOperation), "OrderBonus"));
            WriteLiteral(@"',
            data,
            () => rebindDataSource(grOrderBonus),
            (error) => window.toastr.warning(`<div class=""text-center"">Ошибка! ${error}</div>`),
            () => lockPage(false)
        );
    }
</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
