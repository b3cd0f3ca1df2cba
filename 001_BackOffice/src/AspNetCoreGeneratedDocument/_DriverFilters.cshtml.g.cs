#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Common;
    using Common.DTO;
    using Common.Enums;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Identity;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime;
    using Microsoft.AspNetCore.Routing;
    #line 2 ""
    using Kendo.Mvc.UI;

    #line default
    #line 3 ""
    using Kendo.Mvc.UI.Fluent;

    #line default
    #line 4 ""
    using Microsoft.AspNetCore.Html;

    #line default
    #line 5 ""
    using Microsoft.AspNetCore.Http;

    #line default
    #line 6 ""
    using Microsoft.AspNetCore.Http.Features;

    #line default
    #line 7 ""
    using Microsoft.AspNetCore.Mvc.Razor;

    #line default
    #line 8 ""
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

    #line default
    #line 9 ""
    using Microsoft.Extensions.Primitives;

    #line default
    #line 10 ""
    using Microsoft.VisualBasic;

    #line default
    #line 11 ""
    using System.Collections.Generic;

    #line default
    #line 12 ""
    using System.Threading.Tasks;

    #line default
    #line 13 ""

    #line default
    #line 14 ""
    using System.ComponentModel;

    #line default
    #line 15 ""
    using BackOffice;

    #line default
    #line 16 ""
    using BackOffice.Extensions;

    #line default
    #line 17 ""
    using BackOffice.TagHelpers;

    #line default
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9111db096d6aeb2a44c5c007b67277ec64555fd52af10d34f1eb2289ff4692b9", @"/Views/Shared/_DriverFilters.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_DriverFilters.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__DriverFilters : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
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
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.DeferredScriptTagHelper __BackOffice_TagHelpers_DeferredScriptTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 19 "/Views/Shared/_DriverFilters.cshtml"
  
    var departments = (List<int>)ViewData["DriverFilters_Department"];
    var employeePipelineStatus = (List<int>)ViewData["DriverFilters_EmployeePipelineStatus"];

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 26 "/Views/Shared/_DriverFilters.cshtml"
 __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9111db096d6aeb2a44c5c007b67277ec64555fd52af10d34f1eb2289ff4692b95283", async() => {
                WriteLiteral("\r\n    <div class=\"col-3 pe-1\">Подразделение</div>\r\n    <div class=\"col\">\r\n        ");
#nullable restore
#line 30 "/Views/Shared/_DriverFilters.cshtml"
    Write(Html.Kendo().MultiSelect()
        .BackMultiSelect(2, true, false)
        .Name("driverFilters_msDepartment")
        .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "Department", new {withAll = true})
        .Data("driverFilters_msDepartment_data")))
        .Events(e => e.Change("driverFilters_msDepartment_onChange"))
        .Value(departments));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n    </div>\r\n");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
#nullable restore
#line 41 "/Views/Shared/_DriverFilters.cshtml"
 __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9111db096d6aeb2a44c5c007b67277ec64555fd52af10d34f1eb2289ff4692b97024", async() => {
                WriteLiteral("\r\n    <div class=\"col-3 pe-1\">Должность</div>\r\n    <div class=\"col\">\r\n        ");
#nullable restore
#line 45 "/Views/Shared/_DriverFilters.cshtml"
    Write(Html.Kendo().MultiSelect()
        .BackMultiSelect(2, true, false)
        .Name("driverFilters_msPost")
        .Events(e => e.Change("driverFilters_msPost_onChange"))
        .AutoBind(false)
        .DataSource(ds => ds.Read(r => r.Action("GetForListFiltered", "HoldingPost")
        .Data("driverFilters_msPost_data"))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n    </div>\r\n");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
#nullable restore
#line 53 "/Views/Shared/_DriverFilters.cshtml"
 __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9111db096d6aeb2a44c5c007b67277ec64555fd52af10d34f1eb2289ff4692b98653", async() => {
                WriteLiteral("\r\n    <div class=\"col-3 pe-1\">Статус сотрудника</div>\r\n    <div class=\"col\">\r\n        ");
#nullable restore
#line 57 "/Views/Shared/_DriverFilters.cshtml"
    Write(Html.Kendo().MultiSelect()
        .BackMultiSelect(2, true, false)
        .Name("driverFilters_msEmployeePipelineStatus")
        .Events(e => e.Change("driverFilters_msEmployeePipelineStatus_onChange"))
        .PipelineStatusMultiselect(new List<EntityType>{EntityType.Employee}, true, true)
        .Value(employeePipelineStatus));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n    </div>\r\n");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
#nullable restore
#line 66 "/Views/Shared/_DriverFilters.cshtml"
 __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9111db096d6aeb2a44c5c007b67277ec64555fd52af10d34f1eb2289ff4692b910327", async() => {
                WriteLiteral("\r\n    <div class=\"col-3 pe-1\">Город водителя</div>\r\n    <div class=\"col\">\r\n        ");
#nullable restore
#line 70 "/Views/Shared/_DriverFilters.cshtml"
    Write(Html.Kendo().MultiSelect()
        .BackMultiSelect(2, true, false)
        .Name("driverFilters_msCity")
        .AutoBind(false)
        .DataSource(ds => ds.Read(r => r.Action("GetCities", "Employee", new {withAll = true}).Type(HttpVerbs.Post)
        .Data("driverFilters_msCity_data"))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n    </div>\r\n");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
#nullable restore
#line 80 "/Views/Shared/_DriverFilters.cshtml"
 __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9111db096d6aeb2a44c5c007b67277ec64555fd52af10d34f1eb2289ff4692b912041", async() => {
                WriteLiteral("\r\n    <div class=\"col-3 pe-1\">Водитель</div>\r\n    <div class=\"col\">\r\n        ");
#nullable restore
#line 84 "/Views/Shared/_DriverFilters.cshtml"
    Write(Html.Kendo().MultiSelect()
        .Name("driverFilters_msDriver")
        .EmployeeMultiSelect(true,false, true));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n    </div>\r\n");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
#nullable restore
#line 91 "/Views/Shared/_DriverFilters.cshtml"
 __tagHelperExecutionContext = __tagHelperScopeManager.Begin("deferred-script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9111db096d6aeb2a44c5c007b67277ec64555fd52af10d34f1eb2289ff4692b913471", async() => {
                WriteLiteral(@"
    <script>
        var driverFilters_msDepartment, driverFilters_msPost, driverFilters_msEmployeePipelineStatus, driverFilters_msCity;

        function driverFilters_msDepartment_onChange() {
            rebindDataSource(driverFilters_msPost);
            rebindDataSource(driverFilters_msCity);
        }

        function driverFilters_msPost_data() {
            return {
                departmentId: driverFilters_msDepartment.value().join(','),
                withAll: true
            };
        }

        function driverFilters_msEmployeePipelineStatus_onChange() {
            rebindDataSource(driverFilters_msCity);
        }

        function driverFilters_msPost_onChange() {
            rebindDataSource(driverFilters_msCity);
        }

        function driverFilters_msDepartment_data(){
            const boardControl = $(""#msBoard"").getKendoMultiSelect();
            return boardControl ? {boardId: boardControl.value().join("","")} : null;
        }

        function driverFilters_msCity_data() {
            return {
                ");
#nullable restore
#line 118 "/Views/Shared/_DriverFilters.cshtml"
            Write(nameof(EmployeeFilterDto.Departments));

#line default
#line hidden
#nullable disable
                WriteLiteral(": driverFilters_msDepartment.value(),\r\n                ");
#nullable restore
#line 119 "/Views/Shared/_DriverFilters.cshtml"
           Write(nameof(EmployeeFilterDto.Posts));

#line default
#line hidden
#nullable disable
                WriteLiteral(": driverFilters_msPost.value(),\r\n                ");
#nullable restore
#line 120 "/Views/Shared/_DriverFilters.cshtml"
           Write(nameof(EmployeeFilterDto.Statuses));

#line default
#line hidden
#nullable disable
                WriteLiteral(": driverFilters_msEmployeePipelineStatus.value(),\r\n                ");
#nullable restore
#line 121 "/Views/Shared/_DriverFilters.cshtml"
           Write(nameof(EmployeeFilterDto.IsActive));

#line default
#line hidden
#nullable disable
                WriteLiteral(": true\r\n            };\r\n        }\r\n    </script>\r\n");
            }
            );
            __BackOffice_TagHelpers_DeferredScriptTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.DeferredScriptTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_DeferredScriptTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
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
