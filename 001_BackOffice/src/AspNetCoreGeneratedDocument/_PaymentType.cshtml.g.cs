#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Microsoft.AspNetCore.Mvc.Razor.Internal;
    using global::Kendo.Mvc.UI;
    using global::BackOffice.Extensions;
    using global::Common.DTO;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadata("Identifier", "/Views/Dictionary/Dicts/_PaymentType.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    internal sealed class Views_Dictionary_Dicts__PaymentType : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<object>
    {
        public override async Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
            Write(Html.Kendo().Grid<PaymentTypeDto>()
                .DictsGrid()
                .Columns(columns =>
                {
                    columns.Bound(m => m.Id).Width("4%");
                    columns.Bound(m => m.Name).Width(200);
                }));
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    function getConfirmText() {\r\n        return \"Выбранный тип платежа будет удален. Продолжить?\";\r\n    }\r\n</script>");
        }

        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        [RazorInject]
        public IJsonHelper Json { get; private set; }

        [RazorInject]
        public IHtmlHelper<object> Html { get; private set; }
    }
}
#pragma warning restore 1591
