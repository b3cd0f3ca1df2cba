#pragma warning disable 1591
#pragma warning disable 1998

namespace AspNetCoreGeneratedDocument
{
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"10617a2fb0da1e808d49fbdac50dcaf819bb19dc4a495e60120933c412e3dea4", @"/Views/Dictionary/Dicts/_BusAdvertisment.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_BusAdvertisment.cshtml")]
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__BusAdvertisment : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_Kanban", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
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
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning restore 0169
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral(@"<div id=""gridView"">
    ");
#nullable restore
#line 1 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
Write(Html.Kendo().Grid<BusAdvertismentDto>()
            .AutoBind(false)
            .DictsGrid(sortField: nameof(BusAdvertismentDto.CreatedOn), sortOrder: ListSortDirection.Descending, height: 800, calcAggregate: aggr =>
            {
                aggr.Add(model => model.Name).Count();
                aggr.Add(model => model.TransportManufacturerName).Count();
                aggr.Add(model => model.TransportManufacturerCountryName).Count();
                aggr.Add(model => model.Year).Count();
                aggr.Add(model => model.Mileage).Count();
                aggr.Add(model => model.Price).Count();
                aggr.Add(model => model.PriceDkp).Count();
                aggr.Add(model => model.CityName).Count();
                aggr.Add(model => model.CityMicroregionName).Count();
                aggr.Add(model => model.CityMacroregionNameRus).Count();
                aggr.Add(model => model.CityCountryName).Count();
                aggr.Add(model => model.AuditorLink).Count();
                aggr.Add(model => model.Link).Count();
                aggr.Add(model => model.LinkIcon).Count();
                aggr.Add(model => model.CreatedOn).Count();
                aggr.Add(model => model.Source).Count();
                aggr.Add(model => model.PipelineStatusName).Count();
                aggr.Add(model => model.PipelineStatusToDo).Count();
                aggr.Add(model => model.PipelineStatusGroups).Count();
                aggr.Add(model => model.SellerTypeName).Count();
                aggr.Add(model => model.HowManyMoreVehicles).Count();
                aggr.Add(model => model.RecommendedToString).Count();
                aggr.Add(model => model.TransportTypeName).Count();
                aggr.Add(model => model.TransportCategoryName).Count();
                aggr.Add(model => model.CarLibrary).Count();
                aggr.Add(model => model.PriorityName).Count();
                aggr.Add(model => model.PhoneNumber).Count();
                aggr.Add(model => model.SellerNameForGrid).Count();
            })
            .Events(e => e.Edit("grAdvertisment_onEdit").DataBound("advertisment_onDataBound"))
            .Scrollable()
            .Columns(columns =>
            {
                columns.MassOperationColumn()
                    .Locked();
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 35 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.Id)
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "#=EntityUrl#"))
                .IdColumn(60)
                    .Locked();
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 40 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.Name)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Name"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .Width(260).Locked();
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 44 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.TransportManufacturerName)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TransportManufacturerName"))
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 48 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.TransportManufacturerCountryName)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TransportManufacturerCountryName"))
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 52 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.Year)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(60);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 53 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.Mileage)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                .Width(70);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 54 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.Price)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #")
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &\\#10060; #}#".FormatNamed("Price"))
                .Width(100);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 56 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.PriceDkp)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #")
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &\\#10060; #}#".FormatNamed("PriceDkp"))
                .Width(100);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 59 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.LinkIcon)
                .ClientTemplate("#if ({value}) {# <a href='{href}' target='_blank'>&\\#128279;</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("LinkIcon", "#:LinkIcon#"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .Width(60);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 63 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.CarLibrary)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("# if (CarLibrary) {# <a href='#:CarLibrary#' target='_blank'>&\\#128279;</a> #} else {# &\\#10060; #}#")
                .Width(90);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 65 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(p => p.CreatedOn)
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                .Width(90);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 66 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(p => p.PriorityName)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PriorityName"))
                .HtmlAttributes(new {style = "background-color: #= changeBackgroundColor(data.PriorityColorColorValue) #;"})
                .Width(90);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 70 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.PipelineStatusGroups)
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PipelineStatusGroups"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 71 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.PipelineStatusName)
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PipelineStatusName"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(150);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 72 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.PipelineStatusToDo)
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PipelineStatusToDo"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(270);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 75 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.PhoneNumber)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .PhoneClientOrCrossTemplate("PhoneNumber")
                .Encoded(false)
                .Sortable(false)
                .Width(200);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 79 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(p => p.SellerNameForGrid)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .PhoneClientOrCrossTemplate("SellerNameForGrid")
                .Sortable(false)
                .Encoded(false)
                .Width(200);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 82 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.SellerTypeName)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("SellerTypeName"))
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 87 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.HowManyMoreVehicles)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("HowManyMoreVehicles"))
                .HtmlAttributes(new { @class = "#if ({value}) {#cell-green#}#".FormatNamed("HowManyMoreVehicles") })
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 91 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.RecommendedToString)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 94 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.CityCountryName)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityCountryName"))
                .Hidden()
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 96 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.CityMicroregionName)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityMicroregionName"))
                .Hidden()
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 98 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.CityMacroregionNameRus)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityMacroregionNameRus"))
                .Hidden()
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 99 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.CityName)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityName"))
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 100 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(m => m.AuditorLink)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("AuditorLink"))
                .Encoded(false)
                .Width(120);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 102 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.Source)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Source"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .Width(90);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 103 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.Link)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .ClientTemplate("\r\n        #if ({value} && !{value}.includes('http') && !{value}.includes('Сайт неизвестен')) {#\r\n            <a href='https://#:{value}#' target='_blank'>#: {value} #</a>\r\n        #}\r\n        else if ({value} && {value}.trim().toLowerCase().startsWith('http') && !{value}.includes('Сайт неизвестен')) {#\r\n            <a href='#:{value}#' target='_blank'>#: {value} #</a>\r\n        #}\r\n        else if ({value}){#\r\n            #: {value} #\r\n        #}\r\n        else {#\r\n            <span>&\\\\#10060;</span>\r\n        #}#".FormatNamed("Link"))
                .Width(500);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 115 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.TransportTypeName)
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TransportTypeName"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(100);
            
#line default
#line hidden
#nullable disable
#nullable restore
#line 116 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                columns.Bound(i => i.TransportCategoryName)
                .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TransportCategoryName"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(100);

            
#line default
#line hidden
#nullable disable
#nullable restore
#line 118 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
}));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n<div id=\"kanbanView\" style=\"display: none;\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "10617a2fb0da1e808d49fbdac50dcaf819bb19dc4a495e60120933c412e3dea417815", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 151 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new List<EntityType> { EntityType.BusAdvertisment };

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"
</div>
<script>
    var grDictionary, dtStart, dtEnd, ntbYearFrom, ntbYearTo, ntbMileageFrom, ntbMileageTo, tbSource, tbLink, msPriority;
    var msPipelineStatus, tbName, ntbPriceFrom, ntbPriceTo, msAdvertismentMatrix, msPipelineStatusGroup, msAuditor;
    var msTransportManufacturer, msTransportManufacturerCountry, cbRecommended, msTransportType, msTransportCategory;
    window.disableAdd = true;
    window.disableEdit = true;
    window.disableDelete = true;
    window.disableDblclick = true;

    $(() => {
        autoInitControls();
        setTimeout(headerCheckbox_bindCheckEvent);
        rebindDataSource(msPipelineStatus);
    });

    function getConfirmText() {
        return ""Выбранное объявление будет удалено. Продолжить?"";
    }

    function filters() {
        const filter = {
            '");
#nullable restore
#line 178 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtStart.value(),\r\n            \'");
#nullable restore
#line 179 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtEnd.value(),\r\n            \'");
#nullable restore
#line 180 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.YearFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbYearFrom.value(),\r\n            \'");
#nullable restore
#line 181 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.YearTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbYearTo.value(),\r\n            \'");
#nullable restore
#line 182 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.MileageFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbMileageFrom.value(),\r\n            \'");
#nullable restore
#line 183 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.MileageTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbMileageTo.value(),\r\n            \'");
#nullable restore
#line 184 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.Source));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbSource.value(),\r\n            \'");
#nullable restore
#line 185 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbName.value(),\r\n            \'");
#nullable restore
#line 186 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.PipelineStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msPipelineStatus.value(),\r\n            \'");
#nullable restore
#line 187 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.TransportManufacturer));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msTransportManufacturer.value(),\r\n            \'");
#nullable restore
#line 188 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.TransportManufacturerCountry));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msTransportManufacturerCountry.value(),\r\n            \'");
#nullable restore
#line 189 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.PriceFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbPriceFrom.value(),\r\n            \'");
#nullable restore
#line 190 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.PriceTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ntbPriceTo.value(),\r\n            \'");
#nullable restore
#line 191 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.Recommended));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbRecommended.value(),\r\n            \'");
#nullable restore
#line 192 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.Link));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': tbLink.value(),\r\n            \'");
#nullable restore
#line 193 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.TransportType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msTransportType.value(),\r\n            \'");
#nullable restore
#line 194 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.TransportCategory));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msTransportCategory.value(),\r\n            \'");
#nullable restore
#line 195 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.Auditor));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msAuditor.value(),\r\n            \'");
#nullable restore
#line 196 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.PipelineStatusGroup));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msPipelineStatusGroup.value(),\r\n            \'");
#nullable restore
#line 197 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.BusAdvertismentRecommendation));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msAdvertismentMatrix.value(),\r\n            \'");
#nullable restore
#line 198 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
            Write(nameof(AdvertismentFilter.Priorities));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': msPriority.value(),
        };
        window.baseGeographyFilter(filter);
        return filter;
    }

    function advertisment_onDataBound(e) {
        window.grDictionary_onDataBound(e);
        setGridPipelineStatusBackColor(grDictionary, '");
#nullable restore
#line 206 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                                                 Write(nameof(BusAdvertismentDto.PipelineStatusGroups));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 206 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                                                                                                       Write(nameof(BusAdvertismentDto.PipelineStatusGroupsColor));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(grDictionary, \'");
#nullable restore
#line 207 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                                                 Write(nameof(BusAdvertismentDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 207 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                                                                                              Write(nameof(BusAdvertismentDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
        initEventCheckboxGridBody(this);
    }

    function grAdvertisment_onEdit(e) {
        window.grDictionary_onEdit(e);

        rebindDataSource($('#City').getKendoComboBox());
    }

    function msPipelineStatus_data() {
        return {
            withAll: true,
            entityTypes: '");
#nullable restore
#line 217 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                     Write((int)EntityType.BusAdvertisment);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"',
            group: msPipelineStatusGroup.value().join(',')
        };
    }

    function msPipelineStatusGroup_onChange() {
        rebindDataSource(msPipelineStatus);
        msPipelineStatus.value([]);
    }

    function btFilter_onClick() {
        collectFilters();
        if($('#gridView').is(':visible'))
            rebindDataSource(grDictionary);
        else
            window.refreshKanban();
    }

    function msAdvertismentMatrix_onChange(){
        const matrix = $('#msAdvertismentMatrix').getKendoMultiSelect();
        const lastSelectedValue = matrix.value().at(-1);
        if (lastSelectedValue === ");
#nullable restore
#line 236 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                             Write((long)EditingCustomValue.ShowAll);

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            matrix.value([]);\r\n            let values = [];\r\n            matrix.dataSource.view().map(({Id}) => {\r\n                if (Id > 0 || Id === ");
#nullable restore
#line 240 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                                Write((long)EditingCustomValue.ShowAll);

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n                    values.push(Id);\r\n                }\r\n            })\r\n            matrix.value(values);\r\n        }\r\n        else if (lastSelectedValue === ");
#nullable restore
#line 246 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                                  Write((long)EditingCustomValue.ShowNull);

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            matrix.value([]);\r\n            matrix.value([");
#nullable restore
#line 248 "C:\Users\devuser\Desktop\BackOffice_Screenshot\Views\Dictionary\Dicts\_BusAdvertisment.cshtml"
                      Write((long)EditingCustomValue.ShowNull);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"]);
        }
    }

    function changeBackgroundColor(color) {
        if (!color)
            return ""transparent"";

        return color.startsWith('#') ? color : `#${color}`;
    }
</script>");
        }
        #pragma warning restore 1998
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
