#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using BackOffice.Extensions;
    using BackOffice.TagHelpers;
    using Common.DTO;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.TagHelpers;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using TagMode = Microsoft.AspNetCore.Razor.TagHelpers.TagMode;
    using HtmlAttributeValueStyle = Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"624a9a3f3c6937d360a5deebaad7636e808ff8e176c1ea810c97e4eca8f99bce", @"/Views/Dictionary/Dicts/_RoadAccident.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_RoadAccident.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__RoadAccident : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private const string SourceChecksum = "624a9a3f3c6937d360a5deebaad7636e808ff8e176c1ea810c97e4eca8f99bce";

        private readonly TagHelperRunner _tagHelperRunner = new TagHelperRunner();
        private TagHelperScopeManager _scopeManager;

        private TagHelperScopeManager ScopeManager =>
            _scopeManager ??= new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);

        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
            Write(Html.Kendo().Grid<RoadAccidentDto>()
        .DictsGrid(null, true, null, null, 800d, null, null)
        .DataSource(d => d.Back()
            .Events(e => e.RequestEnd("grRoadAccident_onRequestEnd"))
            .Aggregates(a =>
            {
                a.Add(p => p.RoadAccidentDate).Count();
                a.Add(p => p.DriverCardUrlLink).Count();
                a.Add(p => p.Description).Count();
                a.Add(p => p.VehicleEntityLinkWithFullName).Count();
                a.Add(p => p.VehicleTransportModelTransportTypeName).Count();
                a.Add(p => p.VehicleTransportModelClusterTransportTransportCategoryName).Count();
                a.Add(p => p.VehicleTransportModelTransportManufacturerName).Count();
                a.Add(p => p.VehicleTransportModelName).Count();
                a.Add(p => p.RegisteredToString).Count();
                a.Add(p => p.IsOtherSideFaultToString).Count().Sum();
                a.Add(p => p.KPI).Count().Sum();
                a.Add(p => p.AccidentParticipants).Count();
                a.Add(p => p.CreatedOn).Count();
                a.Add(p => p.CreatedByCardUrlLink).Count();
                a.Add(p => p.PipelineStatusName).Count();
                a.Add(p => p.VehicleLocationCityName).Count();
                a.Add(p => p.Sum).Sum().Count();
                a.Add(p => p.DriverCollected).Sum().Count();
                a.Add(p => p.CauserCollected).Sum().Count();
                a.Add(p => p.FactSum).Sum().Count();
                a.Add(p => p.InsuranceReceived).Sum().Count();
                a.Add(p => p.OsagoSourceLegalEntityName).Count();
                a.Add(p => p.OsagoSeriesWithNumber).Count();
                a.Add(p => p.OsgopSourceLegalEntityName).Count();
                a.Add(p => p.OsgopSeriesWithNumber).Count();
                a.Add(p => p.CascoSourceLegalEntityName).Count();
                a.Add(p => p.CascoSeriesWithNumber).Count();
                a.Add(p => p.InsuranceCompanyEntityLink).Count();
                a.Add(p => p.InsuranceLegalEntityEntityLink).Count();
                a.Add(p => p.BankPaymentId).Count();
                a.Add(p => p.BankPaymentDateOperation).Count();
                a.Add(p => p.PaymentReceived).Count();
            })
        )
        .Columns(columns =>
        {
            columns.Bound(m => m.Id).Locked().ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "#=EntityUrl#")).IdColumn(60);
            columns.Bound(m => m.RoadAccidentDate).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                    .Locked().Width(100);
            columns.Bound(m => m.VehicleEntityLinkWithFullName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false)
                .Locked().Width(100);
            columns.Bound(m => m.VehicleVin).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("VehicleVin")).Groupable(false)
                        .Hidden().Locked().Width(135);
            columns.Bound(m => m.VehicleVehicleCertificate).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("VehicleVehicleCertificate")).Groupable(false)
                        .Hidden().Locked().Width(120);
            columns.Bound(m => m.DriverCardUrlLink).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false)
                .Locked().Width(100);
            columns.Bound(m => m.PipelineStatusName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .Locked().Width(100);
            columns.Bound(m => m.PaymentReceived).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .Locked().Width(100);
            columns.Bound(m => m.VehicleTransportModelTransportTypeName).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("VehicleTransportModelTransportTypeName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .Width(120).Hidden();
            columns.Bound(m => m.VehicleTransportModelClusterTransportTransportCategoryName).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("VehicleTransportModelClusterTransportTransportCategoryName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .Width(120).Hidden();
            columns.Bound(m => m.VehicleTransportModelTransportManufacturerName).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("VehicleTransportModelTransportManufacturerName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .Width(140).Hidden();
            columns.Bound(m => m.VehicleTransportModelName).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("VehicleTransportModelName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .Width(120).Hidden();
            columns.Bound(m => m.VehicleLocationCityName).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("VehicleLocationCityName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .Width(100);
            columns.Bound(m => m.RegisteredToString).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .Width(100);
            columns.Bound(m => m.IsOtherSideFaultToString).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                .Width(100);
            columns.Bound(m => m.KPI).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n0') # %</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n0') # %</div>").Hidden()
                .Width(100);
            columns.Bound(m => m.AccidentParticipants).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("AccidentParticipants")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .Width(100);
            columns.Bound(m => m.Sum).ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("Sum")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                .Width(100);
            columns.Bound(m => m.FactSum).ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("FactSum")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                .Width(100);
            columns.Bound(m => m.DriverCollected).ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("DriverCollected")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                .Width(100);
            columns.Bound(m => m.CauserCollected).ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("CauserCollected")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                            .Width(100);
            columns.Bound(m => m.OsagoSourceLegalEntityName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OsagoSourceLegalEntityEntityLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Encoded(false).Sortable(false)
                .Width(120);
            columns.Bound(m => m.OsagoSeriesWithNumber).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OsagoSeriesWithNumber")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Sortable(false)
                    .Width(100);
            columns.Bound(m => m.CascoSourceLegalEntityName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CascoSourceLegalEntityEntityLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Encoded(false).Sortable(false)
                .Width(120);
            columns.Bound(m => m.CascoSeriesWithNumber).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CascoSeriesWithNumber")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Sortable(false)
                    .Width(100);
            columns.Bound(m => m.OsgopSourceLegalEntityName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OsgopSourceLegalEntityEntityLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Encoded(false).Sortable(false)
                .Width(120);
            columns.Bound(m => m.OsgopSeriesWithNumber).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OsgopSeriesWithNumber")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Sortable(false)
                    .Width(100);
            columns.Bound(m => m.InsuranceReceived).ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("InsuranceReceived")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                .Width(100);
            columns.Bound(m => m.InsuranceCompanyEntityLink).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("InsuranceCompanyEntityLink")).Encoded(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(120);
            columns.Bound(m => m.InsuranceLegalEntityEntityLink).Encoded(false).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("InsuranceLegalEntityEntityLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                 .Width(120);
            columns.Bound(m => m.BankPaymentDateOperation).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed("BankPaymentDateOperation"))
                        .Width(100);
            columns.Bound(m => m.BankPaymentId).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#"
                                            .FormatNamed("BankPaymentId", Url.Action("EditBankPayment", "BankPayment") + "/#=BankPaymentId#")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(80);
            columns.Bound(m => m.Description).Groupable(false).ClientTemplate("#= lineBreakToTag(data.{value}) #".FormatNamed("Description")).Width(400);
            columns.Bound(p => p.CreatedByCardUrlLink).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false)
                .Width(120);
            columns.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                .Width(120)
                ;
        })
        .Events(e => { e.Save("grRoadAccident_onSave").DataBound("grRoadAccident_onDataBound"); })
        .Groupable(g => g.Enabled(true).ShowFooter(true)));
            WriteLiteral("\r\n</div>\r\n\r\n");

            await RenderTagHelperAsync("kendo-window", TagMode.StartTagAndEndTag, "27837", RenderWindowBodyAsync, context =>
            {
                var window = CreateTagHelper<WindowTagHelper>();
                context.Add(window);
                window.Draggable = true;
                context.AddTagHelperAttribute("draggable", window.Draggable, HtmlAttributeValueStyle.DoubleQuotes);
                window.Name = "wndAddRoadAccident";
                context.AddTagHelperAttribute("name", "wndAddRoadAccident", HtmlAttributeValueStyle.DoubleQuotes);
                window.Pinned = true;
                context.AddTagHelperAttribute("pinned", window.Pinned, HtmlAttributeValueStyle.DoubleQuotes);
                window.Title = "Редактирование";
                context.AddTagHelperAttribute("title", "Редактирование", HtmlAttributeValueStyle.DoubleQuotes);
                window.Visible = false;
                context.AddTagHelperAttribute("visible", window.Visible, HtmlAttributeValueStyle.DoubleQuotes);
                window.Width = "800";
                context.AddTagHelperAttribute("width", "800", HtmlAttributeValueStyle.DoubleQuotes);
                window.Height = "440";
                context.AddTagHelperAttribute("height", "440", HtmlAttributeValueStyle.DoubleQuotes);
            });

            WriteLiteral("\r\n\r\n\r\n");
            WriteLiteral(@"<script>
    var grDictionary, msDriver, msVehicle, msStatus, cbPhotoExists, msRegistered, dtStart, dtEnd, msCity, msVehicleCity,
        cbPeriodType, msPipelineStatusGroup, msPipelineStatus, tbVin, tbVehicleCertificate, tbDescriptionContains;

    window.isNeedFirstGridLoad = true;
    window.disableAdd = true;
    window.disableEdit = true;
    window.disableDelete = true;
    window.disableDblclick = true;

    function grRoadAccident_onDataBound(e) {
        window.grDictionary_onDataBound(e);
        setGridPipelineStatusBackColor(grDictionary, '");
            Write(nameof(RoadAccidentDto.PipelineStatusName));
            WriteLiteral("', '");
            Write("PipelineStatusColorHex");
            WriteLiteral(@"');
    }

    function btLoadAutosums_onClick() {
        ajaxPost('");
            Write(Url.Action("LoadAutosums", "RoadAccident"));
            WriteLiteral(@"', filters(), (response) => {
            changeFooterTemplate(response);
        });
    }

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grDictionary);
    }

    function getConfirmText() {
        return ""Выбранное дтп будет удалено. Продолжить?"";
    }

    function btAddRoadAccedent_onClick() {
        wndAddRoadAccident.center().open();
    }

    function grRoadAccident_onSave(e) {
        const dtRoad = $('#RoadAccidentDate').getKendoDatePicker();
        e.model.");
            Write(nameof(RoadAccidentDto.RoadAccidentDate));
            WriteLiteral(@" = dtRoad.value() ? dtRoad.value().toISODate() : null;
        e.model.dirty = true;
    }

    function filters() {
        const dtFrom = $('#dtStart').getKendoDatePicker();
        const dtTo = $('#dtEnd').getKendoDatePicker();
        return {
            '");
            Write(nameof(FilterDto.Drivers));
            WriteLiteral("': $('#msDriver').getKendoMultiSelect().value(),\r\n            '");
            Write(nameof(FilterDto.Vehicles));
            WriteLiteral("': $('#msVehicle').getKendoMultiSelect().value(),\r\n            '");
            Write(nameof(FilterDto.TransportTypes));
            WriteLiteral("': $('#msTransportType').getKendoMultiSelect().value(),\r\n            '");
            Write(nameof(FilterDto.TransportCategories));
            WriteLiteral("': $('#msTransportCategory').getKendoMultiSelect().value(),\r\n            '");
            Write(nameof(FilterDto.TransportManufacturers));
            WriteLiteral("': $('#msTransportManufacturer').getKendoMultiSelect().value(),\r\n            '");
            Write(nameof(FilterDto.TransportModels));
            WriteLiteral("': $('#msTransportModel').getKendoMultiSelect().value(),\r\n            '");
            Write(nameof(FilterDto.VehicleCity));
            WriteLiteral("': $('#msVehicleCity').getKendoMultiSelect().value(),\r\n            '");
            Write(nameof(FilterDto.PipelineStatus));
            WriteLiteral("': $('#msPipelineStatus').getKendoMultiSelect().value(),\r\n            '");
            Write(nameof(FilterDto.PhotoExists));
            WriteLiteral("': $('#cbPhotoExists').getKendoComboBox().value(),\r\n            '");
            Write(nameof(FilterDto.Registered));
            WriteLiteral("': $('#msRegistered').getKendoMultiSelect().value(),\r\n            '");
            Write(nameof(FilterDto.IsOtherSideFault));
            WriteLiteral("': $('#cbIsOtherSideFault').getKendoComboBox().value(),\r\n            '");
            Write(nameof(FilterDto.DateFrom));
            WriteLiteral("': dtFrom.value() ? dtFrom.value().toISODate() : null,\r\n            '");
            Write(nameof(FilterDto.DateTo));
            WriteLiteral("': dtTo.value() ? dtTo.value().toISODate() : null,\r\n            '");
            Write(nameof(FilterDto.DriverCity));
            WriteLiteral("': $('#msCity').getKendoMultiSelect().value(),\r\n            '");
            Write(nameof(FilterDto.PeriodType));
            WriteLiteral("': Number($('#cbPeriodType').getKendoComboBox().value()),\r\n            '");
            Write(nameof(FilterDto.KPI));
            WriteLiteral("': $('#cbKPI').getKendoComboBox().value(),\r\n            '");
            Write(nameof(FilterDto.InsuranceCompany));
            WriteLiteral("' : cbInsuranceCompany.value(),\r\n            '");
            Write(nameof(FilterDto.InsuranceLegalEntities));
            WriteLiteral("' : msInsuranceLegalEntity.value(),\r\n            '");
            Write(nameof(FilterDto.OsagoLegalentity));
            WriteLiteral("' : cbOsagoLegalentity.value(),\r\n            '");
            Write(nameof(FilterDto.OsagoNumber));
            WriteLiteral("' : tbOsagoNumber.value().trim(),\r\n            '");
            Write(nameof(FilterDto.Vin));
            WriteLiteral("' : tbVin.value().trim(),\r\n            '");
            Write(nameof(FilterDto.VehicleCertificate));
            WriteLiteral("' : tbVehicleCertificate.value(),\r\n            '");
            Write(nameof(FilterDto.DescriptionContains));
            WriteLiteral("' : tbDescriptionContains.value().trim(),\r\n            '");
            Write(nameof(FilterDto.OsgopLegalentity));
            WriteLiteral("' : cbOsgopLegalentity.value(),\r\n            '");
            Write(nameof(FilterDto.OsgopNumber));
            WriteLiteral("' : tbOsgopNumber.value().trim(),\r\n            '");
            Write(nameof(FilterDto.CascoLegalentity));
            WriteLiteral("' : cbCascoLegalentity.value(),\r\n            '");
            Write(nameof(FilterDto.CascoNumber));
            WriteLiteral("' : tbCascoNumber.value().trim(),\r\n            '");
            Write(nameof(FilterDto.PaymentReceived));
            WriteLiteral(@"' : cbPaymentReceived.value()
        }
    }

    function msCity_data() {
        return {
            '");
            Write(nameof(FilterDto.Departments));
            WriteLiteral("': [");
            Write(283);
            WriteLiteral("],\r\n            '");
            Write(nameof(FilterDto.IsActive));
            WriteLiteral(@"': true
        };
    }

     function collectFields() {
        return {
            '");
            Write(nameof(RoadAccidentDto.RoadAccidentDate));
            WriteLiteral("' : $('#RoadAccidentDate').getKendoDatePicker().value() ? $('#RoadAccidentDate').getKendoDatePicker().value().toISODate() : null,\r\n            '");
            Write(nameof(RoadAccidentDto.Vehicle));
            WriteLiteral("' : simpleDtoOrNull($('#Vehicle').getKendoComboBox().value()),\r\n            '");
            Write(nameof(RoadAccidentDto.Driver));
            WriteLiteral("' : simpleDtoOrNull($('#Driver').getKendoComboBox().value()),\r\n            '");
            Write(nameof(RoadAccidentDto.Registered));
            WriteLiteral("' : Number($('#Registered').getKendoComboBox().value()),\r\n            '");
            Write(nameof(RoadAccidentDto.IsOtherSideFault));
            WriteLiteral("' : $('#IsOtherSideFault').getKendoComboBox().value(),\r\n            '");
            Write(nameof(RoadAccidentDto.Sum));
            WriteLiteral("' : $('#Sum').getKendoNumericTextBox().value(),\r\n            '");
            Write(nameof(RoadAccidentDto.DriverCollected));
            WriteLiteral("' : $('#DriverCollected').getKendoNumericTextBox().value(),\r\n            '");
            Write(nameof(RoadAccidentDto.CauserCollected));
            WriteLiteral("' : $('#CauserCollected').getKendoNumericTextBox().value(),\r\n            '");
            Write(nameof(RoadAccidentDto.AccidentParticipants));
            WriteLiteral("' : $('#AccidentParticipants').getKendoNumericTextBox().value(),\r\n            '");
            Write(nameof(RoadAccidentDto.Description));
            WriteLiteral(@"' : Description.val()
        };
     }

    function changeFooterTemplate(response) {
        const aggregates = grDictionary.dataSource.aggregates();
        aggregates.");
            Write(nameof(RoadAccidentDto.FactSum));
            WriteLiteral(" = { sum: response ? response.");
            Write(nameof(RoadAccidentDto.FactSum));
            WriteLiteral(" : \"\" };\r\n        aggregates.");
            Write(nameof(RoadAccidentDto.Sum));
            WriteLiteral(" = { sum: response ? response.");
            Write(nameof(RoadAccidentDto.Sum));
            WriteLiteral(" : \"\" };\r\n        aggregates.");
            Write(nameof(RoadAccidentDto.DriverCollected));
            WriteLiteral(" = { sum: response ? response.");
            Write(nameof(RoadAccidentDto.DriverCollected));
            WriteLiteral(" : \"\" };\r\n        aggregates.");
            Write(nameof(RoadAccidentDto.CauserCollected));
            WriteLiteral(" = { sum: response ? response.");
            Write(nameof(RoadAccidentDto.CauserCollected));
            WriteLiteral(" : \"\" };\r\n        aggregates.");
            Write(nameof(RoadAccidentDto.InsuranceReceived));
            WriteLiteral(" = { sum: response ? response.");
            Write(nameof(RoadAccidentDto.InsuranceReceived));
            WriteLiteral(" : \"\" };\r\n        aggregates.");
            Write(nameof(RoadAccidentDto.IsOtherSideFaultToString));
            WriteLiteral(" = { sum: response ? response.");
            Write(nameof(RoadAccidentDto.IsOtherSideFaultToString));
            WriteLiteral(" : \"\" };\r\n        aggregates.");
            Write(nameof(RoadAccidentDto.KPI));
            WriteLiteral(" = { sum: response ? response.");
            Write(nameof(RoadAccidentDto.KPI));
            WriteLiteral(@" : """" };
        updateLockedFooterTemplate(grDictionary, aggregates);
    }

    function msPipelineStatus_data() {
        return {
            withAll: true,
            entityTypes: '");
            Write(95);
            WriteLiteral(@"',
            group: msPipelineStatusGroup.value().join(',')
        };
    }

    function grRoadAccident_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grDictionary);

        if (e.type !== 'create')
            return;

        if (!e.response.Success)
            window.swal.fire('Внимание!', e.response.Message, 'warning');
        else
            window.open(""");
            Write(Url.Action("EditRoadAccident", "RoadAccident"));
            WriteLiteral(@"/"" + e.response.Data.Id, '_blank');

        rebindDataSource(grDictionary);
    }

    function cbTransportManufacturer_onChangeOrBound() {
        rebindDataSource(msTransportModel);
    }

    function transportModelFilter() {
        var element = $('#msTransportManufacturer').getKendoMultiSelect();
        return {
            withAll: true,
            manufacturerId: element ? element.value().join(',') : null,
            producerId: '");
            Write(280716);
            WriteLiteral(@"'
        };
    }

    function wnd_btAddRoadAccident_onClick() {
        let data = collectFields();
        if(validateData(data)){
            lockPage(true);
            let url = '");
            Write(Url.Action("UpdateFromPage", "RoadAccident"));
            WriteLiteral(@"';
            ajaxPost(url, data, (response) => {
                    if (response.Message)
                        window.swal.fire('Ошибка', response.Message, 'warning')
                    else
                        window.open(response.Data.EntityUrl, '_blank');
                },
                () => jQuery.noop,
                () => {
                    btCloseRoadAccident_onClick()
                })
        }
    }

    function btCloseRoadAccident_onClick(){
        wndAddRoadAccident.close();
        lockPage(false);
    }

    function validateData(data) {
        const errors = [];
        if (!data.");
            Write(nameof(RoadAccidentDto.RoadAccidentDate));
            WriteLiteral(")\r\n            errors.push('Не указана дата');\r\n\r\n        if (!data.");
            Write(nameof(RoadAccidentDto.Vehicle));
            WriteLiteral(")\r\n            errors.push('Не указано ТС');\r\n\r\n        if (!data.");
            Write(nameof(RoadAccidentDto.Driver));
            WriteLiteral(")\r\n            errors.push('Не указан водитель');\r\n\r\n        if (!data.");
            Write(nameof(RoadAccidentDto.AccidentParticipants));
            WriteLiteral(" && data.");
            Write(nameof(RoadAccidentDto.AccidentParticipants));
            WriteLiteral(" != 0)\r\n            errors.push('Не указано число участников ДТП');\r\n\r\n        if (!data.");
            Write(nameof(RoadAccidentDto.Registered));
            WriteLiteral(" && data.");
            Write(nameof(RoadAccidentDto.Registered));
            WriteLiteral(" != 0)\r\n            errors.push('Не указан способ регистрации');\r\n\r\n        if (!data.");
            Write(nameof(RoadAccidentDto.IsOtherSideFault));
            WriteLiteral(")\r\n            errors.push('Не указано в ДТП виновата другая сторона');\r\n\r\n        if (!data.");
            Write(nameof(RoadAccidentDto.Description));
            WriteLiteral(@")
            errors.push('Не указано описание');

        if (errors.length > 0) {
            window.swal.fire('Внимание!', errors.join('<br>'), 'warning');
            return false;
        }

        return true;
    }

    function clientFilterId() {
        return {clientId: cbInsuranceCompany.value()};
    }

    function cbInsuranceCompany_onChange() {
        rebindDataSource(msInsuranceLegalEntity);
        msInsuranceLegalEntity.value([]);
    }
</script>");
        }

        private async Task RenderWindowBodyAsync()
        {
            WriteLiteral("\r\n    ");
            await RenderTagHelperAsync("popup-animation", TagMode.StartTagAndEndTag, "28132", RenderPopupAnimationAsync,
                context => context.Add(CreateTagHelper<WindowPopupAnimationSettingsTagHelper>()));
            WriteLiteral("\r\n    ");
            await RenderTagHelperAsync("content", TagMode.StartTagAndEndTag, "41043", RenderWindowContentAsync,
                context => context.Add(CreateTagHelper<ContentTagHelper>()));
            WriteLiteral("\r\n");
        }

        private async Task RenderPopupAnimationAsync()
        {
            WriteLiteral("\r\n        ");
            await RenderTagHelperAsync("open", TagMode.StartTagOnly, "28442", NoContent, context =>
            {
                PopupAnimationOpenSettingsTagHelper[] openSettings =
                {
                    CreateTagHelper<MapTooltipPopupAnimationOpenSettingsTagHelper>(),
                    CreateTagHelper<ContextMenuAnimationOpenSettingsTagHelper>(),
                    CreateTagHelper<NotificationPopupAnimationOpenSettingsTagHelper>(),
                    CreateTagHelper<MenuAnimationOpenSettingsTagHelper>(),
                    CreateTagHelper<TabStripAnimationOpenSettingsTagHelper>(),
                    CreateTagHelper<DropDownPopupAnimationOpenSettingsTagHelper>(),
                    CreateTagHelper<WindowPopupAnimationOpenSettingsTagHelper>(),
                    CreateTagHelper<DialogPopupAnimationOpenSettingsTagHelper>(),
                    CreateTagHelper<PopupAnimationOpenSettingsTagHelper>(),
                    CreateTagHelper<TooltipPopupAnimationOpenSettingsTagHelper>()
                };
                foreach (var settings in openSettings)
                {
                    context.Add(settings);
                    settings.Duration = 0;
                }
                context.AddTagHelperAttribute("duration", openSettings[0].Duration, HtmlAttributeValueStyle.DoubleQuotes);
            });
            WriteLiteral("</open>\r\n        ");
            await RenderTagHelperAsync("close", TagMode.StartTagOnly, "34334", NoContent, context =>
            {
                PopupAnimationCloseSettingsTagHelper[] closeSettings =
                {
                    CreateTagHelper<MapTooltipPopupAnimationCloseSettingsTagHelper>(),
                    CreateTagHelper<WindowPopupAnimationCloseSettingsTagHelper>(),
                    CreateTagHelper<DialogPopupAnimationCloseSettingsTagHelper>(),
                    CreateTagHelper<TooltipPopupAnimationCloseSettingsTagHelper>(),
                    CreateTagHelper<NotificationPopupAnimationCloseSettingsTagHelper>(),
                    CreateTagHelper<PopupAnimationCloseSettingsTagHelper>(),
                    CreateTagHelper<MenuAnimationCloseSettingsTagHelper>(),
                    CreateTagHelper<ContextMenuAnimationCloseSettingsTagHelper>(),
                    CreateTagHelper<DropDownPopupAnimationCloseSettingsTagHelper>(),
                    CreateTagHelper<TabStripAnimationCloseSettingsTagHelper>()
                };
                foreach (var settings in closeSettings)
                {
                    context.Add(settings);
                    settings.Duration = 0;
                }
                context.AddTagHelperAttribute("duration", closeSettings[0].Duration, HtmlAttributeValueStyle.DoubleQuotes);
            });
            WriteLiteral("</close>\r\n    ");
        }

        private async Task RenderWindowContentAsync()
        {
            WriteLiteral("\r\n        ");
            await RenderTagHelperAsync("back-popup-content", TagMode.StartTagAndEndTag, "41345", RenderPopupContentAsync,
                context => context.Add(CreateTagHelper<PopupContentTagHelper>()));
            WriteLiteral("\r\n    ");
        }

        private async Task RenderPopupContentAsync()
        {
            WriteLiteral("\r\n            ");
            await RenderTagHelperAsync("partial", TagMode.SelfClosing, "41670", NoContent, context =>
            {
                var partial = CreateTagHelper<PartialTagHelper>();
                context.Add(partial);
                partial.Model = new RoadAccidentDto();
                context.AddTagHelperAttribute("model", partial.Model, HtmlAttributeValueStyle.DoubleQuotes);
                partial.Name = "EditorTemplates/RoadAccidentEdit";
                context.AddTagHelperAttribute("name", "EditorTemplates/RoadAccidentEdit", HtmlAttributeValueStyle.DoubleQuotes);
            });
            WriteLiteral("\r\n            ");
            await RenderTagHelperAsync("back-popup-button-group", TagMode.StartTagAndEndTag, "43892", RenderButtonGroupAsync,
                context => context.Add(CreateTagHelper<PopupButtonGroupTagHelper>()));
            WriteLiteral("\r\n        ");
        }

        private async Task RenderButtonGroupAsync()
        {
            WriteLiteral("\r\n                ");
            await RenderButtonAsync("44234", "btAddRoadAccident", "wnd_btAddRoadAccident_onClick", "Сохранить");
            WriteLiteral("\r\n                ");
            await RenderButtonAsync("45858", "btCloseRoadAccident", "btCloseRoadAccident_onClick", "Закрыть");
            WriteLiteral("\r\n            ");
        }

        private Task RenderButtonAsync(string uniqueIdSuffix, string name, string onClick, string text)
        {
            return RenderTagHelperAsync("kendo-button", TagMode.StartTagAndEndTag, uniqueIdSuffix, () =>
            {
                WriteLiteral(text);
                return Task.CompletedTask;
            }, context =>
            {
                var button = CreateTagHelper<ButtonTagHelper>();
                context.Add(button);
                button.Name = name;
                context.AddTagHelperAttribute("name", name, HtmlAttributeValueStyle.DoubleQuotes);
                button.OnClick = onClick;
                context.AddTagHelperAttribute("on-click", onClick, HtmlAttributeValueStyle.DoubleQuotes);
            });
        }

        private async Task RenderTagHelperAsync(string tagName, TagMode tagMode, string uniqueIdSuffix, Func<Task> childContent, Action<TagHelperExecutionContext> setUp)
        {
            var context = ScopeManager.Begin(tagName, tagMode, SourceChecksum + uniqueIdSuffix, childContent);
            setUp(context);
            await _tagHelperRunner.RunAsync(context);
            if (!context.Output.IsContentModified)
                await context.SetOutputContentAsync();
            Write(context.Output);
            ScopeManager.End();
        }

        private static Task NoContent() => Task.CompletedTask;

        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
