#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Routing;

    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line (1,2)-(1,23) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
using Common.DTO;

    #line default
    #line hidden
    #line (2,2)-(2,5) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
using BackOffice.Extensions;

    #line default
    #line hidden
    #line (3,2)-(3,13) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
using Kendo.Mvc.UI;

    #line default
    #line hidden
    #line (4,2)-(4,28) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
using CALVIREL.Common.Extensions;

    #line default
    #line hidden
#nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"e2c9f849c72a066dc7a6771f548d8440516940ae71a492e28e096fb528167033", @"/Views/Dictionary/Dicts/_ProjectGroup.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_ProjectGroup.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__ProjectGroup : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
WriteLiteral("<div>\r\n    ");
#nullable restore
#line (6,5)-(7,1) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
Write(Html.Kendo().Grid<ProjectGroupDto>().AutoBind(false).DictsGrid(size: 800d).Events(e =>
    {
        e.DataBound("grProjectGroup_onDataBound").Edit("grProjectGroup_onEdit").Save("grProjectGroup_onSave");
    })
    .DataSource(ds =>
    {
        ds.Back().Events(e => e.RequestEnd("grDictionary_onRequestEnd")).Aggregates(aggr =>
        {
            aggr.Add(a => a.PipelineStatusName).Count();
            aggr.Add(a => a.TicketProjectGroupName).Count();
            aggr.Add(a => a.TicketProjectTypeName).Count();
            aggr.Add(a => a.ActiveTicketsCount).Sum().Count();
            aggr.Add(a => a.EndedTicketsCount).Sum().Count();
            aggr.Add(a => a.TemplatesCount).Sum().Count();
            aggr.Add(a => a.TicketProjectCount).Sum().Count();
            aggr.Add(a => a.CyclesCount).Sum().Count();
            aggr.Add(a => a.DiagramCount).Sum().Count();
            aggr.Add(a => a.RemindersCount).Sum().Count();
            aggr.Add(a => a.ProjectTemplatesCount).Sum().Count();
            aggr.Add(a => a.RegularManagementsCount).Sum().Count();
            aggr.Add(a => a.TicketProjectCount).Sum().Count();
            aggr.Add(a => a.CreatedByInitials).Count();
            aggr.Add(a => a.CreatedOn).Count();
        });
    })
    .Columns(columns =>
    {
        columns.Bound(m => m.Id).Locked().IdColumn(60);
        columns.Bound(i => i.TicketProjectGroupName)
            .Locked()
            .ClientTemplate("""#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#"""
            .FormatNamed("TicketProjectGroupName"))
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""").Width(230);
        columns.Bound(i => i.TicketProjectTypeName)
            .Locked()
            .ClientTemplate("""#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#"""
            .FormatNamed("TicketProjectTypeName"))
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""").Width(230);
        columns.Bound(i => i.Name).Locked().Width(230);
        columns.Bound(i => i.PipelineStatusName).Width(120)
        .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""");
        columns.Bound(i => i.CuratorInitials)
            .Width(120).ClientTemplate("""#=CuratorCardUrlLink#""");
        columns.Bound(p => p.TicketProjectCount).Width(120)
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""")
            .ClientTemplate("""#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"""
                .FormatNamed(
                    "TicketProjectCount",
                    "/TicketProjects?IsFilter=0&msProjectGroup=#=Id#"))
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
        columns.Bound(p => p.ActiveTicketsCount).Width(120)
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""")
            .ClientTemplate("""#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"""
                .FormatNamed(
                    "ActiveTicketsCount",
                    Url.Action("Tickets", "Ticket") +
                           "?IsFilter=0&dtStart=01.01.2000" +
                           $"&msTicketType={(int)TicketType.Plan},{(int)TicketType.Fact},{(int)TicketType.TalriVel},17,18,10" +
                           $"&msPriority={(int)TicketPriority.None}&msPipelineStatusGroup={(int)Pipeline.New},{(int)Pipeline.InProgress},{(int)Pipeline.AtWork},43,51" +
                           "&msProjectGroup=#=Id#"))
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
        columns.Bound(p => p.EndedTicketsCount).Hidden().Width(120)
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""")
            .ClientTemplate("""#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"""
                .FormatNamed(
                    "EndedTicketsCount",
                    Url.Action("Tickets", "Ticket") +
                           "?IsFilter=0&dtStart=01.01.2000" +
                           $"&msTicketType={(int)TicketType.Plan},{(int)TicketType.Fact},{(int)TicketType.TalriVel},17,18,10" +
                           $"&msPriority={(int)TicketPriority.None}&msPipelineStatusGroup={(int)Pipeline.Ended}" +
                           "&msProjectGroup=#=Id#"))
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
        columns.Bound(p => p.TemplatesCount).Width(120)
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""")
            .ClientTemplate("""#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"""
                .FormatNamed(
                    "TemplatesCount",
                    Url.Action("Templates", "TicketTemplate") +
                           "?IsFilter=0" +
                           $"&msEnabled={(int) ActiveType.Active},{(int) ActiveType.NotActive}" +
                           "&msProjectGroup=#=Id#"))
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
        columns.Bound(p => p.CyclesCount).Width(120)
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""")
            .ClientTemplate("""#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"""
                .FormatNamed(
                    "CyclesCount",
                    Url.Action("TicketCycles", "TicketCycle") +
                           "?IsFilter=0" +
                           $"&msEnabled={(int)ActiveType.Active},{(int)ActiveType.NotActive}" +
                           "&msProjectGroup=#=Id#"))
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
        columns.Bound(p => p.DiagramCount).Width(120)
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""")
            .ClientTemplate("""#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"""
                .FormatNamed(
                    "DiagramCount",
                    Url.Action("Diagrams", "Diagram") +
                           "?IsFilter=0" +
                           $"&msEnabled={(int)ActiveType.Active},{(int)ActiveType.NotActive}" +
                           "&msProjectGroup=#=Id#"))
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
        columns.Bound(p => p.RemindersCount).Width(120)
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""")
            .ClientTemplate("""#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"""
                .FormatNamed(
                    "RemindersCount",
                    $"/Reminders?IsFilter=0&msProjectGroup=#=Id#" +
                           $"&msEnabled={(int)ActiveType.Active},{(int)ActiveType.NotActive}"))
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
        columns.Bound(p => p.ProjectTemplatesCount).Width(120)
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""")
            .ClientTemplate("""#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"""
                .FormatNamed(
                    "ProjectTemplatesCount",
                    Url.Action("Dictionary", "Dictionary", new {dictType = "ProjectTemplate"}) +
                           "?IsFilter=0" +
                           $"&msEnabled={(int)ActiveType.Active},{(int)ActiveType.NotActive}" +
                           "&msProjectGroup=#=Id#"))
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
        columns.Bound(p => p.RegularManagementsCount).Width(120)
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""")
            .ClientTemplate("""#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"""
                .FormatNamed(
                    "RegularManagementsCount",
                    Url.Action("RegularManagement", "Activity") +
                           "?IsFilter=0" +
                           $"&msEnabled={(int)ActiveType.Active},{(int)ActiveType.NotActive}" +
                           "&msProjectGroup=#=Id#"))
            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
        columns.Bound(m => m.CreatedByInitials).Width(120)
            .ClientGroupHeaderTemplate("""#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #""")
            .ClientTemplate("""#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#"""
                .FormatNamed(
                    "CreatedByInitials",
                    "#=CreatedByCardUrl#"));
        columns.Bound(m => m.CreatedOn).ClientGroupHeaderTemplate(
            """#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #""")
            .Width(100);
    }));

#line default
#line hidden
#nullable disable
WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var grDictionary;\r\n\r\n    window.additionalMenu = {\"");
#nullable restore
#line (327,26)-(327,40) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
Write("Копировать");

#line default
#line hidden
#nullable disable
WriteLiteral("\": copyMenu};\r\n\r\n    function copyMenu() {\r\n        const selectedRow = grDictionary.dataItem(grDictionary.select());\r\n\r\n        if (selectedRow) {\r\n            grDictionary.addRow();\r\n\r\n            const ticketProjectGroup = selectedRow.");
#nullable restore
#line (335,53)-(335,80) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                                              Write(nameof(ProjectGroupDto.TicketProjectGroup));

#line default
#line hidden
#nullable disable
WriteLiteral(";\r\n            const ticketProjectType = selectedRow.");
#nullable restore
#line (336,52)-(336,78) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                                            Write(nameof(ProjectGroupDto.TicketProjectType));

#line default
#line hidden
#nullable disable
WriteLiteral(";\r\n            const curator = selectedRow.");
#nullable restore
#line (337,41)-(337,60) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                                      Write(nameof(ProjectGroupDto.Curator));

#line default
#line hidden
#nullable disable
WriteLiteral(";\r\n\r\n            if (ticketProjectGroup) {\r\n                const ticketProjectGroupControl = $('#");
#nullable restore
#line (340,55)-(340,81) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                                                Write(nameof(ProjectGroupDto.TicketProjectGroup));

#line default
#line hidden
#nullable disable
WriteLiteral("').data('kendoComboBox');\r\n                ticketProjectGroupControl.value(ticketProjectGroup.");
#nullable restore
#line (341,70)-(341,101) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                                                             Write(nameof(Common.DTO.ProjectGroupDto.Id));

#line default
#line hidden
#nullable disable
WriteLiteral(");\r\n            }\r\n\r\n            if (ticketProjectType) {\r\n                const ticketProjectTypeControl = $('#");
#nullable restore
#line (345,55)-(345,81) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                                                Write(nameof(ProjectGroupDto.TicketProjectType));

#line default
#line hidden
#nullable disable
WriteLiteral("').data('kendoComboBox');\r\n                ticketProjectTypeControl.value(ticketProjectType.");
#nullable restore
#line (346,70)-(346,101) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                                                             Write(nameof(Common.DTO.ProjectGroupDto.Id));

#line default
#line hidden
#nullable disable
WriteLiteral(");\r\n            }\r\n\r\n            if (curator) {\r\n                const curatorControl = $('#");
#nullable restore
#line (349,44)-(349,63) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                                       Write(nameof(ProjectGroupDto.Curator));

#line default
#line hidden
#nullable disable
WriteLiteral("').data('kendoComboBox');\r\n                curatorControl.value(curator.");
#nullable restore
#line (350,47)-(350,78) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                                        Write(nameof(Common.DTO.ProjectGroupDto.Id));

#line default
#line hidden
#nullable disable
WriteLiteral(");\r\n            }\r\n        }\r\n    }\r\n\r\n    function grProjectGroup_onSave(e) {\r\n        const curator = '");
#nullable restore
#line (358,25)-(358,42) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                   Write(nameof(ProjectGroupDto.Curator));

#line default
#line hidden
#nullable disable
WriteLiteral("';\r\n        const projectType = '");
#nullable restore
#line (359,30)-(359,54) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                        Write(nameof(ProjectGroupDto.TicketProjectType));

#line default
#line hidden
#nullable disable
WriteLiteral("';\r\n        const projectGroup = '");
#nullable restore
#line (360,31)-(360,57) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                         Write(nameof(ProjectGroupDto.TicketProjectGroup));

#line default
#line hidden
#nullable disable
WriteLiteral("';\r\n\r\n        e.model[curator] = simpleDtoOrNull($(`#${curator}`).data('kendoComboBox').value());\r\n        e.model[projectType] = simpleDtoOrNull($(`#${projectType}`).data('kendoComboBox').value());\r\n        e.model[projectGroup] = simpleDtoOrNull($(`#${projectGroup}`).data('kendoComboBox').value());\r\n    }\r\n\r\n    function getConfirmText() {\r\n        return 'Выбранная Группа проектов/процессов будет удалена. Продолжить?';\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            ");
#nullable restore
#line (369,13)-(369,35) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
            Write(nameof(Model.DateFrom));

#line default
#line hidden
#nullable disable
WriteLiteral(": dtStart.value(),\r\n            ");
#nullable restore
#line (370,13)-(370,33) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
            Write(nameof(Model.DateTo));

#line default
#line hidden
#nullable disable
WriteLiteral(": dtEnd.value(),\r\n            ");
#nullable restore
#line (371,13)-(371,37) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
            Write(nameof(Model.DateType));

#line default
#line hidden
#nullable disable
WriteLiteral(": cbPeriodType.value(),\r\n            ");
#nullable restore
#line (372,13)-(372,43) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
            Write(nameof(Model.TicketProjectGroups));

#line default
#line hidden
#nullable disable
WriteLiteral(": msTicketProjectGroup.value(),\r\n            ");
#nullable restore
#line (373,13)-(373,42) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
            Write(nameof(Model.TicketProjectTypes));

#line default
#line hidden
#nullable disable
WriteLiteral(": msTicketProjectType.value(),\r\n            ");
#nullable restore
#line (374,13)-(374,36) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
            Write(nameof(Model.PipelineStatus));

#line default
#line hidden
#nullable disable
WriteLiteral(": msPipelineStatus.value()\r\n        };\r\n    }\r\n\r\n    function grProjectGroup_onEdit(e) {\r\n        ihaspipelinedict_onEdit(e);\r\n        grDictionary_onEdit(e);\r\n    }\r\n\r\n    function grProjectGroup_onDataBound({ sender }) {\r\n        grDictionary_onDataBound();\r\n        setGridPipelineStatusBackColor(\r\n            sender,\r\n            \'");
#nullable restore
#line (386,13)-(386,38) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
            Write(nameof(ProjectGroupDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
WriteLiteral("\',\r\n            \'");
#nullable restore
#line (387,13)-(387,43) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
            Write(nameof(ProjectGroupDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
WriteLiteral("\'\r\n        );\r\n    }\r\n\r\n    function grDictionary_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grDictionary);\r\n    }\r\n\r\n    function msTicketProjectType_data() {\r\n        return {\r\n            ticketProjectGroupIds:  $(\'#msTicketProjectGroup\').data(\'kendoMultiSelect\').value().join(\',\'),\r\n            withAll: true\r\n        };\r\n    }\r\n\r\n    function msTicketProjectGroups_onChange () {\r\n        msTicketProjectType.value([]);\r\n        rebindDataSource(msTicketProjectType);\r\n    }\r\n\r\n    function cbTicketProjectType_data() {\r\n        return {\r\n            ticketProjectGroupIds: $(\'#");
#nullable restore
#line (404,39)-(404,71) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                              Write(nameof(ProjectGroupDto.TicketProjectGroup));

#line default
#line hidden
#nullable disable
WriteLiteral("\').data(\'kendoComboBox\').value()\r\n        };\r\n    }\r\n\r\n    function cbTicketProjectGroups_onChange () {\r\n        const control = $(\'#");
#nullable restore
#line (408,29)-(408,56) "/Views/Dictionary/Dicts/_ProjectGroup.cshtml"
                 Write(nameof(ProjectGroupDto.TicketProjectType));

#line default
#line hidden
#nullable disable
WriteLiteral("\').data(\'kendoComboBox\');\r\n        control.value(\'\');\r\n        rebindDataSource(control);\r\n    }\r\n</script>");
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
