#pragma warning disable 1591

using System.Collections.Generic;
using System.Threading.Tasks;
using BackOffice.Extensions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.Hosting;

[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Tariff_EditorTemplates_EditTariffMostCommonModels), "mvc.1.0.view", "/Views/Tariff/EditorTemplates/EditTariffMostCommonModels.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    internal sealed class Views_Tariff_EditorTemplates_EditTariffMostCommonModels : RazorPage<List<SimpleDto>>
    {
        [RazorInject]
        public IHtmlHelper<List<SimpleDto>> Html { get; private set; }

        public override Task ExecuteAsync()
        {
            WriteLiteral("\r\n<script>\r\n    function transport_onDataBound() {\r\n        $(\"#MostCommonModels\").removeAttr('data-val-required');\r\n    }\r\n</script>\r\n<div>\r\n    ");
            Write(Html.Kendo().MultiSelectFor(e => e).BackMultiSelect(4, true, false).AutoBind(false)
                .Events(e => e.Close("transport_onClose").DataBound("transport_onDataBound"))
                .DataSource(e =>
                {
                    e.Read(x => x.Action("GetForCombobox", "TransportModel")
                    .Data("transportData"));
                }));
            WriteLiteral("\r\n</div>\r\n");
            return Task.CompletedTask;
        }
    }
}
