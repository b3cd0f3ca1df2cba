#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line default
    using global::Microsoft.AspNetCore.Html;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.TagHelpers;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Kendo.Mvc.UI;
    using global::Kendo.Mvc.UI.Fluent;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.Routing;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Microsoft.Extensions.Configuration;
    using global::Microsoft.Extensions.Options;
    using global::Microsoft.Extensions.Primitives;
    using global::System.Threading.Tasks;
    using global::Kendo.Mvc.UI;
    using global::BackOffice;
    using global::BackOffice.Controllers;
    using global::BackOffice.Extensions;
    using global::Common.DTO;
    using global::CALVIREL.Common;
    using global::Kendo.Mvc;
    using global::Kendo.Mvc.Expressions;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Linq;
    using global::Utils.Converter;
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"241c4ad9595f076e3faf0fe50dfe8e9028482d2164bf2af489e80f5b7116121d", @"/Views/CrmCallEvent/EditCrmCallEvent.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/CrmCallEvent/EditCrmCallEvent.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_CrmCallEvent_EditCrmCallEvent : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CrmCallEventDto>
    #nullable restore
    {
        #pragma warning disable 1998
        private async global::System.Threading.Tasks.Task RenderEstimationGridAsync()
        {
#nullable restore
#line (5, 6) - (5, 205) 1 "/Views/CrmCallEvent/EditCrmCallEvent.cshtml"
WriteLiteral("\r\n                            ");
#line default
#line hidden
#nullable disable
#nullable restore
#line (5, 208) - (8, 106) 7 "/Views/CrmCallEvent/EditCrmCallEvent.cshtml"
Write(Html.Kendo().Grid<EstimationCallUnitDto>().BackGrid().Name("grEstimation").Selectable(s => s.Mode(Kendo.Mvc.UI.GridSelectionMode.Single))       .Columns(columns => { columns.Bound(c => c.CheckListUnitCallNameToString).Encoded(false); columns.Bound(c => c.ValueToString).Width(100); })       .DataSource(source => source.Ajax().Read(r => r.Action("GetFiltered", "EstimationCallUnit").Data("estimationCallFilters")))       .Pageable(q => { q.Enabled(false); }));

#line default
#line hidden
#nullable disable
#nullable restore
#line (8, 109) - (9, 24) 1 "/Views/CrmCallEvent/EditCrmCallEvent.cshtml"
WriteLiteral("\r\n                        ");
#line default
#line hidden
#nullable disable
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
