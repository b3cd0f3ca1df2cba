/*
 * Builds the callbacks and text writers for a Razor page whose model is a HeadHunterFilterDto. The
 * hfb class holds setup callbacks for Kendo widgets: a drop-down tree of metro stations, a series
 * of read-only lookup sources served by HeadHunterService actions, and a candidate grid fed by the
 * GetCandidatesByFilters action of HeadHunterFilter. Client behaviour is tied in through
 * JavaScript function names given as strings, so renaming a script function breaks the widget
 * silently. The hfc class writes button captions and fixed text through its @this page and
 * configures one combo box from the page model, so @this must be set before any of its methods
 * run.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    #nullable restore
#line 2 "&#x2D;"
using BackOffice.Extensions

#line default
#line hidden
#nullable disable
    ;
    #nullable restore
#line 3 "&#x2D;"
using BackOffice.Services

#line default
#line hidden
#nullable disable
    ;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
using BackOffice.Models.HeadHunter

#line default
#line hidden
#nullable disable
    ;
    #nullable restore
#line 2 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
using CALVIREL.Common.Extensions

#line default
#line hidden
#nullable disable
    ;
    #nullable restore
    internal sealed partial class Views_HeadHunterFilter_EditHeadHunterFilter : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.HeadHunterFilterDto>
    {
        private sealed partial class hfb
        {
            internal void cgzm(global::Kendo.Mvc.UI.Fluent.HierarchicalDataSourceBuilder<global::System.Object> t)
            {
                // Each read of the metro tree sends the extra data returned by the client function
                // getArea to GetMetroByCity. The model reads a node's key from its Id field and
                // its child nodes from its Stations field, which gives a two-level tree.
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetMetroByCity", "HeadHunterService").Data("getArea"))).Model((global::System.Action<global::Kendo.Mvc.UI.Fluent.HierarchicalModelDescriptorBuilder<global::System.Object>>)(m => m.Id("Id").Children("Stations")));
            }
            internal void cgzp(global::Kendo.Mvc.UI.Fluent.DropDownTreeEventBuilder c)
            {
                // The named client function runs after the tree has rendered the data it loaded.
                c.DataBound("wndHeadHunterSearch_ddtMetro_onDataBound");
            }
            internal void cgzq(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                // Each lookup callback here and below only sets the read action. The list holds
                // whatever that action returns, with no paging or filtering in the source.
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetCurrency", "HeadHunterService")));
            }
            internal void cgzs(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetExperience", "HeadHunterService")));
            }
            internal void cgzu(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetEducationLevel", "HeadHunterService")));
            }
            internal void cgzw(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetArea", "HeadHunterService")));
            }
            internal void cgzy(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                // This reads the same GetArea action as cgzw, so two widgets load the same area
                // list.
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetArea", "HeadHunterService")));
            }
            internal void chaa(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetGender", "HeadHunterService")));
            }
            internal void chac(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetEmployment", "HeadHunterService")));
            }
            internal void chae(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetSchedule", "HeadHunterService")));
            }
            internal void chag(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetDriverLicenseType", "HeadHunterService")));
            }
            internal void chai(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetResumeSearchLabel", "HeadHunterService")));
            }
            internal void chak(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetOrderBy", "HeadHunterService")));
            }
            internal void cham(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder t)
            {
                t.Read((global::System.Action<global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)(r => r.Action("GetSearchPeriod", "HeadHunterService")));
            }
            internal async global::System.Threading.Tasks.Task chao()
            {
            }
            internal void chap(global::Kendo.Mvc.UI.Fluent.GridEventBuilder e)
            {
                // The Change handler fires when the user picks a row, which fits the single-row
                // selection set in chax.
                e.DataBound("wndHeadHunterSearch_grCandidates_onDataBound").Change("wndHeadHunterSearch_grCandidates_onChange");
            }
            internal void chaq(global::Kendo.Mvc.UI.Fluent.DataSourceBuilder<global::Common.DTO.CandidateForGridDto> ds)
            {
                #nullable restore
#line 89 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
 // Back() returns the parent builder so Transport can be set. Each read passes the result of
 // wndHeadHunterSearch_entityFilter as request data, so the grid follows the current filter
 // inputs. RequestEnd runs after every response, and 20 rows per page matches the first choice
 // offered in chav.
 ds.Back().Transport(tr => tr.Read(r => r.Action("GetCandidatesByFilters", "HeadHunterFilter").Data("wndHeadHunterSearch_entityFilter"))).Events(e => e.RequestEnd("wndHeadHunterSearch_grCandidates_onRequestEnd")).PageSize(20);

#line default
#line hidden
#nullable disable
            }
            internal void chav(global::Kendo.Mvc.UI.Fluent.GridPageableSettingsBuilder p)
            {
                #nullable restore
#line 90 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                   // The page size set in chaq is one of these choices, so the pager selector
                   // matches the grid's starting size.
                   p.PageSizes(new int[] { 20, 50, 100 });

#line default
#line hidden
#nullable disable
            }
            internal void chaw(global::Kendo.Mvc.UI.Fluent.GridColumnFactory<global::Common.DTO.CandidateForGridDto> columns)
            {
                #nullable restore
#line 95 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
         // Each template marks its field with {value} or {href} and pairs these with field names
         // through the anonymous object passed to FormatNamed. In Kendo templates #= # writes raw
         // output and #: # writes HTML-encoded output. The Id column shows a link to EntityUrl
         // unless Id is 0 or null, which get a fallback symbol. The text columns show a value when
         // it is truthy or exactly 0, so Title 0 shows "0" while null or "" shows the symbol. In
         // the C# string, \\# becomes \# in the template, which keeps the hash from being read as
         // a template delimiter. The resume column links to LinkToResumeHH and shows Unicode as
         // its text.
         columns.MassOperationColumn().Sticky(); columns.Bound(p => p.Id).ClientTemplate("#if ({value} !== 0 && {value} !== null) {# <a href='{href}' target='_blank'>#= {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = "Id", href = "#=EntityUrl#" })).IdColumn(60); columns.Bound(p => p.InCurrentApplicationForRecruitment).Width(110); columns.Bound(p => p.Title).Width(75).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = "Title" })); columns.Bound(p => p.Surname).Width(80).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = "Surname" })); columns.Bound(p => p.PersonName).Width(75).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = "PersonName" })); columns.Bound(p => p.Patronymic).Width(80).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = "Patronymic" })); columns.Bound(p => p.LastDateOfRenew).Width(120); columns.Bound(p => p.LinkToResume).Width(70).ClientHeaderTemplate("&#128279;").ClientTemplate("# if (LinkToResume) {#<a href='#:LinkToResumeHH#' target='_blank'>#=Unicode#</a>#} else {#<div>&#10060;</div>#}#"); columns.Bound(p => p.Viewed).Width(105); columns.Bound(p => p.CommentFromHeadHunter).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = "CommentFromHeadHunter" })).Encoded(false).Width(105);

#line default
#line hidden
#nullable disable
            }
            internal void chax(global::Kendo.Mvc.UI.Fluent.GridSelectionSettingsBuilder s)
            {
                #nullable restore
#line 110 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                     // Only one row can be selected at a time, so the Change handler always deals
                     // with a single candidate.
                     s.Type(GridSelectionType.Row).Mode(GridSelectionMode.Single);

#line default
#line hidden
#nullable disable
            }
        }
        private sealed partial class hfc
        {
            /// <summary>
            /// The page that every method in this class writes into or reads its Model from. If it
            /// is null, all methods throw.
            /// </summary>
            public Views_HeadHunterFilter_EditHeadHunterFilter @this;
            public int searchFieldsCount;
            /// <summary>
            /// This delegate has the same ComboBoxBuilder-to-ComboBoxBuilder shape as chcq.
            /// </summary>
            public global::System.Func<global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder, global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder> func_Arg0;
            /// <summary>
            /// This delegate and those up to func_Arg30 take no input and return a Task, the same
            /// shape as the caption writers below.
            /// </summary>
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg1;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg2;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg3;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg4;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg5;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg6;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg7;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg8;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg9;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg10;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg11;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg12;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg13;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg14;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg15;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg16;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg17;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg18;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg19;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg20;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg21;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg22;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg23;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg24;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg25;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg26;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg27;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg28;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg29;
            public global::System.Func<global::System.Threading.Tasks.Task> func_Arg30;
            public hfc() {}
            internal async global::System.Threading.Tasks.Task chcf()
            {
// Write HTML-encodes the string it outputs, while WriteLiteral (used for "Delete" below) outputs
// text unchanged. These captions ("Save and stay", "Save and exit", "Exit without saving") contain
// no markup, so both give the same output.
@this.Write("Сохранить и остаться");
            }

            internal async global::System.Threading.Tasks.Task chcg()
            {
@this.Write("Сохранить и выйти");
            }

            internal async global::System.Threading.Tasks.Task chch()
            {
@this.Write("Выйти не сохраняя");
            }

            internal async global::System.Threading.Tasks.Task chci()
            {
@this.WriteLiteral("Удалить");
            }

            internal async global::System.Threading.Tasks.Task chcj()
            {
// Caption "Search". Like the captions around it, it finishes at once because nothing inside is
// awaited.
@this.WriteLiteral("Искать");
            }

            internal async global::System.Threading.Tasks.Task chck()
            {
@this.WriteLiteral("Загрузить");
            }
            internal async global::System.Threading.Tasks.Task chcl()
            {
// Caption "Load 100 resumes". The one before it is "Load", and the one after it opens the filter
// on the external site.
@this.WriteLiteral("Загрузить 100 резюме");
            }

            internal async global::System.Threading.Tasks.Task chcm()
            {
@this.WriteLiteral("Перейти в фильтр на hh");
            }
            internal async global::System.Threading.Tasks.Task chcn()
            {
// Caption "Copy". Write is used here, so any markup in the text would be encoded.
@this.Write("Копировать");
            }

            internal global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder chcq(global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder combo)
            {
                // The list comes from GetForCombobox of ApplicationForRecruitment. The combo is
                // disabled and preset to the model's ApplicationForRecruitmentId, so it only
                // displays the linked application and the user cannot change it. A null Model
                // makes this throw.
                return combo.DataSource(source => {
                                                              source.Read(r => r.Action("GetForCombobox", "ApplicationForRecruitment"));
                                                          }).Enable(false).Value(@this.Model.ApplicationForRecruitmentId.ToString());
            }

            internal async global::System.Threading.Tasks.Task chct()
            {
// Writes only a line break and indentation, which keeps the spacing of the surrounding markup.
@this.WriteLiteral("\r\n                                    ");
            }

            internal async global::System.Threading.Tasks.Task chcu()
            {
// Writes the "Delete" label together with its line breaks and indentation.
@this.WriteLiteral("\r\n                                        Удалить\r\n                                    ");
            }

            internal async global::System.Threading.Tasks.Task chcw()
            {
// Writes the "Add field" label with its surrounding whitespace.
@this.WriteLiteral("\r\n                    Добавить поле\r\n                ");
            }

            internal async global::System.Threading.Tasks.Task chdc()
            {
// Writes whitespace only, like chdd below.
@this.WriteLiteral("\r\n                        ");
            }

            internal async global::System.Threading.Tasks.Task chdd()
            {
@this.WriteLiteral("\r\n                        ");
            }
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
