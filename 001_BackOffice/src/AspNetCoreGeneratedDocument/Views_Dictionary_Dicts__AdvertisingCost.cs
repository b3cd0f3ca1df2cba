#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Common.Constants;
    using Common.DTO;
    using Common.DTO.Planning;
    using Common.Enums;
    using Common.Extensions;
    using CALVIREL.Common.Constants;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Mvc;
    #nullable restore
    #line 1 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
    using CALVIREL.Common.Enums;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 2 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
    using CALVIREL.Common.Extensions.Kendo;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 3 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
    using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6aa4a414e683c4e2d376f8851e723f38fc8d50351ebbe4db98e43ccbf19ecf36", @"/Views/Dictionary/Dicts/_AdvertisingCost.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__AdvertisingCost : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 5 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
  
    bool notEditable = !(await UserCache.GetCurrentEmployee()).HasRole(Role.ADM|Role.SU|Role.MPC);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 9 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
Write(Html.Kendo().Grid<AdvertisingCostDto>()
    .DictsGrid(null, true, null, null, 800, aggr =>
    {
        aggr.Add(a => a.Sum).Sum();
        aggr.Add(e => e.LeadAcquisitionChannelNameLevel1).Count();
        aggr.Add(e => e.LeadAcquisitionChannelNameLevel2).Count();
        aggr.Add(e => e.LeadAcquisitionChannelNameLevel3).Count();
        aggr.Add(e => e.LeadAcquisitionChannelNameLevel4).Count();
        aggr.Add(e => e.SiteName).Count();
        aggr.Add(e => e.DateFrom).Count();
        aggr.Add(e => e.DateTo).Count();
        aggr.Add(e => e.Industry).Count();
        aggr.Add(e => e.CreatedByInitials).Count();
        aggr.Add(e => e.Sum).Count();
        aggr.Add(e => e.CreatedOn).Count();
        aggr.Add(e => e.CreatedByEntityLink).Count();
        aggr.Add(e => e.SiteCityCountryName).Count();
        aggr.Add(e => e.SiteCityName).Count();
        aggr.Add(e => e.SiteCityMacroregionNameRus).Count();
        aggr.Add(e => e.SiteCityMicroregionName).Count();
        aggr.Add(e => e.SiteNetworkName).Count();
    }, null)
    .AutoBind(false)
    .Scrollable()
    .Columns(column => {
        column.Bound(c => c.Id).IdColumn(60)
            .Locked();
        column.Bound(p => p.LeadAcquisitionChannelNameLevel1).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "LeadAcquisitionChannelNameLevel1")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Locked()
            .Width(100);
        column.Bound(p => p.LeadAcquisitionChannelNameLevel2).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "LeadAcquisitionChannelNameLevel2")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Locked()
            .Width(100);
        column.Bound(p => p.LeadAcquisitionChannelNameLevel3).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "LeadAcquisitionChannelNameLevel3")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Locked()
            .Width(100);
        column.Bound(p => p.LeadAcquisitionChannelNameLevel4).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "LeadAcquisitionChannelNameLevel4")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Locked()
            .Width(100);
        column.Bound(c => c.SiteName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate(StringExtensions.FormatNamed(@"
        #if ({value} && !{value}.includes('http') && !{value}.includes('Сайт неизвестен')) {#
            <a href='https://#:{value}#' target='_blank'>#: {value} #</a>
        #}
        else if ({value} && !{value}.includes('Сайт неизвестен') && ({value}.startsWith('http://') || {value}.startsWith('https://'))) {#
            <a href='#:{value}#' target='_blank'>#: {value} #</a>
        #}
        else if ({value}){#
            #: {value} #
        #}
        else {#
            <span>&\\#10060;</span>
        #}#", "SiteName")).Width(120);
        column.Bound(c => c.SiteNetworkName).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "SiteNetworkName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);
        column.Bound(c => c.DateFrom).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\#10060;</span>#}#", "DateFrom")).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(120);
        column.Bound(c => c.DateTo).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\#10060;</span>#}#", "DateTo")).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(120);
        column.Bound(c => c.Sum).Format("{0:n2}")
            .ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\#10060;</span>#}#", "Sum"))
            .Width(120)
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #")
            .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
        column.Bound(i => i.Industry).ClientTemplate("#:IndustryName#").ClientGroupHeaderTemplate("#: items[0].IndustryName # Всего: #= count #").Width(120);
        column.Bound(p => p.SiteCityCountryName).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "SiteCityCountryName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
        column.Bound(p => p.SiteCityMacroregionNameRus).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "SiteCityMacroregionNameRus")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
        column.Bound(p => p.SiteCityMicroregionName).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "SiteCityMicroregionName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
        column.Bound(p => p.SiteCityName).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#", "SiteCityName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
        column.Bound(m => m.CreatedByInitials).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate(StringExtensions.FormatNamed(@"#if ({value}) {# #= {value} # #}else{#<span>&\#10060;</span>#}#", "CreatedByCardUrlLink"));
        column.Bound(p => p.CreatedOn).ClientTemplate(StringExtensions.FormatNamed(@"#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#", "CreatedOn")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(100);
    })
    .Groupable(g =>
    {
        g.Enabled(true).ShowFooter(true);
    })
    .Events(e =>
    {
        e.DataBound("grAdvertisingCosts_onDataBound").Save("grAdvertisingCosts_onSave")
            .Edit("grAdvertisingCosts_onEdit").ColumnMenuInit("rebindOnChangeColumnsWithoutSettings");
    }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n<script>\r\n    var cbClientDynamic, msSite, dtStart, dtEnd, grDictionary, cbSubDepartment, msIndustry, msLeadAcquisitionChannelLevel1, msLeadAcquisitionChannelLevel2, msLeadAcquisitionChannelLevel3, msLeadAcquisitionChannelLevel4, msCreatedBy;\r\n    const notEditable = ");
#nullable restore
#line 271 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
                   Write(notEditable.ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n\r\n    $(document).ready(() => {\r\n        autoInitControls();\r\n        adjustGridHeight();\r\n    });\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранные затраты будет удалены. Продолжить?\";\r\n    }\r\n\r\n    function grAdvertisingCosts_onDataBound(e) {\r\n        window.grDictionary_onDataBound(e);\r\n        adjustGridHeight();\r\n        updateLockedFooterTemplate(grDictionary, grDictionary.dataSource.aggregates());\r\n    }\r\n\r\n    function grAdvertisingCosts_onSave(e) {\r\n        const errors = {};\r\n        if (!e.model.");
#nullable restore
#line 289 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
               Write(nameof(AdvertisingCostDto.LeadAcquisitionChannel));

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            errors['");
#nullable restore
#line 290 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
               Write(nameof(AdvertisingCostDto.LeadAcquisitionChannel));

#line default
#line hidden
#nullable disable
            WriteLiteral("'] = \"Выберите Канал получения лида\";\r\n        }\r\n        if (!e.model.");
#nullable restore
#line 292 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
               Write(nameof(AdvertisingCostDto.Sum));

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            errors['");
#nullable restore
#line 293 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
               Write(nameof(AdvertisingCostDto.Sum));

#line default
#line hidden
#nullable disable
            WriteLiteral("'] = \"Укажите сумму\";\r\n        }\r\n        if (!e.model.");
#nullable restore
#line 295 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
               Write(nameof(AdvertisingCostDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("){\r\n            errors['");
#nullable restore
#line 296 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
               Write(nameof(AdvertisingCostDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("'] = \"Укажите дату\";\r\n        }\r\n        if (!e.model.");
#nullable restore
#line 298 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
               Write(nameof(AdvertisingCostDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            errors['");
#nullable restore
#line 299 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
               Write(nameof(AdvertisingCostDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("'] = \"Укажите дату\";\r\n        }\r\n        if (!checkValidationErrors(errors))\r\n            e.preventDefault();\r\n    }\r\n\r\n    function grAdvertisingCosts_onEdit(e) {\r\n        window.grDictionary_onEdit(e);\r\n        const dateFromPicker = $(\"#");
#nullable restore
#line 308 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
                           Write(nameof(AdvertisingCostDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\").getKendoDatePicker();\r\n        const dateToPicker = $(\"#");
#nullable restore
#line 309 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
                         Write(nameof(AdvertisingCostDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\").getKendoDatePicker();\r\n        if (e.model.Id === 0) {\r\n            dateFromPicker.value('");
#nullable restore
#line 311 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
                             Write(DateTime.Today.AddDays(-(int)DateTime.Today.DayOfWeek - 6));

#line default
#line hidden
#nullable disable
            WriteLiteral("');\r\n            dateFromPicker.trigger('change');\r\n            dateToPicker.value('");
#nullable restore
#line 313 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
                           Write(DateTime.Today.AddDays(-(int)DateTime.Today.DayOfWeek));

#line default
#line hidden
#nullable disable
            WriteLiteral("');\r\n            dateToPicker.trigger('change');\r\n        }\r\n    }\r\n\r\n    function grAdvertisingCosts_onCancel() {\r\n        rebindDataSource(grDictionary);\r\n    }\r\n\r\n    function filters() {\r\n         const filter = {\r\n            '");
#nullable restore
#line 323 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("': dtStart.value(),\r\n            '");
#nullable restore
#line 324 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("': dtEnd.value(),\r\n            '");
#nullable restore
#line 325 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.Site));

#line default
#line hidden
#nullable disable
            WriteLiteral("': msSite.value(),\r\n            '");
#nullable restore
#line 326 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.SiteNetwork));

#line default
#line hidden
#nullable disable
            WriteLiteral("': msSiteNetwork.value(),\r\n            '");
#nullable restore
#line 327 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.Industries));

#line default
#line hidden
#nullable disable
            WriteLiteral("': msIndustry.value(),\r\n            '");
#nullable restore
#line 328 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.LeadAcquisitionChannelLevel1));

#line default
#line hidden
#nullable disable
            WriteLiteral("': msLeadAcquisitionChannelLevel1.value(),\r\n            '");
#nullable restore
#line 329 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.LeadAcquisitionChannelLevel2));

#line default
#line hidden
#nullable disable
            WriteLiteral("': msLeadAcquisitionChannelLevel2.value(),\r\n            '");
#nullable restore
#line 330 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.LeadAcquisitionChannelLevel3));

#line default
#line hidden
#nullable disable
            WriteLiteral("': msLeadAcquisitionChannelLevel3.value(),\r\n            '");
#nullable restore
#line 331 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.LeadAcquisitionChannelLevel4));

#line default
#line hidden
#nullable disable
            WriteLiteral("': msLeadAcquisitionChannelLevel4.value(),\r\n            '");
#nullable restore
#line 332 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.CreatedBy));

#line default
#line hidden
#nullable disable
            WriteLiteral("': msCreatedBy.value(),\r\n            '");
#nullable restore
#line 333 "/Views/Dictionary/Dicts/_AdvertisingCost.cshtml"
             Write(nameof(FilterType.DateType));

#line default
#line hidden
#nullable disable
            WriteLiteral("': cbPeriodType.value()\r\n         }\r\n         window.baseGeographyFilter(filter);\r\n         return filter;\r\n    }\r\n\r\n    function msLeadAcquisitionChannelLevel1_onChange() {\r\n        rebindDataSource(msLeadAcquisitionChannelLevel2);\r\n        rebindDataSource(msLeadAcquisitionChannelLevel3);\r\n        rebindDataSource(msLeadAcquisitionChannelLevel4);\r\n    }\r\n\r\n    function msLeadAcquisitionChannelLevel2_onChange() {\r\n        rebindDataSource(msLeadAcquisitionChannelLevel3);\r\n        rebindDataSource(msLeadAcquisitionChannelLevel4);\r\n    }\r\n\r\n    function msLeadAcquisitionChannelLevel3_onChange() {\r\n        rebindDataSource(msLeadAcquisitionChannelLevel4);\r\n    }\r\n\r\n    function getLevels1() {\r\n        if (!msLeadAcquisitionChannelLevel1)\r\n            return {Level : 2};\r\n\r\n        return {\r\n            Level : 2,\r\n            Levels1: msLeadAcquisitionChannelLevel1.value()\r\n        }\r\n    }\r\n\r\n    function getLevels2() {\r\n        if (!msLeadAcquisitionChannelLevel1 && !msLeadAcquisitionChannelLevel2)\r\n      ");
            WriteLiteral("      return {Level : 3};\r\n\r\n        return {\r\n            Level : 3,\r\n            levels1: msLeadAcquisitionChannelLevel1.value(),\r\n            levels2: msLeadAcquisitionChannelLevel2.value()\r\n        }\r\n    }\r\n\r\n    function getLevels3() {\r\n        if (!msLeadAcquisitionChannelLevel1 && !msLeadAcquisitionChannelLevel2 && !msLeadAcquisitionChannelLevel3)\r\n            return {Level : 4};\r\n\r\n        return {\r\n            Level : 4,\r\n            levels1: msLeadAcquisitionChannelLevel1.value(),\r\n            levels2: msLeadAcquisitionChannelLevel2.value(),\r\n            levels3: msLeadAcquisitionChannelLevel3.value()\r\n        }\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public BackOffice.Services.Interfaces.IUserCacheService UserCache { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
