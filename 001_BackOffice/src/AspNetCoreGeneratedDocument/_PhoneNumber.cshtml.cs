/*
 * Renders the phone-number dictionary partial: a div holding a Kendo grid of PhoneNumberDto rows,
 * followed by an inline script block that drives that grid. The grid is built with
 * AutoBind(false), so it does not load rows when the page renders. The script's filters function
 * gathers page-level widget values into an object keyed by PhoneNumberListFilter property names.
 * The grid's Edit, Cancel and Save events are wired by name to handlers in the same script. Those
 * handlers prefill the country and city combo boxes and the phone input, and they turn phone
 * numbers into bare digits before saving. DTO property names reach the JavaScript through nameof,
 * so a rename is carried into every key the script reads or writes.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;
    using Common.DTO;
#nullable restore
#line 1 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The checksum attributes pair this class with the two views by SHA-256 hash, and the
    /// Identifier metadata holds the view path used to look it up.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"846fb7cf1b5e11fb904c67ae75a0cf5cc3dc2e9fb3676a93b12df2697a8d14cb", @"/Views/Dictionary/Dicts/_PhoneNumber.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_PhoneNumber.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__PhoneNumber : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Output is written strictly in sequence: markup literal, grid helper result, then script
        /// text interleaved with nameof strings. The script literals break off mid-expression, so
        /// each Write must land exactly between them; for example "IsActive" completes `IsActive:
        /// cbIsActiveFilter.value(),`. The body never awaits, so it finishes synchronously.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
            // AutoBind(false) stops the data source from reading on initialization, so the grid
            // stays empty until a read is triggered.
            Write(
#nullable restore
#line 2 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
 Html.Kendo().Grid<Common.DTO.PhoneNumberDto>().DictsGrid()
    .AutoBind(false)
    .DataSource(d => d.Back()
        .Aggregates(a =>
        {
            // A count aggregate is declared for every column field. The group header templates
            // below print `count`, and Kendo only supplies that name for fields that have it
            // declared.
            a.Add(p => p.NumberPhone).Count();
            a.Add(p => p.QueueName).Count();
            a.Add(p => p.Alias).Count();
            a.Add(p => p.IsActive).Count();
            a.Add(p => p.CountryName).Count();
            a.Add(p => p.CityName).Count();
            a.Add(p => p.Sites).Count();
            a.Add(p => p.Description).Count();
            a.Add(p => p.IsCallTrackingNumberToString).Count();
            a.Add(p => p.LeadAcquisitionChannelNameWithParent).Count();
            a.Add(p => p.IsCompanyNumber).Count();
            a.Add(p => p.CreatedByCardUrlLink).Count();
            a.Add(p => p.CreatedOn).Count();
        })
    )    
    .Columns(
    columns =>
    {
        columns.Bound(m => m.Id).IdColumn(60);
        // The group header prints the grouped value only when it is defined and not null, then
        // "Всего:" and the group size. Grouping three rows with the same number shows that number
        // followed by "Всего: 3". `#: value #` HTML-encodes the value.
        columns.Bound(i => i.NumberPhone)
            .PhoneClientTemplate("NumberPhone")
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(150);
        // The {value} placeholders are filled with the property name, so the cell test reads
        // `QueueName && QueueName !== 'X' && QueueName !== 0`. An empty value, null, the literal
        // 'X' or 0 renders the &#10060; cross mark instead of the value.
        columns.Bound(i => i.QueueName)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.PhoneNumberDto.QueueName)))
            .Width(120);
        columns.Bound(i => i.Alias)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.PhoneNumberDto.Alias)))
            .Width(120);
        // A boolean cell shows Да or Нет. Its group header falls back to a blank label when the
        // value is undefined, but still shows the count.
        columns.Bound(i => i.IsActive)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
            .ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed(nameof(Common.DTO.PhoneNumberDto.IsActive)))
            .Width(80);
        // Uses the same missing-value test as the queue column: falsy, 'X' or 0 becomes the cross
        // mark.
        columns.Bound(i => i.CountryName)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.PhoneNumberDto.CountryName)))
            .Width(120);
        columns.Bound(i => i.CityName)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.PhoneNumberDto.CityName)))
            .Width(120);
        // Encoded(false) together with `#=` inserts the Sites value as raw markup rather than
        // text. Sorting and grouping are turned off for this column, though its count aggregate is
        // still declared above.
        columns.Bound(i => i.Sites)
            .Sortable(false)
            .Groupable(false)
            .Encoded(false)
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.PhoneNumberDto.Sites)))
            .Width(150);
        // The description is HTML-encoded first and only then passed to lineBreakToTag, so
        // anything that helper adds is not escaped. Reversing the order would escape the inserted
        // markup. An empty description shows the cross mark.
        columns.Bound(i => i.Description)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value}) {# #= lineBreakToTag(kendo.htmlEncode(data.{value})) # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.PhoneNumberDto.Description)))
            .Width(240);
        // This column has no cell template, so its value is shown as given, with no cross-mark
        // fallback.
        columns.Bound(i => i.IsCallTrackingNumberToString)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Width(120);
        // This is the widest column at 360. It uses the same falsy/'X'/0 test as the other text
        // columns.
        columns.Bound(i => i.LeadAcquisitionChannelNameWithParent)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed(nameof(Common.DTO.PhoneNumberDto.LeadAcquisitionChannelNameWithParent)))
            .Width(360);
        // The column starts hidden, yet it keeps its aggregate and group header. The script also
        // still sends its filter value.
        columns.Bound(i => i.IsCompanyNumber)
            .Hidden()
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
            .ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed(nameof(Common.DTO.PhoneNumberDto.IsCompanyNumber)))
            .Width(120);
        // CreatedByCardUrlLink is output unencoded in both the cell and the group header (`#=`),
        // so it renders as markup. The edit handler also uses whether it is empty to decide on a
        // default country.
        columns.Bound(m => m.CreatedByCardUrlLink)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Encoded(false)
            .Width(120);
        // The dates in the group header are formatted dd.MM.yyyy. In this C# string "\\#" becomes
        // `\#`, which a Kendo template reads as a literal hash, so a missing date emits the
        // &#10060; entity.
        columns.Bound(m => m.CreatedOn)
            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
            .Width(120);
    })
    .Events(e => e.Edit("grPhoneNumber_onEdit")
          .Cancel("grPhoneNumber_onCancel")
          .Save("grid_onSave")
    )

#line default
#line hidden
#nullable disable
            );
            // These variables are declared at page scope so every handler below shares the same
            // widget references, such as grDictionary and aliasPhone. On DOM ready,
            // autoInitControls runs before adjustGridHeight.
            WriteLiteral(@"
</div>
<script>
    var grDictionary, aliasPhone;
    var cbLeadAcquisitionChannelFilter,
        cbIsCallTrackingNumberFilter,
        dtStart,
        dtEnd,
        cbPeriodType,
        msNumberFilter,
        msQueue,
        cbIsActiveFilter,
        msSiteFilter;

    $(() => {
       autoInitControls();
       adjustGridHeight();
    });

    function filters() {
        data = {
            ");
            // Each key of the filter object is a PhoneNumberListFilter property name, and each
            // value is read from the matching page widget at call time.
            Write(
#nullable restore
#line 130 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
             nameof(PhoneNumberListFilter.IsCallTrackingNumber)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": cbIsCallTrackingNumberFilter.value(),\r\n            ");
            Write(
#nullable restore
#line 131 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
             nameof(PhoneNumberListFilter.LeadAcquisitionChannel)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": cbLeadAcquisitionChannelFilter.value(),\r\n            ");
            Write(
#nullable restore
#line 132 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
             nameof(PhoneNumberListFilter.DateFrom)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": dtStart.value(),\r\n            ");
            Write(
#nullable restore
#line 133 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
             nameof(PhoneNumberListFilter.DateTo)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": dtEnd.value(),\r\n            ");
            Write(
#nullable restore
#line 134 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
             nameof(PhoneNumberListFilter.PeriodType)

#line default
#line hidden
#nullable disable
            );
            // The period type is passed through NumberOrNull rather than used as the raw widget
            // value.
            WriteLiteral(": NumberOrNull(cbPeriodType.value()),\r\n            ");
            Write(
#nullable restore
#line 135 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
             nameof(PhoneNumberListFilter.Numbers)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": msNumberFilter.value(),\r\n            ");
            Write(
#nullable restore
#line 136 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
             nameof(PhoneNumberListFilter.Queues)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": msQueue.value(),\r\n            ");
            Write(
#nullable restore
#line 137 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
             nameof(PhoneNumberListFilter.IsActive)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": cbIsActiveFilter.value(),\r\n            ");
            Write(
#nullable restore
#line 138 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
             nameof(PhoneNumberListFilter.Site)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": msSiteFilter.value(),\r\n            ");
            Write(
#nullable restore
#line 139 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
             nameof(PhoneNumberListFilter.IsCompanyNumber)

#line default
#line hidden
#nullable disable
            );
            // The last key has no trailing comma, which closes the object literal.
            // window.baseGeographyFilter is called with the finished object before it is returned.
            // The edit handler then finds the country combo box by the id given by
            // EditPhoneNumberDto.Country.
            WriteLiteral(": cbIsCompanyNumber.value()\r\n        };\r\n\r\n        window.baseGeographyFilter(data);\r\n        return data;\r\n    }\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранный номер телефона будет удален. Продолжить?\";\r\n    }\r\n\r\n    function grPhoneNumber_onEdit(e) {\r\n        const cbCountry = $(\"#");
            Write(
#nullable restore
#line 151 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
        nameof(EditPhoneNumberDto.Country)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\").getKendoComboBox();\r\n        if (!e.model.CreatedByCardUrlLink) {\r\n            cbCountry.value(");
            // The country is set to 185 only when the edited model has no CreatedByCardUrlLink.
            // Rows that have one keep their country, and the combo's data source is rebound in
            // both cases.
            Write(
#nullable restore
#line 153 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
           185

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@");
        }
        rebindDataSource(cbCountry);

        const cbCity = $(""#");
            Write(
#nullable restore
#line 156 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
    nameof(EditPhoneNumberDto.City)

#line default
#line hidden
#nullable disable
            );
            // The city combo gets the model's City.Name, or '' when City is falsy, which avoids
            // reading Name from an empty value.
            WriteLiteral("\").getKendoComboBox();\r\n        cbCity.value(e.model.");
            Write(
#nullable restore
#line 157 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
                                 nameof(EditPhoneNumberDto.City)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" ? e.model.");
            Write(
#nullable restore
#line 157 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
                                                                                                           nameof(EditPhoneNumberDto.City)

#line default
#line hidden
#nullable disable
            );
            // The phone input on #tbNumber is initialized through setIntlTelInput, and a '+' is
            // put back in front of the stored digits. Save strips that sign, so a stored 4420123
            // becomes "+4420123" again for the input.
            WriteLiteral(@".Name : '');
        rebindDataSource(cbCity);
        const phone = setIntlTelInput($('#tbNumber'));
        if (phone && e.model.");
            Write(
#nullable restore
#line 159 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
                  nameof(EditPhoneNumberDto.NumberPhone)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(")\r\n            phone.setNumber(`+${e.model.");
            Write(
#nullable restore
#line 160 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
                                        nameof(EditPhoneNumberDto.NumberPhone)

#line default
#line hidden
#nullable disable
            );
            // The city combo's data function returns the current country combo value under
            // `country`, so the city list depends on the selected country.
            WriteLiteral(@"}`);
    }

    function PhoneNumberEdit_cbCity_data(){
        const phoneNumberEditCbCoutnry = $(""#");
            Write(
#nullable restore
#line 164 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
                                   nameof(EditPhoneNumberDto.Country)

#line default
#line hidden
#nullable disable
            );
            // Cancel triggers 'change' on the grid's data source one second later, which makes the
            // grid redraw its rows. On save, the input counts as invalid when getValidationError
            // returns anything other than 0, but only if the entered number is not empty.
            WriteLiteral(@""").getKendoComboBox();
        return {
            country: phoneNumberEditCbCoutnry.value()
        };
    }

    function grPhoneNumber_onCancel(){
        setTimeout(() => grDictionary.dataSource.trigger('change'), 1000);
    }

    function grid_onSave(e) {
        const phone = setIntlTelInput($('#tbNumber'));
        if (phone.getValidationError() !== 0 && phone.getNumber() !=="""") {
            const errors = {};
            errors.");
            Write(
#nullable restore
#line 177 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
              nameof(EditPhoneNumberDto.NumberPhone)

#line default
#line hidden
#nullable disable
            );
            // The error is keyed by the NumberPhone name and passed to checkValidationErrors.
            // preventDefault stops the grid from saving the row.
            WriteLiteral(@" = ""Некорректно введен номер телефона"";
            checkValidationErrors(errors);
            e.preventDefault();
        }

        e.model.");
            Write(
#nullable restore
#line 182 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
   nameof(EditPhoneNumberDto.NumberPhone)

#line default
#line hidden
#nullable disable
            );
            // The number is formatted as E.164 and the leading '+' is removed. A string replace
            // changes only the first match, so "+442012345" becomes "442012345".
            WriteLiteral(" = phone.getNumber(intlTelInput.utils.numberFormat.E164).replace(\'+\', \'\');\r\n        e.model.");
            Write(
#nullable restore
#line 183 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
   nameof(EditPhoneNumberDto.Country)

#line default
#line hidden
#nullable disable
            );
            // Country is replaced with simpleDtoOrNull applied to the country combo's current
            // value.
            WriteLiteral(" = simpleDtoOrNull($(\"#");
            Write(
#nullable restore
#line 183 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
                                                                                                    nameof(EditPhoneNumberDto.Country)

#line default
#line hidden
#nullable disable
            );
            // The alias is checked only when aliasPhone exists and holds more than five
            // characters. A shorter or missing alias is left in the model unchanged, without
            // validation or reformatting.
            WriteLiteral("\").getKendoComboBox().value());\r\n\r\n        if (aliasPhone && aliasPhone.getNumber() && aliasPhone.getNumber().length > 5) {\r\n            if (aliasPhone.getValidationError() !== 0 && aliasPhone.getNumber() !==\"\") {\r\n                const aliasErrors = {};\r\n                aliasErrors.");
            Write(
#nullable restore
#line 187 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
                       nameof(EditPhoneNumberDto.Alias)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@" = ""Некорректно введен номер телефона"";
                checkValidationErrors(aliasErrors);
                e.preventDefault();
            }
            e.model.");
            Write(
#nullable restore
#line 190 "C:\projectsTeam\renvevia-backoffice-clean\src\BackOffice\BackOffice\Views\Dictionary\Dicts\_PhoneNumber.cshtml"
       nameof(EditPhoneNumberDto.Alias)

#line default
#line hidden
#nullable disable
            );
            // The alias is normalized the same way as the main number: E.164 with the leading '+'
            // removed.
            WriteLiteral(" = aliasPhone.getNumber(intlTelInput.utils.numberFormat.E164).replace(\'+\', \'\');\r\n        }\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These RazorInject properties are set when the page is activated, before ExecuteAsync
        /// runs. Html is the helper the grid expression is built from.
        /// </summary>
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
