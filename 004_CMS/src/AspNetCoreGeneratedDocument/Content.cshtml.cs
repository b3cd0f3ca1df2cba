/*
 * Renders the description-page filter panel in two columns: date pickers for the period, then
 * combo boxes and multi-selects for pipeline status, document flag, priority, period type and
 * responsible employee, then a script block. The script defines a JavaScript function, named by
 * the view's model, which on each call reads the widgets by element id and returns an object keyed
 * by DescriptionPageFilterDto property names. The ids given through Name(...) therefore have to
 * match the selectors in the script, and the keys are written with nameof so they follow renames
 * of the DTO properties. Yes/no combo values become true, false or null by comparison with YesNo
 * numbers.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using CMS.Core.Code.Extensions;
    using CMS;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using CMS.Extensions;
    using CMS.Common.Enums;
    using CMS.DTO;
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"51e99306b4702ef7b4dadba1f40e0dd55712348e1d3ad6f4f95af9c4b2c87a7d", @"/Views/Shared/Filters/DescriptionPage/Content.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Filters/DescriptionPage/Content.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared_Filters_DescriptionPage_Content : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div class=\"col-lg-6\">\r\n    <div class=\"filter filters__filter\">\r\n        <label class=\"col-sm-3 filter__title\">");
#nullable restore
#line 7 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
                                         Write("Период");

#line default
#line hidden
#nullable disable
            WriteLiteral("</label>\r\n        ");
#nullable restore
#line 8 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
   // The picker gets the id dtStart, but the DateFrom entry in the script reads the global
   // variable dtStart, not this element. The picker's value is only used once that global holds a
   // widget.
   Write(Html.Kendo().DatePicker().Name("dtStart").Events(e => e.Change("dtStart_onChange")).HtmlAttributes(new { style = "width:calc(50% - 5px);" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        -\r\n        ");
#nullable restore
#line 10 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
   // Same arrangement as the start picker: the global dtEnd decides whether DateTo comes from a
   // widget or from the dtEnd query parameter.
   Write(Html.Kendo().DatePicker().Name("dtEnd").Events(e => e.Change("dtEnd_onChange")).HtmlAttributes(new { style = "width:calc(50% - 5px);" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <label class=\"col-sm-3 filter__title\">\r\n            ");
#nullable restore
#line 14 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
       Write(Html.DisplayFor((DescriptionPageDto x) => x.DocumentPipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </label>\r\n        ");
#nullable restore
#line 16 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
   // Items are loaded from the GetPipeLineStatusForCombobox action of the DescriptionPage
   // controller, with showType and isSeparator sent as route values. The selection is read back in
   // the script through the msPipelineStatus id and sent as PipelineStatus.
   Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msPipelineStatus").DataSource(datasource => datasource.Read(read => read.Action("GetPipeLineStatusForCombobox", "DescriptionPage", new { showType = true, isSeparator = true }))));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <label class=\"col-sm-3 filter__title\">\r\n            ");
#nullable restore
#line 20 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
       Write(Html.DisplayFor((DescriptionPageDto x) => x.DocumentName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </label>\r\n        ");
#nullable restore
#line 22 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
   // The script turns this combo into IsDocument. The result is true or false only when the value
   // equals the YesNo.Yes or YesNo.No number, and null for anything else, so the starting value
   // set by Value("-1") matters for what an untouched filter sends.
   Write(Html.Kendo().ComboBox().DataValueField("Value").DataTextField("Text").Name("cbIsDocument").FillFromEnum<YesNo>(true, false, false).Value("-1"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <label class=\"col-sm-3 filter__title\">\r\n            ");
#nullable restore
#line 26 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
       Write(Html.DisplayFor((DescriptionPageDto x) => x.PriorityName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </label>\r\n        ");
#nullable restore
#line 28 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
   // Items come from the Priority controller's GetForCombobox action with filterByUser set to
   // true. The chosen values go out unchanged as Priority.
   Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msPriority").DataSource(datasource => datasource.Read(read => read.Action("GetForCombobox", "Priority", new { filterByUser = true }))));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
    </div>
</div>
<div class=""col-lg-6"">
    <div class=""filter filters__filter"">
        <label class=""col-sm-3 filter__title"">Тип периода</label>
        ");
#nullable restore
#line 34 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
   // SelectedIndex(0) starts on the first DescriptionPagePeriodType entry. The script's PeriodType
   // reads the global ddPeriodType rather than looking this element up by id, so this widget's
   // value is used only when that global holds it.
   Write(Html.Kendo().ComboBox().Name("ddPeriodType").DataValueField("Value").DataTextField("Text").FillFromEnum<DescriptionPagePeriodType>(false, false, false).SelectedIndex(0));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <label class=\"col-sm-3 filter__title\">\r\n            ");
#nullable restore
#line 38 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
       Write(Html.DisplayFor((DescriptionPageDto x) => x.DocumentResponsibleCardUrl));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </label>\r\n        ");
#nullable restore
#line 40 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
   // The selection is read in the script through the msResponsible id and sent as Responsible.
   Write(Html.Kendo().MultiSelect().EmployeeMultiSelect().Name("msResponsible"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"filter filters__filter\">\r\n        <label class=\"col-sm-3 filter__title\">Ответственный заполнен</label>\r\n        ");
#nullable restore
#line 44 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
   // Same three-way setup as cbIsDocument, feeding ResponsibleFilled instead.
   Write(Html.Kendo().ComboBox().Name("cbResponsibleFilled").DataValueField("Value").DataTextField("Text").Value("-1").FillFromEnum<YesNo>(true, false, false));

#line default
#line hidden
#nullable disable
            // A var declared without an initializer keeps any value already assigned, so including
            // the panel again does not clear these globals. While they hold no widget, the
            // expressions below fall back to the URL query parameter with the widget's id.
            WriteLiteral(@"
    </div>
</div>

<script>
    var ddPeriodType, dtStart, dtEnd;

    function ");
#nullable restore
#line 50 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
        // The model is written as the function's name, so the view has to be given a string that
        // forms a valid JavaScript identifier. Write HTML-encodes it, which leaves ordinary
        // identifiers unchanged.
        Write(Model);

#line default
#line hidden
#nullable disable
            // Every widget is looked up by id on each call, so the returned object reflects the
            // current selections rather than the state at page load. Unlike the three period
            // values, these lookups have no query-string fallback.
            WriteLiteral(@"() {
        const cbIsDocument = $('#cbIsDocument').data(""kendoComboBox"");
        const msResponsible = $('#msResponsible').data(""kendoMultiSelect"");
        const msPriority = $('#msPriority').data(""kendoMultiSelect"");
        const cbResponsibleFilled = $('#cbResponsibleFilled').data(""kendoComboBox"");
        const msPipelineStatus = $('#msPipelineStatus').data(""kendoMultiSelect"");
        const query = getQueryParams();
                
        return {
            '");
#nullable restore
#line 58 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
        // nameof yields the bare property name, for example 'PeriodType', so the object's keys
        // equal the DescriptionPageFilterDto property names and change with them.
        Write(nameof(DescriptionPageFilterDto.PeriodType));

#line default
#line hidden
#nullable disable
            // ?? falls back only on null or undefined. The date pickers are tested for presence
            // instead, so a cleared picker sends null rather than the query value.
            WriteLiteral("' : ddPeriodType?.value() ?? valueOrNull(query[\'ddPeriodType\']),\r\n            \'");
#nullable restore
#line 59 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
        Write(nameof(DescriptionPageFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : dtStart ? dtStart.value() : valueOrNull(query[\'dtStart\']),\r\n            \'");
#nullable restore
#line 60 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
        Write(nameof(DescriptionPageFilterDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : dtEnd ? dtEnd.value() : valueOrNull(query[\'dtEnd\']),\r\n            \'");
#nullable restore
#line 61 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
        Write(nameof(DescriptionPageFilterDto.IsDocument));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : cbIsDocument.value() === \'");
#nullable restore
#line 61 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
                                             // The enum's number is written inside quotes because
                                             // the combo's value() is a string and === does no
                                             // type conversion. Tracing it: a value equal to the
                                             // YesNo.Yes number yields true, one equal to YesNo.No
                                             // yields false, and any other value, such as an empty
                                             // selection, yields null.
                                             Write((int)YesNo.Yes);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? true : cbIsDocument.value() === \'");
#nullable restore
#line 61 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
                                                                                              Write((int)YesNo.No);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? false : null,\r\n            \'");
#nullable restore
#line 62 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
        // A Kendo MultiSelect's value() returns an array of the selected values, empty when
        // nothing is chosen, and it is sent as is.
        Write(nameof(DescriptionPageFilterDto.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : msResponsible.value(),\r\n            \'");
#nullable restore
#line 63 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
        Write(nameof(DescriptionPageFilterDto.Priority));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : msPriority.value(),\r\n            \'");
#nullable restore
#line 64 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
        Write(nameof(DescriptionPageFilterDto.ResponsibleFilled));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : cbResponsibleFilled.value() === \'");
#nullable restore
#line 64 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
                                                                       // Same three-way mapping as IsDocument, applied to
                                                                       // cbResponsibleFilled.
                                                                       Write((int)YesNo.Yes);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? true : cbResponsibleFilled.value() === \'");
#nullable restore
#line 64 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
                                                                                                        Write((int)YesNo.No);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' ? false  : null,\r\n            \'");
#nullable restore
#line 65 "/Views/Shared/Filters/DescriptionPage/Content.cshtml"
        // Last key of the object, so no trailing comma follows. A new filter key added after it
        // needs a comma inserted here.
        Write(nameof(DescriptionPageFilterDto.PipelineStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : msPipelineStatus.value()\r\n        };\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties carry RazorInject, so the framework assigns them when the page is
        /// activated. The null! initialisers only satisfy nullable checks until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = null!;
    }
}
#pragma warning restore 1591
