/*
 * Sets up the employee grid's columns for the Employees view, whose model is EmployeeFilterDto,
 * with one row per EmployeeForGridDto. The method cbbi receives a Kendo grid column factory and
 * adds columns in call order. The boolean ViewData["FullInfo"], reached through page, picks
 * between a wide layout and a short one. The wide layout shows many columns, most of them hidden
 * at first, each with client templates the browser runs for every row and group header. The short
 * layout shows eight plain columns. The allowEdit field of the enclosing gpb instance only changes
 * how the Id column renders.
 */
namespace AspNetCoreGeneratedDocument
{
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using BackOffice;
    using BackOffice.Controllers;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using BackOffice.Extensions;
    using Common.DTO;
    using CALVIREL.Common.Extensions;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Employee/Employees.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "a3458ad7a695a41b4a1bac0eac60e84b1a99b1a683f3fe9f53acefc24691fe03", "/Views/Employee/Employees.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Employee_Employees : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.EmployeeFilterDto>
    {
        private sealed partial class gpb
        {
            /// <summary>
            /// Each Bound call appends one column, so call order sets the starting column order.
            /// The method reads page and allowEdit from the enclosing gpb instance, so both must be
            /// set before the grid is built. It returns nothing: its only effect is what it adds to
            /// the factory it is given.
            /// </summary>
            internal void cbbi(Kendo.Mvc.UI.Fluent.GridColumnFactory<Common.DTO.EmployeeForGridDto> columns)
            {
                    // The cast unboxes the ViewData entry, so "FullInfo" must hold a bool. A
                    // missing entry yields null, and the cast throws a NullReferenceException.
                    // Every column from Name through CreatedOn is in this branch. The allowEdit
                    // if/else closes right after the two Id variants, although the indentation
                    // below suggests otherwise.
                    if ((bool)page.ViewData["FullInfo"])
                    {
                        // allowEdit only decides whether the Id cell is a link. Every later column
                        // in this branch is added either way.
                        if (allowEdit)
                        {
                            // The Id cell links to /EditEmployee/ plus the row Id and opens in a
                            // new tab. The test value || value === 0 lets an Id of 0 keep its
                            // link. The template has no else branch, so a null, undefined or empty
                            // Id leaves the cell blank.
                            columns.Bound(p => p.Id).IdColumn(60).Locked()
                            .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(
                                ("value", "Id"),
                                ("href", $"/EditEmployee/#=Id#")));
                        }
                        else
                        {
                            // Without edit rights the Id column keeps the same IdColumn width and
                            // lock but uses default cell rendering, with no link.
                            columns.Bound(p => p.Id).IdColumn(60).Locked();
                        }

                    // Locked columns stay in view while the rest of the grid scrolls sideways.
                    // Most columns share this group header template. It prints the group value
                    // only when it is neither undefined nor null, then the label "Всего" (total)
                    // and the row count. A group of 12 rows with a null value shows just "Всего:
                    // 12".
                    columns.Bound(p => p.Name).Width(150)
                    .Locked()
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    // This is the shared link template. A link appears only when the value is
                    // truthy and not a single space or the string 'X'. For example, ' ' or 'X'
                    // shows the fallback mark. The href is the row's PostOwnerStructureCardUrl
                    // field inserted as is, so that field must hold a complete URL.
                    columns.Bound(p => p.PostOwnerStructureInitials).Width(130)
                    .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(
                        ("value", "PostOwnerStructureInitials"),
                        ("href", $"#=PostOwnerStructureCardUrl#")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    // This is the shared value-or-mark template. Truthy values and exactly 0 are
                    // printed, so 0 shows "0". null, undefined, an empty string and false show the
                    // mark inside a span. In the C# literal, \\# becomes \# in the template, which
                    // Kendo reads as a literal hash, so the character reference survives instead
                    // of ending a template block.
                    columns.Bound(p => p.PostBoardName).Width(170)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "PostBoardName") ))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    // Department name is locked like Name and Id. It links through the row's
                    // PostDepartmentEntityUrl field under the same truthy, not ' ' and not 'X'
                    // test.
                    columns.Bound(p => p.PostDepartmentName).Locked().Width(200)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(
                    ("value", "PostDepartmentName"),
                    ("href", $"#=PostDepartmentEntityUrl#")));

                    // Post name is also locked. It links through the row's PostEntityUrl field
                    // when the name passes the link test, and otherwise shows the mark.
                    columns.Bound(p => p.PostName).Locked().Width(230)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(
                    ("value", "PostName"),
                    ("href", $"#=PostEntityUrl#")));

                    // Pipeline status uses the value-or-mark template, so a status name of 0 would
                    // still print. Grouping uses the shared null-aware header.
                    columns.Bound(i => i.PipelineStatusName).Width(168)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "PipelineStatusName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    columns.Bound(p => p.EntityCard)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(
                        ("value", "Id"),
                        ("href", $"/Employee/Card/#=EntityCard#")))
                    .Width(96);

                    // The client link goes to /EditClient/ plus ClientId. Because 0 is falsy, a
                    // ClientId of 0 shows the mark rather than a link, unlike the Id column, which
                    // explicitly allows 0.
                    columns.Bound(p => p.ClientId)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(
                        ("value", "ClientId"),
                        ("href", $"/EditClient/#=ClientId#"))).Width(100);

                    // Columns marked Hidden(true) are still bound and part of the grid but start
                    // out invisible. Login is visible in the short layout below.
                    columns.Bound(p => p.Login).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "Login")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // The cell prints the PostResponsibleCardUrlLink field, not the bound
                    // PostResponsibleName. #= inserts it as markup, so any link that field holds
                    // renders as a link. Sorting, filtering and the group header still work on
                    // PostResponsibleName.
                    columns.Bound(p => p.PostResponsibleName).Width(128)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(
                        ("value", "PostResponsibleCardUrlLink")));

                    columns.Bound(p => p.CompanyOfficeName).Width(272)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "CompanyOfficeName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // Encoded(false) turns off HTML encoding for this column, so the markup in
                    // SlackChannelEntityLink renders as markup. This test leaves out the
                    // single-space check, so a value of ' ' is printed rather than replaced by the
                    // mark.
                    columns.Bound(p => p.SlackChannelEntityLink).Width(163)
                    .Encoded( false )
                    .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(
                        ("value", "SlackChannelEntityLink")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    // Utc has no cell template, so Kendo shows the raw bound value. Only its group
                    // header is customised.
                    columns.Bound(p => p.Utc).Width(100)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // SendTicketCostsReport has no cell template either, so the bound value is
                    // shown with default formatting.
                    columns.Bound(p => p.SendTicketCostsReport).Width(125)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    // The candidate link goes to /EditCandidate/ plus CandidateId. A null or 0
                    // CandidateId shows the mark. Encoded(false) lets the template's anchor markup
                    // through unescaped.
                    columns.Bound(i => i.CandidateId).Width(80)
                    .Encoded( false )
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(
                        ("value", "CandidateId"),
                        ("href", $"/EditCandidate/#=CandidateId#")));
                    
                    // The phone cell template comes from PhoneClientOrCrossTemplate, given the
                    // field name "Phone". The column starts hidden here but is visible in the
                    // short layout.
                    columns.Bound(p => p.Phone).Width(160)
                        .PhoneClientOrCrossTemplate("Phone")
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .Hidden(true);

                    // Internal number uses value-or-mark, so an internal number of 0 prints as "0"
                    // rather than the mark.
                    columns.Bound(p => p.InternalNumber).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "InternalNumber")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.Email).Width(150)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "Email")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden( true );

                    // This is the shared date template. Any truthy value is formatted by
                    // kendo.toString as day.month.four-digit year, and a missing date shows the
                    // mark. The group header here prints the raw value without that formatting.
                    columns.Bound(p => p.FirstDayIsActive).Width(100)
                    .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(("value", "FirstDayIsActive")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // HiredOn sets no group header template, so grouping by it uses Kendo's
                    // default header, without the total label.
                    columns.Bound(p => p.HiredOn).Width(130)
                    .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(("value", "HiredOn")))
                    .Hidden(true);

                    // VacationDays shows 0 as "0" but 'X' or null as the mark. The 'n0' format
                    // rounds to a whole number with the culture's group separator, so 1234.6
                    // becomes "1,235" under an en-US culture. Sorting is turned off for this
                    // column.
                    columns.Bound(p => p.VacationDays).Width(130)
                    .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed(("value", "VacationDays")))
                    .Sortable(false)
                    .Hidden(true);

                    // FiredOn and FiredOnFact below use the same date template and raw-value group
                    // header as FirstDayIsActive.
                    columns.Bound(p => p.FiredOn).Width(120)
                    .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(("value", "FiredOn")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.FiredOnFact).Width(100)
                    .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(("value", "FiredOnFact")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // Employment type prints when truthy and not 'X'. Unlike the link template, a
                    // single space is printed.
                    columns.Bound(p => p.EmploymentTypeName).Width(120)
                    .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(("value", "EmploymentTypeName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // WorkedDays, Gender, WorksOnSchedule, MainSchedule, RealEmployee and Age have
                    // no cell template and render with default formatting.
                    columns.Bound(p => p.WorkedDays).Width(100)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.Birthday).Width(100)
                    .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(("value",  "Birthday")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.Gender).Width(100)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.WorksOnSchedule).Width(100)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.MainSchedule).Width(100)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // The HoursInDay cell prints the HoursInDayToString field with no fallback
                    // mark. Sorting and grouping still use the bound HoursInDay value.
                    columns.Bound(p => p.HoursInDay).Width(100)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate("#=HoursInDayToString#")
                    .Hidden(true);

                    columns.Bound(p => p.RealEmployee).Width(100)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // IsActive renders as a disabled checkbox that is checked when the value is
                    // truthy. In the boolean group header, typeof null is 'object', so a null
                    // group shows "Нет" (no). Only an undefined value gives a blank label before
                    // the count.
                    columns.Bound(p => p.IsActive).Width(100)
                    .Hidden(true)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                    .ClientTemplate("<input type='checkbox' disabled #= {value} ? checked='checked' : '' # class='chkbx' />".FormatNamed(
                    ("value", "IsActive")));

                    columns.Bound(p => p.EmailHandleMode).Width(135)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "EmailHandleMode")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.PostRoleEmployeeName).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "PostRoleEmployeeName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.KindOfEmployeeName).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "KindOfEmployeeName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // Hidden() with no argument also starts the column hidden, the same as
                    // Hidden(true) on the columns around it.
                    columns.Bound(p => p.CityCountryName).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "CityCountryName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden();

                    // The city macroregion, microregion and name columns follow the same
                    // value-or-mark template and start hidden.
                    columns.Bound(p => p.CityMacroregionNameRus).Width(110)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "CityMacroregionNameRus")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden();

                    columns.Bound(p => p.CityMicroregionName).Width(110)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "CityMicroregionName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden();

                    columns.Bound(p => p.CityName).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "CityName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden();

                    // RateOneName, RateTwoName and RateThreeName are three parallel columns with
                    // identical templates and widths. They differ only in the bound field.
                    columns.Bound(p => p.RateOneName).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "RateOneName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.RateTwoName).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "RateTwoName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.RateThreeName).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "RateThreeName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.ClothingSizeEmployeeName).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "ClothingSizeEmployeeName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.LanguageText).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "LanguageText")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // Business line and post type stay visible in both layouts, and these widths
                    // match the short layout's.
                    columns.Bound(i => i.PostTypeEmployeeBusinessLineName).Width(121)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "PostTypeEmployeeBusinessLineName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    columns.Bound(i => i.PostTypeEmployeeName).Width(179)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "PostTypeEmployeeName")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    // Fire reason name and type use value-or-mark, so a FireReasonType of 0 prints
                    // "0" rather than the mark.
                    columns.Bound(p => p.FireReasonNameForCombo).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "FireReasonNameForCombo")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.FireReasonType).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "FireReasonType")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // Unlike the earlier date columns, this group header also formats the date. A
                    // group whose value is falsy shows the mark before the count.
                    columns.Bound(p => p.StatusChangedOn).Width(100)
                    .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(("value",  "StatusChangedOn")))
                    .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.Age).Width(100)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden( true );

                    // The address links to an external map page built from AddressLongitude then
                    // AddressLatitude, at zoom 17. Only Address itself is tested, so a row with an
                    // address but no coordinates still gets a link.
                    columns.Bound(p => p.Address).Width(200)
                    .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(
                        ("value", "Address"), 
                        ("href", $"https://maps.yandex.ru/?whatshere[point]=#=AddressLongitude#,#=AddressLatitude#&whatshere[zoom]=17")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden( true );

                    // SNILS and card number print as stored, through the value-or-mark template.
                    columns.Bound(p => p.Snils).Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "Snils")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.CardNumber).Width(150)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "CardNumber")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // Like the responsible-person column, the cell prints the
                    // CardNumberChangedByCardUrlLink field as markup. Sorting and grouping use
                    // CardNumberChangedByInitials.
                    columns.Bound(m => m.CardNumberChangedByInitials).Width(150)
                    .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(
                        ("value", "CardNumberChangedByCardUrlLink")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // The strict comparisons give three states: true shows "Да" (yes), false shows
                    // "Нет" (no), and null or anything else shows "Неизвестно" (unknown). The
                    // group header instead treats null as "Нет", because null is defined and
                    // falsy.
                    columns.Bound(p => p.HasPersonalCar).Width(125)
                    .ClientTemplate("#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{# Неизвестно #}#".FormatNamed(
                    ("value", "HasPersonalCar")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                    .Hidden(true);

                    columns.Bound(p => p.Driver).Width(125)
                    .ClientTemplate("#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{# Неизвестно #}#".FormatNamed(
                    ("value", "Driver")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                    .Hidden(true);

                    // Licence fields use value-or-mark and start hidden, next to the
                    // driving-related columns.
                    columns.Bound(i => i.Licence).Width(90)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "Licence")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // StartDate has no cell template, so cells show the raw bound value. Only the
                    // group header formats it as a date, with the mark for a falsy group value.
                    columns.Bound(i => i.StartDate).Width(100)
                    .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                    .Hidden( true );

                    columns.Bound(i => i.EndDate).Width(90)
                    .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(("value", "EndDate")))
                    .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                    .Hidden( true );

                    columns.Bound(i => i.LicenceDepartment).Width(125)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "LicenceDepartment")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // Encoded(false) lets markup inside CategoriesToString render. Sorting is
                    // disabled for this column.
                    columns.Bound(i => i.CategoriesToString).Width(260).Encoded(false).Sortable(false)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(("value", "CategoriesToString")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden(true);

                    // Driving experience start formats both cells and group headers as dates, with
                    // the mark when empty.
                    columns.Bound(i => i.DrivingExperienceStart).Width(125)
                    .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(("value", "DrivingExperienceStart")))
                    .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                    .Hidden( true );

                    // A truthy test, not a strict one, so a null HasPhotoForOrgStructure shows
                    // "Нет", unlike the three-state columns above.
                    columns.Bound(p => p.HasPhotoForOrgStructure).Width(100)
                    .ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed(("value", "HasPhotoForOrgStructure")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                             .Hidden(true);

                    columns.Bound(p => p.CreatedByInitials).Width(100)
                    .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(
                        ("value", "CreatedByInitials"), 
                        ("href", $"EntityCard")))
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .Hidden( true );

                    // CreatedOn has no cell template, so cells show the raw value, while its group
                    // header formats the date.
                    columns.Bound(p => p.CreatedOn).Width(100)
                    .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                    .Hidden(true);

                }
                else
                {
                    // The short layout has eight visible columns with default rendering, no
                    // templates, no locking and no group header templates. Login, internal number
                    // and phone come first here, and the widths differ slightly from the wide
                    // layout.
                    columns.Bound(p => p.Login).Width(86);

                    columns.Bound(p => p.InternalNumber).Width(100);

                    columns.Bound(p => p.Phone).Width(144);

                    columns.Bound(p => p.Name).Width(157);

                    columns.Bound(p => p.PostDepartmentName).Width(207);

                    columns.Bound(p => p.PostName).Width(226);

                    columns.Bound(i => i.PostTypeEmployeeBusinessLineName).Width(121);

                    columns.Bound(i => i.PostTypeEmployeeName).Width(179);
                }
            }
        }
    }
}
