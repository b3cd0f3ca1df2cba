/*
 * Renders the deal filter panel of a back-office view as HTML. Each helper writes one row: a label
 * cell with class col-sm-3 and a control cell with class col-sm-9. It then writes a Kendo UI
 * widget, set up through project extension methods such as BackMultiSelect and BackComboBox. Most
 * list widgets declare a remote DataSource read against a controller action, so their items are
 * fetched from the server rather than embedded in the page. Each widget's Name (msDepartment,
 * cbClientSiteFill, tbEmail and so on) becomes its element id and name, which client script and
 * form handling use to find the chosen filter values.
 */
#pragma warning disable 1591
namespace AspNetCoreGeneratedDocument
{
    using System.Threading.Tasks;
    using BackOffice.Extensions;
    using Kendo.Mvc.UI;

    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/BaseDeal/Deals.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "0b6dba82dec94f1cf5ae543227beff213b13b9dfc39c1b386d3b74ead3c5dc3e", "/Views/BaseDeal/Deals.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    internal sealed partial class Views_BaseDeal_Deals : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Entry point the Razor view engine runs to produce the page. It writes a leading line
        /// break and declares the checkbox helper, which can only be called from inside this
        /// method.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync() {
WriteLiteral("\r\n");
      
#nullable restore
#line 3 "/Views/BaseDeal/Deals.cshtml"
 
        
        // Writes two label-and-checkbox rows. The first checkbox, named info, is editable, and its
        // onchange calls the client function change_checkBox with its own name: for info "cbA" the
        // attribute is change_checkBox('cbA'). The second checkbox, named option, is disabled.
        // Because info is inserted raw between single quotes, it must not contain a single quote.
        void CheckboxFalseAndDescription(string info, string option,
            string descriptionInfo, string descriptionOption)
        {
            // Write HTML-encodes the description strings, while WriteLiteral emits the surrounding
            // markup unchanged, so caption text may safely contain characters such as < or &.
            WriteLiteral("<div class=\"col-sm-3 pe-1\">");
            Write(descriptionInfo);
            WriteLiteral("</div>\r\n<div class=\"col-sm-9\">\r\n");
            Write(Html.Kendo().CheckBox().BackCheckbox().Binary(false).Name(info)
                    .HtmlAttributes(new { onchange = Html.Raw($"change_checkBox('{info}')") }));
            WriteLiteral("\r\n</div>\r\n<div class=\"col-sm-3 pe-1\">");
            Write(descriptionOption);
            WriteLiteral("</div>\r\n<div class=\"col-sm-9\">\r\n");
            // Enable(false) makes the option checkbox read-only to the user, and unlike the info
            // checkbox it gets no onchange handler.
            Write(Html.Kendo().CheckBox().BackCheckbox().Binary(false).Enable(false).Name(option));
            WriteLiteral("\r\n</div>\r\n");
        }

#line default
#line hidden
#nullable disable

        }

        /// <summary>
        /// The Render helpers return Task but contain no await, so each runs synchronously and
        /// hands back a completed task. Warning 1998 is suppressed for exactly this reason. This
        /// filter's items come from the FailureReasonMultiSelect(true) extension rather than an
        /// inline DataSource.
        /// </summary>
        private async Task RenderFailureReasonFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Возражение\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().MultiSelect().Name("msFailureReason").FailureReasonMultiSelect(true).BackMultiSelect(2, true, false));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderDepartmentFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Подразделение ответственного\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // The route values are appended to the read request's query string, so items are
            // requested from roughly /Department/GetForCombobox?isActive=true.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msDepartment")
                .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "Department", new { isActive = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderBoardFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Департамент ответственного\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Same read pattern as the department filter, but aimed at the Board controller. The
            // distinct name msBoard keeps the two selections apart on the client.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msBoard")
                .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "Board", new { isActive = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderPipelineFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Воронка\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // The data source and client events for this filter come from the method groups
            // ConfigurePipelineDataSource and ConfigurePipelineEvents rather than inline lambdas,
            // so changes to its behaviour belong in those methods.
            Write(Html.Kendo().MultiSelect().Name("msPipeline").BackMultiSelect(2, true, false)
                .DataSource(ConfigurePipelineDataSource)
                .Events(ConfigurePipelineEvents));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderLeadProductionMethodFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Способ получения лида</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // This read calls GetForCombo, not GetForCombobox as most other filters do, and also
            // sends withEmpty=true.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msLeadLeadProductionMethod")
                .DataSource(ds => ds.Read(r => r.Action("GetForCombo", "LeadProductionMethod", new { isActive = true, withEmpty = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderLeadAcquisitionChannelFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Канал получения лида</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msLeadLeadAcquisitionChannel")
                .DataSource(ds => ds.Read(r => r.Action("GetForCombo", "LeadAcquisitionChannel", new { isActive = true, withEmpty = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderSiteFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Сайт\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Site items are read with both isActive=true and withEmpty=true in the query.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msSite")
                .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "Site", new { isActive = true, withEmpty = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderClientCustomerTypeFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Тип клиента</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Besides isActive and withEmpty, this read sends withAll=true, a flag the
            // client-segment filter also passes.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msClientCustomerType")
                .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "CustomerType", new { isActive = true, withEmpty = true, withAll = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderClientSegmentFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Клиентский сегмент</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msClientSegment")
                .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "ClientSegment", new { isActive = true, withEmpty = true, withAll = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderClientSiteFillFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Сайт контрагента заполнен</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // A single-choice ComboBox rather than a multiselect. BinaryComboBox(-1, true, false)
            // supplies its choices, and SelectedIndex(0) preselects the first item when the page
            // loads.
            Write(Html.Kendo().ComboBox().BackComboBox().BinaryComboBox(-1, true, false).Name("cbClientSiteFill").SelectedIndex(0));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderQualityDepartmentStatusFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Статус отдела качества\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Quality department statuses are read with isActive=true only, without the withEmpty
            // flag.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msQualityDepartmentStatus")
                .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "QualityDepartmentStatus", new { isActive = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderCreatedFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    Создал\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Unlike the other multiselects, this one passes 4 to BackMultiSelect. It draws its
            // items from EmployeeMultiSelect(true, false, true) and shows a placeholder while
            // nothing is selected.
            Write(Html.Kendo().MultiSelect().Name("msCreated").BackMultiSelect(4, true, false).EmployeeMultiSelect(true, false, true).Placeholder("Нет выбранных"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderEmailFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">\r\n                    E-mail\r\n                </div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // A free-text input whose typed value is read as-is, with no item list behind it, and
            // whose placeholder prompts for an e-mail.
            Write(Html.Kendo().TextBox().Name("tbEmail").Placeholder("Введите e-mail"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
