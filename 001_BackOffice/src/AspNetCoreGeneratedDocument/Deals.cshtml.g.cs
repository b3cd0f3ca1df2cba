#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using BackOffice;
    using BackOffice.Extensions;
    using Common.Enums;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.UI;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"0b6dba82dec94f1cf5ae543227beff213b13b9dfc39c1b386d3b74ead3c5dc3e", @"/Views/BaseDeal/Deals.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/BaseDeal/Deals.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed partial class Views_BaseDeal_Deals : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        private async Task WriteLeadExistsFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Создан лид?\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLeadExists").FillFromEnum<BinaryEnum>(false, false, false, false).Value("-1"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteLeadStatusFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Статус лида\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().MultiSelect().Name("msPipelineStatusLead").BackMultiSelect(2, true, false).AutoBind(false).DataSource(ds => ds.Custom()
                .Group(g => g.Add<string>("PipelineName"))
                .Transport(t => t.Read(r => r.Action("GetForComboBoxManyStatus", "PipelineStatus", new { onlyActive = true, pipelineIds = new List<int> { 8, 14 }.JoinWith(","), grouped = true })))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteCalculationExistsFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Создан запрос на расчет?\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().ComboBox().BackComboBox().Name("cbCalculationExists").FillFromEnum<BinaryEnum>(false, false, false, false).Value("-1"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteCalculationStatusFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Статус запроса на расчет</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().MultiSelect().Name("msPipelineStatusCalculation").BackMultiSelect(2, true, false).AutoBind(false).DataSource(ds => ds.Custom()
                .Group(g => g.Add<string>("PipelineName"))
                .Transport(t => t.Read(r => r.Action("GetForComboBoxManyStatus", "PipelineStatus", new { onlyActive = true, pipelineIds = new List<int> { 4, 6 }.JoinWith(","), grouped = true })))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteOrderExistsFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Создан заказ?\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().ComboBox().BackComboBox().Name("cbOrderExists").FillFromEnum<BinaryEnum>(false, false, false, false).Value("-1"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteOrderStatusFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Статус заказа\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().MultiSelect().Name("msPipelineStatusOrder").BackMultiSelect(2, true, false).AutoBind(false).DataSource(ds => ds.Custom()
                .Group(g => g.Add<string>("PipelineName"))
                .Transport(t => t.Read(r => r.Action("GetForComboBoxManyStatus", "PipelineStatus", new { onlyActive = true, pipelineIds = new List<int> { 1, 2 }.JoinWith(","), grouped = true })))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteResponsibleFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Ответственный\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().MultiSelect().Name("msResponsible").BackMultiSelect(4, true, false).EmployeeMultiSelect(true, false, true).Value(new[] { User.GetId() }).Placeholder("Нет выбранных"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteAllCalculationModelsMatchRouteClusterFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Все модели расчета соответствуют кластеру маршрута?</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().ComboBox().BackComboBox().BinaryComboBox(-1, true, false).Name("cbAllCalculationModelsMatchRouteCluster").SelectedIndex(0));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteCountCalculationsFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Число расчетов</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
            Write(Html.Kendo().NumericTextBox().BackNumericTextBox(true).Decimals(0).Format("{0:n0}").Name("ntbCountCalculationsFrom").Placeholder("от").Spinners(false));
            WriteLiteral("\r\n                    -\r\n                    ");
            Write(Html.Kendo().NumericTextBox().BackNumericTextBox(true).Decimals(0).Format("{0:n0}").Name("ntbCountCalculationsTo").Placeholder("до").Spinners(false));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteCountRoutesFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Число маршрутов</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
            Write(Html.Kendo().NumericTextBox().BackNumericTextBox(true).Decimals(0).Format("{0:n0}").Name("ntbCountRoutesFrom").Placeholder("от").Spinners(false));
            WriteLiteral("\r\n                    -\r\n                    ");
            Write(Html.Kendo().NumericTextBox().BackNumericTextBox(true).Decimals(0).Format("{0:n0}").Name("ntbCountRoutesTo").Placeholder("до").Spinners(false));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteAverageCalculationOnRouteFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Среднее число расчетов на маршрут</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
            Write(Html.Kendo().NumericTextBox().BackNumericTextBox(true).Decimals(0).Format("{0:n0}").Name("ntbAverageCalculationOnRouteFrom").Placeholder("от").Spinners(false));
            WriteLiteral("\r\n                    -\r\n                    ");
            Write(Html.Kendo().NumericTextBox().BackNumericTextBox(true).Decimals(0).Format("{0:n0}").Name("ntbAverageCalculationOnRouteTo").Placeholder("до").Spinners(false));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task WriteAllRoutesHaveCalculationsFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">У всех маршрутов есть расчет?</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().ComboBox().BackComboBox().BinaryComboBox(-1, true, false).Name("cbAllRoutesHaveCalculations").SelectedIndex(0));
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
