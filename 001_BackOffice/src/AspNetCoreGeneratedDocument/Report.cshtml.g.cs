#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Razor.TagHelpers;
    using global::Kendo.Mvc.UI;
    using global::Kendo.Mvc.UI.Fluent;
    using global::BackOffice.Extensions;
    using global::BackOffice.TagHelpers;
    using global::CALVIREL.Common.Extensions;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Ride/Report.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"a69a0b1538628a8238a75f18503aad07b85e8b83270eea1a7db59c0a94263730", @"/Views/Ride/Report.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Ride_Report : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        private sealed partial class ReportFilterScope
        {
            internal async Task ClusterProducerAsync()
            {
                page.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Кластер ТС поставщика</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                page.Write(page.Html.Kendo().MultiSelect()
                    .BackMultiSelect(2)
                    .Name("msClusterProducer")
                    .DataSource(ds => ds.Read(r => r.Action("GetForComboboxFiltered", "ClusterTransportVehicle", new { turnOnPaging = true, allowAll = true }))));
                page.WriteLiteral("\r\n                </div>\r\n            ");
            }

            internal async Task ClusterClientAndProducerAreEqualAsync()
            {
                page.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Кластер ТС клиента и поставщика одинаковы</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                await RenderBinaryComboBoxAsync(Views_Ride_Report.__tagHelperAttribute_5, TagMode.SelfClosing, "a69a0b1538628a8238a75f18503aad07b85e8b83270eea1a7db59c0a9426373050963");
                page.WriteLiteral("\r\n                </div>\r\n            ");
            }

            internal async Task TimeIntervalAsync()
            {
                page.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Время начала маршрута</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                page.Write(page.Html.Kendo().MultiSelect()
                    .BackMultiSelect(2)
                    .Name("msTimeInterval")
                    .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "TimeIntervalsOfRoutes", new { allowAll = true }))));
                page.WriteLiteral("\r\n                </div>\r\n            ");
            }

            internal async Task TransportManufacturerAsync()
            {
                page.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Производитель ТС</div>\r\n                <div class=\"col-sm-9\">\r\n");
                if (isOurTransport)
                {
                    page.Write(page.Html.Kendo().MultiSelect()
                        .BackMultiSelect(4)
                        .Name("msTransportManufacturer")
                        .AutoBind(false)
                        .Events(e => e
                            .Change("msManufacturer_onChange")
                            .DataBound("msManufacturer_onDataBound"))
                        .DataSource(ds => ds.Read(r => r.Action("GetForList", "TransportManufacturer")
                            .Data("msManufacturer_data"))));
                }
                else
                {
                    page.Write(page.Html.Kendo().MultiSelect()
                        .BackMultiSelect(2)
                        .Name("msTransportManufacturer")
                        .DataSource(ds => ds.ServerFiltering(true).Read(r => r.Action("GetForList", "TransportManufacturer", new { allowAll = true }))));
                }
                page.WriteLiteral("                </div>\r\n            ");
            }

            internal async Task DriverAvailableAsync()
            {
                page.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Водитель указан?</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                await RenderBinaryComboBoxAsync(Views_Ride_Report.__tagHelperAttribute_6, TagMode.StartTagAndEndTag, "a69a0b1538628a8238a75f18503aad07b85e8b83270eea1a7db59c0a9426373067459");
                page.WriteLiteral("\r\n                </div>\r\n            ");
            }

            internal async Task PassengerTypeAsync()
            {
                page.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Тип пассажиров</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                page.Write(page.Html.Kendo().MultiSelect()
                    .BackMultiSelect(2)
                    .Name("msPassengerType")
                    .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "PassengerType", new { allowAll = true }))));
                page.WriteLiteral("\r\n                </div>\r\n            ");
            }

            internal async Task RideGeographyAsync()
            {
                page.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">География поездки</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                page.Write(page.Html.Kendo().MultiSelect()
                    .BackMultiSelect(2)
                    .Name("msRideGeography")
                    .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "RideGeography", new { allowAll = true }))));
                page.WriteLiteral("\r\n                </div>\r\n            ");
            }

            internal async Task AbnormalDistributionAsync()
            {
                page.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Аномальное распределение ТС</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                await RenderBinaryComboBoxAsync(Views_Ride_Report.__tagHelperAttribute_11, TagMode.SelfClosing, "a69a0b1538628a8238a75f18503aad07b85e8b83270eea1a7db59c0a9426373084569");
                page.WriteLiteral("\r\n                </div>\r\n            ");
            }

            internal async Task PipelineStatusGroupAsync()
            {
                page.WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Группы статусов заказа</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                page.Write(page.Html.Kendo().MultiSelect()
                    .BackMultiSelect(2)
                    .Name("msPipelineStatusGroup")
                    .DataSource(ds => ds.Read(r => r.Action("GetForList", "PipelineStatusGroup", new { types = new List<int> { 2, 1 }.JoinWith(","), turnOnPaging = true })))
                    .Value(new int[] { 1, 15 }));
                page.WriteLiteral("\r\n                </div>\r\n            ");
            }

            private async Task RenderBinaryComboBoxAsync(TagHelperAttribute nameAttribute, TagMode tagMode, string uniqueId)
            {
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.Begin("back-binary-combobox", tagMode, uniqueId, async () => { });
                page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper = page.CreateTagHelper<BinaryComboBoxTagHelper>();
                page.__tagHelperExecutionContext.Add(page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)nameAttribute.Value;
                page.__tagHelperExecutionContext.AddTagHelperAttribute(nameAttribute);
                page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                page.__tagHelperExecutionContext.AddTagHelperAttribute("with-all", page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, HtmlAttributeValueStyle.DoubleQuotes);
                await page.__tagHelperRunner.RunAsync(page.__tagHelperExecutionContext);
                if (!page.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await page.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                page.Write(page.__tagHelperExecutionContext.Output);
                page.__tagHelperExecutionContext = page.__tagHelperScopeManager.End();
            }
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
