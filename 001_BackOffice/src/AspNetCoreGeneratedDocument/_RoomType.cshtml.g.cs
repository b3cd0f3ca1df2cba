#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #line 1 "/Views/Dictionary/Dicts/_RoomType.cshtml"
using Common.DTO

    #line default
    #line hidden
    ;
    using Kendo.Mvc.UI

    #line default
    #line hidden
    ;
    #line 1 "/Views/_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#line 2 "/Views/_ViewImports.cshtml"
using BackOffice.Controllers;

#line default
#line hidden
#line 3 "/Views/_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#line 4 "/Views/_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#line 2 "/Views/Dictionary/Dicts/_RoomType.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#line 3 "/Views/Dictionary/Dicts/_RoomType.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"8fdd55ad9920bc9edafeeea842af69a3a7b2eca003318b6eca574bba344126b4", @"/Views/Dictionary/Dicts/_RoomType.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_RoomType.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__RoomType : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
#nullable restore
#line 4 "/Views/Dictionary/Dicts/_RoomType.cshtml"
Write(Html.Kendo().Grid<RoomTypeDto>()
    .DictsGrid()
    .Events(e =>
    {
        e.Edit("grRoomType_onEdit");
    })
    .Columns(columns =>
    {
        columns.Bound(i => i.Id).Width(70);
        columns.Bound(i => i.RoomTypeGroupName);
        columns.Bound(i => i.Name);
        columns.Bound(i => i.IsClientNeeded).ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed("IsClientNeeded"));
        columns.Bound(i => i.IsSquareNeeded).ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed("IsSquareNeeded"));
    })
    .DataSource(ds =>
    {
        ds.Back().Group(g =>
        {
            g.Add(c => c.RoomTypeGroupName);
        });
    })
    );

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
</div>

<script>
    function getConfirmText() {
        return ""Выбранный тип площадки будет удален. Продолжить?"";
    }

    function grRoomType_onEdit(e) {
        autoInitControls();

        if (!e.model.Id) {
            IsClientNeeded.value(true);
            IsSquareNeeded.value(true);
            IsClientNeeded.trigger('change');
            IsSquareNeeded.trigger('change');
        }
    }
</script>");
        }
        #pragma warning restore 1998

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
