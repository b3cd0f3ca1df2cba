/*
 * Renders the invoices page by building a grid Configuration, passing it to the standard grid
 * partial and then writing a script block whose init_, open_ and save_ function names are built
 * from invoicesName, so the names stored in the configuration match the emitted functions. The
 * init function fills four dropdowns: a fixed list of date periods, then customers, services and
 * tax rates taken from the results of three query tasks. Saving validates the invoicesForm and
 * posts its fields to grInvoicesName. ConfigureInvoicesDataSource sets up the grid's data source
 * with a page size of 50.
 */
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
    using global::Microsoft.AspNetCore.Routing;
    using System.Linq.Expressions;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using BackOffice.Extensions;
    using Common.DTO;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6cfedc8c87e9d3f55bee63099d8714073202914040b4b98130a1e78e63587a21", @"/Views/Invoice/Invoices.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Invoice/Invoices.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Invoice_Invoices : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.Collections.Generic.ICollection<Common.DTO.InvoiceForGridDto>>
    {
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");

            // InitFunction, OpenForm and SaveData must equal the function names written into the
            // script below; with invoicesName "inv" they are init_inv, open_inv and save_inv, and
            // changing one side alone breaks the link. OpenImportWindow is built from importerName
            // instead.
            var invoicesConfiguration = new Configuration
            {
                Title = "Invoices",
                ExportType = ExporType.Invoices,
                GrIdName = grInvoicesName,
                ApiName = $"gr_{invoicesName}",
                InitFunction = $"init_{invoicesName}",
                OpenForm = $"open_{invoicesName}",
                SaveData = $"save_{invoicesName}",
                OpenImportWindow = $"open_{importerName}_Import",
            };

            Write(await Html.PartialAsync(Common.Shared.Html.Grids.StandardGrid, invoicesConfiguration));

            WriteLiteral("\r\n<script>\r\n    var invoiceWindow = $(\"#");
            WriteLiteral("formWindow");
            WriteLiteral("\").data(\"kendoWindow\");\r\n    var customers = [];\r\n    var services = [];\r\n    var taxrates = [];\r\n    var dateperiods = [];\r\n    var invoiceForm = $(\"#");
            WriteLiteral("invoicesForm");
            WriteLiteral("\").kendoValidator().data(\"kendoValidator\");\r\n\r\n    function init_");
            Write(invoicesName);
            // Each period Value is a one-element array holding a count of months: Monthly 1,
            // Quarterly 3, Yearly 12, Five Years 60, Ten Years 120.
            WriteLiteral("() {\r\n\r\n        dateperiods = [\r\n            { Value: [1], Text: \'Monthly\' },\r\n  " +
"          { Value: [3], Text: \'Quarterly\' },\r\n            { Value: [12], Text: " +
"\'Yearly\' },\r\n            { Value: [60], Text: \'Five Years\' },\r\n            { V" +
"alue: [120], Text: \'Ten Years\' }\r\n        ];\r\n        var datePeriodDropDownList" +
" = $(\"#DatePeriod\").data(\"kendoDropDownList\");\r\n        datePeriodDropDownList.s" +
"etDataSource({ data: dateperiods });\r\n\r\n        customers = [\r\n");

            // Result waits for the customer query if it has not finished, and a faulted task
            // throws AggregateException here, in the middle of writing the page.
            var customerQueryTask = queryCustomersTask;
            var customerRows = customerQueryTask.Result;

            WriteLiteral("            ");
            // Customers, services and tax rates are all written with the same Value and Text keys,
            // which match the Value and Text fields of the date period list.
            Write(CustomScripts.EncloseArrayForJSRender(customerRows, "Value", "Text"));
            WriteLiteral(");\r\n        ];\r\n        var customersDropDownList = $(\"#CustomerId\").data(\"k" +
"endoDropDownList\");\r\n        customersDropDownList.setDataSource({ data: customer" +
"s });\r\n\r\n        services = [\r\n");

            var servicesQueryTask = queryServicesTask;
            var serviceRows = servicesQueryTask.Result;

            WriteLiteral("            ");
            Write(CustomScripts.EncloseArrayForJSRender(serviceRows, "Value", "Text"));
            WriteLiteral(");\r\n        ];\r\n        var servicesDropDownList = $(\"#ServiceId\").data(\"kendo" +
"DropDownList\");\r\n        servicesDropDownList.setDataSource({ data: services });" +
"\r\n\r\n        taxrates = [\r\n");

            var taxrateQueryTask = queryTaxratesTask;
            var taxrateRows = taxrateQueryTask.Result;

            WriteLiteral("            ");
            Write(CustomScripts.EncloseArrayForJSRender(taxrateRows, "Value", "Text"));
            WriteLiteral(");\r\n        ];\r\n        var taxratesDropDownList = $(\"#TaxRateId\").data(\"kend" +
"oDropDownList\");\r\n        taxratesDropDownList.setDataSource({ data: taxrates });" +
"\r\n    }\r\n\r\n    function open_");
            Write(invoicesName);
            // The window is refreshed with the row id before it is centered and opened, so each
            // open loads that row's form.
            WriteLiteral("(id) {\r\n        invoiceWindow.refresh(id);\r\n        centerWindow(invoiceWindow)" +
";\r\n        invoiceWindow.open();\r\n    }\r\n\r\n    function save_");
            Write(invoicesName);
            // Saving stops if the Kendo validator rejects the form; otherwise each serialized
            // field name and value goes to unFlatObject, which builds jsonRequest.
            WriteLiteral(@"() {
        const success = invoiceForm.validate();
        if (!success) return;

        const jsonRequest = {};

        formData = $(""#");
            WriteLiteral("invoicesForm");
            // An empty field is sent as null rather than as an empty string.
            WriteLiteral(@""").serializeArray();
        $.each(formData, function () {
            var val = this.value === """" ? null : this.value;
            unFlatObject(jsonRequest, this.name, val);
        });
        ");
            // The request goes to grInvoicesName, with responseData as the success handler and
            // LoadDataGrid as the last argument.
            WriteLiteral("AjaxRequestPost(jsonRequest, \"");
            Write(grInvoicesName);
            WriteLiteral("\", responseData, null, LoadDataGrid);");
            WriteLiteral("\r\n    }\r\n\r\n    function responseData(data, scope) {\r\n        ShowMessage(\'");
            // DatabaseOperations.Saved is written inside single quotes, so the text becomes a
            // JavaScript string passed to ShowMessage.
            Write(DatabaseOperations.Saved);
            WriteLiteral("\');\r\n    }\r\n\r\n    function ");
            // The change handler named invoicesName_onChange only logs its argument to the
            // console.
            Write(invoicesName);
            WriteLiteral("_onChange(arg) {\r\n        console.log(arg);\r\n    }\r\n</script>\r\n");
            WriteLiteral("\r\n");
        }

        /// <summary>
        /// Configures the grid data source from the invoice transport, schema and aggregates, and
        /// pages 50 rows at a time.
        /// </summary>
        private void ConfigureInvoicesDataSource(DataSourceBuilder<InvoiceForGridDto> d)
        {
            d.Back()
                .Transport(InvoicesTransport)
                .Schema(InvoicesSchema)
                .Events(e => e.RequestEnd(grInvoicesName + "_onRequestEnd"))
                .Aggregates(InvoicesAggregates)
                .PageSize(50);
        }
    }
}
#pragma warning restore 1591
