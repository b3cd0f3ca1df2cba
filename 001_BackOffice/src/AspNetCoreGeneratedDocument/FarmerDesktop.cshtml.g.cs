#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line 8 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using System;

    #line default
    #line hidden
    #line 1 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"

    #line default
    #line hidden
    #line 2 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"

    #line default
    #line hidden
    #line 3 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using System.Threading.Tasks;

    #line default
    #line hidden
    #line 4 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice

    #line default
    #line hidden
    ;
    #line 5 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Auth

    #line default
    #line hidden
    ;
    #line 6 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Data

    #line default
    #line hidden
    ;
    #line 7 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Models

    #line default
    #line hidden
    ;
    #line 9 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.Razor

    #line default
    #line hidden
    ;
    #line 10 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering

    #line default
    #line hidden
    ;
    #line 11 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI

    #line default
    #line hidden
    ;
    #line 13 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Common

    #line default
    #line hidden
    ;
    #line 14 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Common.Enums

    #line default
    #line hidden
    ;
    #line 15 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Common.Models

    #line default
    #line hidden
    ;
    #line 16 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Common.DTO

    #line default
    #line hidden
    ;
    #line 17 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Models.Extensions

    #line default
    #line hidden
    ;
    #line 18 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Utils.Kendo

    #line default
    #line hidden
    ;
    #line 20 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Utils.Converter

    #line default
    #line hidden
    ;
    #line 21 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Utils.Docs

    #line default
    #line hidden
    ;
    #line 22 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Common.Utils

    #line default
    #line hidden
    ;
    #line 23 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Common.Extensions

    #line default
    #line hidden
    ;
    #line 24 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Common.Utils.Excel

    #line default
    #line hidden
    ;
    #line 26 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using CALVIREL.Common.Extensions

    #line default
    #line hidden
    ;
    #line 27 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Extensions

    #line default
    #line hidden
    ;
    #line 29 "C:\Work\VT2\BackOffice\Views\_ViewImports.cshtml"
    using Utils.Tables

    #line default
    #line hidden
    ;
    #line 3 "C:\Work\VT2\BackOffice\Views\Employee\FarmerDesktop.cshtml"
    using Kendo.Mvc.UI.Fluent;

    #line default
    #line hidden
    #line 4 "C:\Work\VT2\BackOffice\Views\Employee\FarmerDesktop.cshtml"
    using Microsoft.AspNetCore.SignalR.Client;

    #line default
    #line hidden
    #line 6 "C:\Work\VT2\BackOffice\Views\Employee\FarmerDesktop.cshtml"
    using System.Runtime.CompilerServices;

    #line default
    #line hidden
    #line 7 "C:\Work\VT2\BackOffice\Views\Employee\FarmerDesktop.cshtml"
    using System.Net.Http.Headers;

    #line default
    #line hidden
    #nullable restore
    internal sealed partial class Views_Employee_FarmerDesktop : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        private sealed partial class gpe
        {
            internal void cbkx(GridColumnFactory<CrmQualityReportDto> c)
            {
                c.Bound(m => m.ManagerName).Encoded(false);
                c.Bound(m => m.CountToday).Title(today).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{cbjl.Url.Action("QuickTickets", "QuickTicket")}?" + $"IsFilter=0&dtStart={now}&dtEnd={today}&&msPipelineStatus={48}" + $"&msContractor=#={"Id"}#&ddPeriodType=0"));
                c.Bound(m => m.CountYesterday).HtmlAttributes(redBackground).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountYesterday", $"{cbjl.Url.Action("QuickTickets", "QuickTicket")}?" + $"IsFilter=0&dtStart=#=getDtStart()#&dtEnd={now}&&msPipelineStatus={48}" + $"&msContractor=#={"Id"}#&ddPeriodType=0"));
                c.Bound(m => m.CountTomorrow).Title(tomorrow).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountTomorrow", $"{cbjl.Url.Action("QuickTickets", "QuickTicket")}?" + $"IsFilter=0&dtStart=#=getDtStart()#&dtEnd={tomorrow}&&msPipelineStatus={48}" + $"&msContractor=#={"Id"}#&ddPeriodType=0"));
            }

            internal void cbky(GridColumnFactory<CrmQualityReportDto> c)
            {
                c.Bound(m => m.ManagerName).Encoded(false);
                c.Bound(m => m.CountToday).Title(today).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{cbjl.Url.Action("Tickets", "Ticket")}?" + $"IsFilter=0&dtStart={now}&dtEnd={today}&msQuickTicketType=-1" + $"&msTicketType=1,2,4,10&msPipelineStatusGroup=3" + $"&msContractor=#={"Id"}#&ddPeriodType=0"));
                c.Bound(m => m.CountYesterday).HtmlAttributes(redBackground).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountYesterday", $"{cbjl.Url.Action("Tickets", "Ticket")}?" + $"IsFilter=0&dtStart=#=getDtStart()#&dtEnd={now}&msQuickTicketType=-1" + $"&msTicketType=1,2,4,10&msPipelineStatusGroup=3" + $"&msContractor=#={"Id"}#&ddPeriodType=0"));
                c.Bound(m => m.CountTomorrow).Title(tomorrow).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountTomorrow", $"{cbjl.Url.Action("Tickets", "Ticket")}?" + $"IsFilter=0&dtStart=#=getDtStart()#&dtEnd={tomorrow}&msQuickTicketType=-1" + $"&msTicketType=1,2,4,10&msPipelineStatusGroup=3" + $"&msContractor=#={"Id"}#&ddPeriodType=0"));
            }

            internal void cbkz(GridColumnFactory<CrmQualityReportDto> c)
            {
                c.Bound(m => m.ManagerName).Encoded(false);
                c.Bound(m => m.CountToday).HtmlAttributes(redBackground).Title(today).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{cbjl.Url.Action("Deals", "BaseDeal")}?" + $"IsFilter=0&msPipelineStatusGroup=#=getPipelineStatusGroups()#" + $"&msResponsible=#={"Id"}#&cbDealQuickTicket=2&showKanban=false&tbCrmQualityReport=true" + $"&dtStart={now}&dtEnd=#=getDtEnd()#"));
            }

            internal void cbla(GridColumnFactory<CrmQualityReportDto> c)
            {
                c.Bound(m => m.ManagerName).Encoded(false);
                c.Bound(m => m.CountToday).HtmlAttributes(redBackground).Title(today).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{cbjl.Url.Action("Leads", "Lead")}?IsFilter=0&dtStart={now}&dtEnd=#=getDtEnd()#" + $"&msLeadStatus={2}&msLeadProductionMethod={7}" + $",{5}" + $",{8}" + $",{2}" + $",{4}" + $"," + $"{3}" + $"," + $"{6}" + $"&msResponsible=#={"Id"}#&cbDealExistence={0}&showKanban=false&msPipelineStatus={512}"));
            }

            [AsyncStateMachine(typeof(tzx))]
            internal Task cblb()
            {
                var tzx = new tzx { exec = AsyncTaskMethodBuilder.Create(), exed = this, exeb = -1 };
                tzx.exec.Start(ref tzx);
                return tzx.exec.Task;
            }

            [AsyncStateMachine(typeof(tzy))]
            internal Task cblc()
            {
                var tzy = new tzy { exef = AsyncTaskMethodBuilder.Create(), exeg = this, exee = -1 };
                tzy.exef.Start(ref tzy);
                return tzy.exef.Task;
            }

            internal async Task cbld()
            {
                cbjl.WriteLiteral("\r\n        ");
            }

            [AsyncStateMachine(typeof(uaa))]
            internal Task cble()
            {
                var uaa = new uaa { exel = AsyncTaskMethodBuilder.Create(), exem = this, exek = -1 };
                uaa.exel.Start(ref uaa);
                return uaa.exel.Task;
            }

            internal object cblf(dynamic item)
            {
                return new HelperResult(cbjy ?? (cbjy = cblg));
            }

            [AsyncStateMachine(typeof(tzw))]
            internal Task cblg(global::System.IO.TextWriter __razor_template_writer)
            {
                var tzw = new tzw { exdy = AsyncTaskMethodBuilder.Create(), exdz = this, __razor_template_writer = __razor_template_writer, exdx = -1 };
                tzw.exdy.Start(ref tzw);
                return tzw.exdy.Task;
            }

            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
            internal struct tzr : global::System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int exdh;
                public global::System.Runtime.CompilerServices.AsyncTaskMethodBuilder exdi;
                public gpe exdj;

                void global::System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                gpe scope = exdj;
                try
                {
                    scope.cbjl.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Тип заказа</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                    scope.cbjl.Write(
#nullable restore
#line 353 "C:\Work\VT2\BackOffice\Views\Employee\FarmerDesktop.cshtml"
                               scope.cbjl.Html
                        .Kendo()
                        .ComboBox()
                        .Name("gridActiveClients_cbOrderType")
                        .FillValidOrderTypes(false, true)
                        .ClearButton(false)
                        .Value(4.ToString())

#line default
#line hidden
#nullable disable
                    );
                    scope.cbjl.WriteLiteral("\r\n            </div>\r\n        ");

                }
                catch (global::System.Exception exception)
                {
                exdh = -2;
                exdi.SetException(exception);
                return;
                }
                exdh = -2;
                exdi.SetResult();
                }

                [global::System.Diagnostics.DebuggerHidden]
                void global::System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(global::System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                exdi.SetStateMachine(stateMachine);
                }
            }

            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
            internal struct tzs : global::System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int exdk;
                public global::System.Runtime.CompilerServices.AsyncTaskMethodBuilder exdl;
                public gpe exdm;

                void global::System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                gpe scope = exdm;
                try
                {
                    scope.cbjl.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Ведущий менеджер</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                    scope.cbjl.Write(
#nullable restore
#line 337 "C:\Work\VT2\BackOffice\Views\Employee\FarmerDesktop.cshtml"
                               scope.cbjl.Html.Kendo().ComboBox().BackComboBox().Name("cbLeadManager_ForClients").EmployeeComboBox(false).Value("323")

#line default
#line hidden
#nullable disable
                    );
                    scope.cbjl.WriteLiteral("\r\n            </div>\r\n        ");

                }
                catch (global::System.Exception exception)
                {
                exdk = -2;
                exdl.SetException(exception);
                return;
                }
                exdk = -2;
                exdl.SetResult();
                }

                [global::System.Diagnostics.DebuggerHidden]
                void global::System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(global::System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                exdl.SetStateMachine(stateMachine);
                }
            }

            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
            internal struct tzu : global::System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int exdq;
                public global::System.Runtime.CompilerServices.AsyncTaskMethodBuilder exdr;
                public gpe exds;

                void global::System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                gpe scope = exds;
                try
                {
                    scope.cbjl.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                    scope.cbjl.Write(
#nullable restore
#line 341 "C:\Work\VT2\BackOffice\Views\Employee\FarmerDesktop.cshtml"
                               scope.cbjl.Html.Kendo().ComboBox().BackComboBox().Name("cbCrmReportPeriodType").FillFromEnum<DateFilter>(false, true, false, false, DateFilter.Fixed1DayStep).Value(1.ToString())

#line default
#line hidden
#nullable disable
                    );
                    scope.cbjl.WriteLiteral("\r\n            </div>\r\n        ");

                }
                catch (global::System.Exception exception)
                {
                exdq = -2;
                exdr.SetException(exception);
                return;
                }
                exdq = -2;
                exdr.SetResult();
                }

                [global::System.Diagnostics.DebuggerHidden]
                void global::System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(global::System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                exdr.SetStateMachine(stateMachine);
                }
            }

            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
            internal partial struct tzv : global::System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int exdt;
                public global::System.Runtime.CompilerServices.AsyncTaskMethodBuilder exdu;
                public gpe exdv;
                private global::System.Runtime.CompilerServices.TaskAwaiter exdw;
            }
        }
    }
}
#pragma warning restore 1591
