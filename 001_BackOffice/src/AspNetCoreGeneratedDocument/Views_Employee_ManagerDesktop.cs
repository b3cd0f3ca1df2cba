/*
 * Builds the manager dashboard page from a single Kendo grid and renders it. A new Page receives
 * one KendoGrid widget whose HTML comes from KendoGridHTML.HTML, which is given the view's Html
 * helper, the grid id "EmployeeGrid", a read URL for Projects_Read on the Employee controller, the
 * name "Projects_Destroy", the column setup lambda and the heading text. Once the widget has been
 * added, manager.Draw(Html) writes the page through the same Html helper.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Net.Mail;
    using System.Net.Security;
    using System.Security.Policy;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Filters;
    using Microsoft.AspNetCore.Mvc.Infrastructure;
    using Kendo.Mvc.UI;
    using Utils.Docs.HTML;
    using Utils.Docs.RTF;
    using Utils.Kendo.Docs.HTML;
    using Utils.Kendo.HTML;
    using Utils.Layouts.Kendo.Page;
    using Utils.Layouts.Kendo.Page.Pages.Widgets.Grid;
    #nullable restore
    #line 1 "Views/Employee/ManagerDesktop.cshtml"
    using Kendo.Mvc.UI;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 2 "Views/Employee/ManagerDesktop.cshtml"
    using Microsoft.AspNetCore.Html;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 3 "Views/Employee/ManagerDesktop.cshtml"
    using System.Net.Security;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 4 "Views/Employee/ManagerDesktop.cshtml"
    using Common.DTO;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 5 "Views/Employee/ManagerDesktop.cshtml"
    using Utils.Kendo.Docs.HTML;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 6 "Views/Employee/ManagerDesktop.cshtml"
    using Utils.Layouts.Kendo.Page;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    #line 7 "Views/Employee/ManagerDesktop.cshtml"
    using Utils.Layouts.Kendo.Page.Pages.Widgets.Grid;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"7e21fd655b6d56d29c045734755bd61e44389fdef0496c4fbe6eb04d8de0d556", @"/Views/Employee/ManagerDesktop.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Employee/ManagerDesktop.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Employee_ManagerDesktop : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// The method carries the async keyword but contains no await, so all of its work runs
        /// synchronously; warning 1998 is turned off around it for that reason.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 9 "Views/Employee/ManagerDesktop.cshtml"
  
    // This Page collects widgets and is drawn only at the end, so every AddWidget call has to come
    // before Draw.
    Page manager = new Page();

    // Url.Action builds the read URL from routing for the Projects_Read action of the Employee
    // controller; if no route matches, it returns null and the grid gets no read URL.
    manager.AddWidget(new Utils.Layouts.Kendo.Page.Pages.Widgets.Grid.KendoGrid(KendoGridHTML.HTML(
        Html,
        "EmployeeGrid",
        @Url.Action("Projects_Read", "Employee"),
        null,
        "Projects_Destroy",
        null,
        null,
        true,
        null,
        null,
        null,
        c => {

            // The Kendo template syntax in #= ... # is evaluated for each row on the client: it
            // passes that row's ProjectID to ToggleInclude, and it writes checked="checked" only
            // when Include is true. ToggleInclude has to be defined on the page, or changing the
            // checkbox raises a script error. The width of 55 is in pixels.
            c.Field(f => f.Include).Width(55).ClientTemplate(@"<input onchange=""ToggleInclude(#= ProjectID #)"" type=""checkbox"" #= Include ? 'checked=""checked""' : ''# />");
            // ProjectID is a hidden column, but it stays in each row's data item, which is where
            // the template above reads it from.
            c.Field(f => f.ProjectID).Hidden(true);
            // Columns appear from left to right in the order they are declared here, so reordering
            // these lines reorders the grid.
            c.Field(f => f.ProjectName).Title("Project");
            c.Field(f => f.Division).Title("Division");
            c.Field(f => f.Company).Title("Company");
            c.Field(f => f.TeamName).Title("Team");
            c.Field(f => f.LeaderName).Title("Leader");
            c.Field(f => f.CustomerDate).Title("Cust/Date");
            c.Field(f => f.RequiredDate).Title("Required Date");
            // DatePosted stays defined but hidden, so it is not shown while the visible date
            // columns around it are.
            c.Field(f => f.DatePosted).Title("Date Posted").Hidden(true);
            c.Field(f => f.DateWOPosted).Title("Date W/O Posted");
            c.Field(f => f.DateSubmitted).Title("Date Submitted");
            c.Field(f => f.DateSigned).Title("Date Signed");
            c.Field(f => f.DateReviewed).Title("Date Reviewed");
            c.Field(f => f.AmountBilling).Title("Billing");
            c.Field(f => f.InitialStaffBilling).Title("Staff");
            c.Field(f => f.NetFeeAmount).Title("Net Fee");
            c.Field(f => f.OutOfPocket).Title("OOP");
            c.Field(f => f.WriteOffReasonID).Title("Reason ID");
            c.Field(f => f.WriteOffPercent).Title("Write-off");
            c.Field(f => f.WriteOffTotal).Title("Total");
            c.Field(f => f.HomeEquityVerification).Title("HomeEquity");
            c.Field(f => f.PhysicalAddress).Title("Address");
            c.Field(f => f.BalanceWriteOff).Title("Balance W/O");
            c.Field(f => f.TotalWriteOff).Title("Total WO");
        },
        0,
        300,
        false,
        "PERFORMANCE DASHBOARD - Manager")));

    // Draw comes last, once the grid widget has been added to manager, and renders the page
    // through the view's Html helper.
    manager.Draw(Html);

#line default
#line hidden
#nullable disable
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
