/*
 * Configures a Kendo grid data source that loads the order invoices linked to the invoice being
 * edited, and renders the combo box and numeric box of a form for attaching an act with a sum. The
 * data source's transport and read steps are chained: ckev plugs in
 * ConfigureOrderInvoicesTransport, which plugs in ConfigureOrderInvoicesRead. All output and the
 * model come through ckcb, whose Model, Html helpers and Write methods stand in for the page.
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
    using global::Kendo.Mvc;
    using global::Kendo.Mvc.UI;
    using global::Kendo.Mvc.UI.Fluent;
    using global::System.Text.Json;
    using global::Newtonsoft.Json.Linq;
    using global::BundlerMinifier.TagHelpers;
    using global::Microsoft.AspNetCore.Mvc.TagHelpers;
    using global::Microsoft.AspNetCore.SignalR;
    using global::BackOffice;
    using global::Common.Models;
    using global::Common.DTO;
    using global::Utils.Kendo;
    using global::BackOffice.API.Client.Controllers;
    using global::BackOffice.API.Client;
    using global::BackOffice.API.Client.Common;
    using global::BackOffice.Extensions;
    using global::Utils.Converter;
    using CALVIREL.Common;
    using BackOffice.Constants;
    using BackOffice.Constants.Colors;
    using Utils.Tables;
    using Utils.Tables.Tables.Helpers.HTMLHelpers;
    using Utils.Docs.Table.HTMLHelpers;
    using Utils.Tables.Tables.ModelViews;
    using Utils.Tables.Tables.Helpers.GridCreateHelpers;
    using BackOffice.Services;
    using Microsoft.AspNetCore.Html;
    using BackOffice.API.Client.DTO;
    using Ganss.Xss;
    using Common.ModelViews;
    using Common.ModelViews.Client;
    using Common.ModelViews.Order;
    using Common.ModelViews.Product;
    using Common.Filters;
    using BackOffice.CustomTagHelpers;
    using Microsoft.AspNetCore.Http;
    using Utils.Insert;
    using Common.DTO.DatabaseEntities;
    using Common.DTO.KendoDtos.Grid;
    using System.Text.Json.Serialization;
    using System.Net.Http.Headers;
    using Requests = Common.ClientRequests.OrderRequests;
    using BackOffice.Models.Invoice;
    using Common.Serializer;
    using Common.Enums;
    using Newtonsoft.Json;
    using System.Text.Encodings.Web;
    using Grid = Common.DTO.KendoDtos.Grid;

    internal sealed partial class Views_Invoice_EditInvoice : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.InvoiceDto>
    {
        #pragma warning disable 1998
        private sealed partial class hoh
        {
            internal void ckev(global::Kendo.Mvc.UI.Fluent.DataSourceBuilder<global::Common.DTO.OrderInvoiceForGridDto> d)
            {
                // Each delegate is built on first use and stored in its field, so later calls on
                // the same hoh instance reuse it. The client handler grOrderInvoices_onRequestEnd
                // runs after every read, and the total of the Sum field across the loaded rows is
                // computed as an aggregate.
                d.Back().Transport(ckdh ?? (ckdh = new Action<CustomDataSourceTransportBuilder>(this.ConfigureOrderInvoicesTransport))).Events(e =>
                    e.RequestEnd("grOrderInvoices_onRequestEnd")
                ).Schema(s => s.Model(model =>
                {
                    // Rows are identified by OrderId, not by an invoice key.
                    model.Id(i => i.OrderId);
                })).Aggregates(ag => ag.Add(i => i.Sum).Sum());
            }

            internal void ConfigureOrderInvoicesTransport(global::Kendo.Mvc.UI.Fluent.CustomDataSourceTransportBuilder tr)
            {
                // Only a read operation is configured, so this grid gets no create, update or
                // destroy calls from this source.
                tr.Read(ckdg ?? (ckdg = new Action<CustomCrudOperationBuilder>(this.ConfigureOrderInvoicesRead)));
            }

            internal void ConfigureOrderInvoicesRead(global::Kendo.Mvc.UI.Fluent.CustomCrudOperationBuilder r)
            {
                // The invoice id is written into the client function when the page renders. For
                // example, Model.Id 42 yields "function() { return { id: 42}; }". The doubled
                // braces in the interpolated string give single literal braces, and every grid
                // read then sends id=42.
                r.Action("GetOrderInvoicesForInvoice", "Invoice").Data($"function() {{ return {{ id: {ckcb.Model.Id}}}; }}");
            }

            internal async global::System.Threading.Tasks.Task ckez()
            {
                ckcb.WriteLiteral("\r\n                        <div class=\"col-2 pe-1\">\r\n                            Акт\r\n                        </div>\r\n                        <div class=\"col\">\r\n                            ");
                // AutoBind(true) makes the combo box request its acts as soon as it is created.
                // The named client function supplies the extra parameters for each
                // GetActsForAttachToInvoice read.
                ckcb.Write(ckcb.Html.Kendo().ComboBox().BackComboBox().Name("wndAttachAct_cbActForInvoice").AutoBind(true).DataSource(s =>
                {
                    s.Read(read =>
                    {
                        read.Action("GetActsForAttachToInvoice", "Act").Data("getActsForAttachToInvoice_data");
                    }
                    );
                })
                );
                ckcb.WriteLiteral("\r\n                        </div>\r\n                    ");
            }

            internal async global::System.Threading.Tasks.Task ckfa()
            {
                ckcb.WriteLiteral("\r\n                        <div class=\"col-2 pe-1\">\r\n                            Сумма\r\n                        </div>\r\n                        <div class=\"col\">\r\n                            ");
                // The name wndAttachAct_ntbSum is the element id that client script uses to find
                // this box and read the entered sum.
                ckcb.Write(ckcb.Html.Kendo().NumericTextBox().BackNumericTextBox(true).FullWidth().Name("wndAttachAct_ntbSum"));
                ckcb.WriteLiteral("\r\n                        </div>\r\n                    ");
            }
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
