/*
 * Renders a two-column filter panel of Kendo widgets (date range, period type, cluster, name,
 * priority, employee and post-weight multiselects, and weight, budget and time ranges), then an
 * inline script. The script defines a JavaScript function whose name is the page's string model.
 * That function returns a filter object keyed by CmsSeoSubClusterFilterDto property names, taking
 * each value from the live widget or, when the widget variable is unset, from the URL query
 * parameter of the same name. Changing the cluster multiselect rebinds the name multiselect, whose
 * read request sends the selected cluster ids. Numeric range inputs go through a helper that runs
 * the CmsNumericTextBox tag helper inside a Begin/End writing scope.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Kendo.Mvc.UI;
    using CMS.Common.Enums;
    using CMS.DTO;
    using CMS.Extensions;
    using CMS.TagHelpers;
    using DtoDisplay = CMS.Core.Code.Extensions.HtmlHelperExtensions;

    /// <summary>
    /// The string model is not data to display; it becomes the name of the JavaScript filter
    /// function written into the script.
    /// </summary>
    internal sealed class Views_Shared_Filters_CmsSeoSubCluster_Content : RazorPage<string>
    {
        /// <summary>
        /// Stays null until the first numeric textbox is written; the ScopeManager property creates
        /// it on demand.
        /// </summary>
        private TagHelperScopeManager _scopeManager;
        /// <summary>
        /// One runner is reused for all four numeric textboxes on the page.
        /// </summary>
        private readonly TagHelperRunner _tagHelperRunner = new TagHelperRunner();

        /// <summary>
        /// The manager is wired to the page's writing-scope methods, so a tag helper's child
        /// content is captured into its own buffer rather than written straight into the page.
        /// </summary>
        private TagHelperScopeManager ScopeManager =>
            _scopeManager ??= new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);

        /// <summary>
        /// The Razor page activator fills these [RazorInject] properties before ExecuteAsync runs.
        /// Html is typed to string to match the page model.
        /// </summary>
        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        [RazorInject]
        public IJsonHelper Json { get; private set; }

        [RazorInject]
        public IHtmlHelper<string> Html { get; private set; }

        /// <summary>
        /// Markup is written strictly in document order. Each widget Name (dtStart, msName,
        /// ntbWeightFrom, and so on) must match both the JavaScript variable and the query key used
        /// for it in the script below.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("<div class=\"col-lg-6\">\r\n    <div class=\"row\">\r\n        <div class=\"filter filters__filter\">\r\n            <label class=\"col-sm-3 filter__title\">");
            Write("Период");
            WriteLiteral("</label>\r\n            ");
            // Each picker is 50% minus 5px wide, so both pickers and the dash between them fit on
            // one row. The Change event names a page-level JavaScript handler.
            Write(Html.Kendo().DatePicker()
                .Name("dtStart")
                .Events(e => e.Change("dtStart_onChange"))
                .HtmlAttributes(new { style = "width:calc(50% - 5px);" }));
            WriteLiteral("\r\n            -\r\n            ");
            Write(Html.Kendo().DatePicker()
                .Name("dtEnd")
                .Events(e => e.Change("dtEnd_onChange"))
                .HtmlAttributes(new { style = "width:calc(50% - 5px);" }));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"row\">\r\n        <div class=\"align-items-center d-flex\">\r\n            <div class=\"col-sm-3\">");
            Write(DtoDisplay.DisplayFor<CmsSeoSubClusterDto>(Html, x => x.SeoClusterName));
            WriteLiteral("</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
            // Options load from CmsSeoCluster/GetForCombobox. Its Change handler, defined in the
            // script below, rebinds msName so the name list follows the selected clusters.
            Write(Html.Kendo().MultiSelect()
                .BackMultiSelect(4)
                .Name("msSeoClusterName")
                .DataSource(ds => ds
                    .Read(read => read.Action("GetForCombobox", "CmsSeoCluster", new { multiSelectStyle = true }))
                )
                .Events(x => x.Change("msSeoClusterName_onChange")));
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"row\">\r\n        <div class=\"align-items-center d-flex\">\r\n            <div class=\"col-sm-3\">");
            Write(DtoDisplay.DisplayFor<CmsSeoSubClusterDto>(Html, x => x.Name));
            WriteLiteral("</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
            // .Data("msNameData") adds that function's result to each read request, so LoadDynamic
            // receives the currently selected cluster ids.
            Write(Html.Kendo().MultiSelect()
                .BackMultiSelect(4)
                .Name("msName")
                .DataSource(ds => ds
                    .Read(read => read.Action("LoadDynamic", "CmsSeoSubCluster", new { multiSelectStyle = true }).Data("msNameData"))
                ));
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-sm-3 filter__title\">\r\n            ");
            Write(DtoDisplay.DisplayFor<CmsSeoSubClusterDto>(Html, x => x.Weight));
            WriteLiteral("\r\n        </div>\r\n        <div class=\"align-items-center col-sm-9 d-flex gap-1\">\r\n            ");
            // Each call writes a whole cms-numerictextbox element with a minimum of 0, so the
            // weight range has two independent boxes.
            await WriteNumericTextBoxAsync("ntbWeightFrom");
            WriteLiteral("\r\n            -\r\n            ");
            await WriteNumericTextBoxAsync("ntbWeightTo");
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"align-items-center d-flex\">\r\n        <div class=\"col-sm-3\">");
            Write(DtoDisplay.DisplayFor<CmsSeoSubClusterDto>(Html, x => x.EmployeeName));
            WriteLiteral("</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
            Write(Html.Kendo().MultiSelect()
                .Name("msEmployees")
                .EmployeeMultiSelect(true, false));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"col-lg-6\">\r\n    <div class=\"filter filters__filter\">\r\n        <label class=\"col-sm-3 filter__title\">");
            Write("Тип периода");
            WriteLiteral("</label>\r\n        ");
            // SelectedIndex(0) preselects the first enum entry, so PeriodType has a value whenever
            // this combobox is live.
            Write(Html.Kendo().ComboBox()
                .Name("ddPeriodType")
                .DataValueField("Value")
                .DataTextField("Text")
                .FillFromEnum<CmsSeoSubClustersPeriodType>(false, false, false)
                .SelectedIndex(0));
            WriteLiteral("\r\n    </div>\r\n    <div class=\"row\">\r\n        <div class=\"align-items-center d-flex\">\r\n            <div class=\"col-sm-3\">");
            Write(DtoDisplay.DisplayFor<CmsSeoSubClusterDto>(Html, x => x.PriorityName));
            WriteLiteral("</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
            Write(Html.Kendo().MultiSelect()
                .BackMultiSelect(4)
                .Name("msPriorityName")
                .DataSource(ds => ds
                    .Read(read => read.Action("GetForCombobox", "Priority", new { multiSelectStyle = true }))
                ));
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-sm-3 filter__title\">\r\n            ");
            Write(DtoDisplay.DisplayFor<CmsSeoSubClusterDto>(Html, x => x.Budget));
            WriteLiteral("\r\n        </div>\r\n        <div class=\"align-items-center col-sm-9 d-flex gap-1\">\r\n            ");
            await WriteNumericTextBoxAsync("ntbBudgetFrom");
            WriteLiteral("\r\n            -\r\n            ");
            await WriteNumericTextBoxAsync("ntbBudgetTo");
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-sm-3 filter__title\">\r\n            ");
            Write(DtoDisplay.DisplayFor<CmsSeoSubClusterDto>(Html, x => x.Time));
            WriteLiteral("\r\n        </div>\r\n        <div class=\"align-items-center col-sm-9 d-flex gap-1\">\r\n            ");
            // Despite the ntb prefix, these are comboboxes. Their text value is passed through
            // convertTimeStrToInt in the filter function.
            Write(Html.Kendo().ComboBox()
                .ExtendedTimeComboBox(maxLevel: 50, stepMinutes: 5)
                .Name("ntbTimeFrom"));
            WriteLiteral("\r\n            -\r\n            ");
            Write(Html.Kendo().ComboBox()
                .ExtendedTimeComboBox(maxLevel: 50, stepMinutes: 5)
                .Name("ntbTimeTo"));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <div class=\"col-sm-3 filter__title\">\r\n            ");
            Write(DtoDisplay.DisplayFor<CmsSeoSubClusterDto>(Html, x => x.HoldingPostWeight));
            WriteLiteral("\r\n        </div>\r\n        <div class=\"align-items-center col-sm-9 d-flex gap-1\">\r\n            ");
            // The read request also sends resultWithAllOption = true in addition to
            // multiSelectStyle.
            Write(Html.Kendo().MultiSelect()
                .BackMultiSelect(4)
                .Name("msHoldingPostWeight")
                .DataSource(source => source
                    .Read(read => read.Action("GetForCombobox", "HoldingPostWeight", new { multiSelectStyle = true, resultWithAllOption = true }))
                ));
            // These globals hold widget references. While one is undefined, the ?. and ternary
            // checks in the filter function fall back to the query string.
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n    var msSeoClusterName, msName, msEmployees, msPriorityName, msHoldingPostWeight;\r\n    var ntbWeightFrom, ntbWeightTo, ntbBudgetFrom, ntbBudgetTo, ntbTimeFrom, ntbTimeTo, ddPeriodType, dtStart, dtEnd;\r\n    \r\n    function ");
            // Write HTML-encodes the model, so it must be a plain identifier for the emitted
            // function to be valid JavaScript.
            Write(Model);
            WriteLiteral("() {\r\n        const query = getQueryParams();\r\n        return {\r\n            ");
            // nameof keeps the JavaScript keys equal to the DTO property names, so renaming a DTO
            // property renames the key and model binding keeps working.
            Write(nameof(CmsSeoSubClusterFilterDto.PeriodType));
            // Fallback example: if ddPeriodType is undefined and the URL has ?ddPeriodType=2, the
            // PeriodType key gets valueOrNull of that query value.
            WriteLiteral(" : ddPeriodType?.value() ?? valueOrNull(query['ddPeriodType']),\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.DateFrom));
            // The dates use a truthiness ternary rather than ?., which gives the same fallback
            // when the picker variable is undefined.
            WriteLiteral(" : dtStart ? dtStart.value() : valueOrNull(query['dtStart']),\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.DateTo));
            WriteLiteral(" :  dtEnd ? dtEnd.value() : valueOrNull(query['dtEnd']),\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.SeoClusters));
            // For multiselects, a null or undefined widget value falls to the raw query entry, and
            // then to an empty array when that is also missing.
            WriteLiteral(": msSeoClusterName?.value() ?? query['msSeoClusterName'] ?? [],\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.DomainSeoClusterNames));
            WriteLiteral(": msName?.value() ?? query['msName'] ?? [],\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.Employees));
            WriteLiteral(": msEmployees?.value() ?? query['msEmployees'] ?? [],\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.Priority));
            WriteLiteral(": msPriorityName?.value() ?? query['msPriorityName'] ?? [],\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.WeightFrom));
            // Numeric bounds follow the same chain. A null box value with no query key ends as []
            // rather than null.
            WriteLiteral(": ntbWeightFrom?.value() ?? valueOrNull(query['ntbWeightFrom']) ?? [],\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.WeightTo));
            WriteLiteral(": ntbWeightTo?.value() ?? valueOrNull(query['ntbWeightTo']) ?? [],\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.BudgetFrom));
            WriteLiteral(": ntbBudgetFrom?.value() ?? valueOrNull(query['ntbBudgetFrom']) ?? [],\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.BudgetTo));
            WriteLiteral(": ntbBudgetTo?.value() ?? valueOrNull(query['ntbBudgetTo']) ?? [],\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.HoldingPostWeights));
            WriteLiteral(": msHoldingPostWeight?.value() ?? valueOrNull(query['msHoldingPostWeight']) ?? [],\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.TimeFrom));
            // The time ranges are the only fields converted before sending. Their fallback chain
            // has no [] default, so an absent value is passed to convertTimeStrToInt as is.
            WriteLiteral(":  convertTimeStrToInt(ntbTimeFrom?.value() ?? valueOrNull(query['ntbTimeFrom'])),\r\n            ");
            Write(nameof(CmsSeoSubClusterFilterDto.TimeTo));
            // The generated script continues with msSeoClusterName_onChange, which awaits
            // rebindAsync(msName). It then defines msNameData, which sends the selected cluster
            // ids under the CmsSeoClusterDto.Id key, or [] when the cluster widget is unset.
            WriteLiteral(": convertTimeStrToInt(ntbTimeTo?.value() ?? valueOrNull(query['ntbTimeTo']))\r\n           \r\n        };\r\n    }\r\n    \r\n    async function msSeoClusterName_onChange(e) {\r\n        await rebindAsync(msName);\r\n    }\r\n\r\n\r\n    function msNameData() {\r\n        return {\r\n            ");
            Write(nameof(CmsSeoClusterDto.Id));
            WriteLiteral(" : msSeoClusterName?.value() ?? []\r\n        };\r\n    }\r\n</script>");
        }

        /// <summary>
        /// Runs one CmsNumericTextBox for the given name and writes its output at the current
        /// position. Begin and End must pair on every call so the scope stack stays balanced for
        /// the next textbox.
        /// </summary>
        private async Task WriteNumericTextBoxAsync(string name)
        {
            // The unique id "cms-numerictextbox-" + name keeps the two boxes in each range
            // distinct. The child-content delegate does nothing, so the element has no body.
            var context = ScopeManager.Begin("cms-numerictextbox", TagMode.StartTagAndEndTag, "cms-numerictextbox-" + name, () => Task.CompletedTask);
            var numericTextBox = CreateTagHelper<CmsNumericTextBox>();
            context.Add(numericTextBox);
            // Setting Min on the helper and recording it as an attribute keeps the two in step. A
            // minimum of 0 stops negative weights and budgets.
            numericTextBox.Min = 0d;
            context.AddTagHelperAttribute("min", numericTextBox.Min, HtmlAttributeValueStyle.DoubleQuotes);
            ((Kendo.Mvc.TagHelpers.TagHelperBase)numericTextBox).Name = name;
            // Name is set on the Kendo TagHelperBase through the cast above and also recorded as
            // the name attribute.
            context.AddTagHelperAttribute("name", name, HtmlAttributeValueStyle.DoubleQuotes);
            await _tagHelperRunner.RunAsync(context);
            // Child content is rendered only if no tag helper has already replaced it. This keeps
            // output that a helper produced itself.
            if (!context.Output.IsContentModified)
            {
                await context.SetOutputContentAsync();
            }
            Write(context.Output);
            // Closing the scope after Write pops this textbox's buffer. Without it, later output
            // would stay captured in the textbox's scope.
            ScopeManager.End();
        }
    }
}
#pragma warning restore 1591
