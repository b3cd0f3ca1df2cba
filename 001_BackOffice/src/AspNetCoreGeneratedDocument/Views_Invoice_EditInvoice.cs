/*
 * Builds the invoice edit page as a Razor page over an InvoiceDto, setting up Kendo combo boxes,
 * buttons and an actions context menu. StaticHandlers holds configuration callbacks that need no
 * page state: they bind data sources to server actions and name client-side JavaScript handlers as
 * strings, so each name must match a function in the page script. RenderScope carries the
 * per-render state, which is permission flags, a page reference and delegate slots, and its
 * methods read page.Model and page.ViewData to pick data sources and enable or lock widgets. The
 * page field must be set before any RenderScope method runs, because each one dereferences
 * page.Model.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using BackOffice.Extensions;

    #nullable restore
    internal sealed partial class Views_Invoice_EditInvoice : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.InvoiceDto>
    #nullable disable
    {
        #pragma warning disable 1998
        private sealed partial class StaticHandlers
        {
            /// <summary>
            /// Reads contracts from Contract/GetForCombobox, and the client function
            /// cbContract_data supplies the extra request parameters on each read.
            /// </summary>
            internal void ConfigureContractDataSource(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder ds) => ds.Read(read => ((Kendo.Mvc.UI.Fluent.CrudOperationBuilderBase<Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)read).Action("GetForCombobox", "Contract").Data("cbContract_data"));
            internal void ConfigureContractEvents(global::Kendo.Mvc.UI.Fluent.ComboBoxEventBuilder e) => e.DataBound("cbContract_onDataBound").Select("cbContract_onSelect");
            internal async Task EmptyContent1()
            {
            }
            internal void ConfigureTransferredToFinDepEvents(global::Kendo.Mvc.UI.Fluent.ComboBoxEventBuilder e) => e.Select("cbTransferredToFinDep_onSelect");
            internal async Task EmptyContent2()
            {
            }
            /// <summary>
            /// The anonymous object becomes request values, so every read asks the Employee action
            /// for onlyActive=true and includeFired=false.
            /// </summary>
            internal void ConfigureEmployeeDataSource(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder source) => source.Read(read => ((Kendo.Mvc.UI.Fluent.CrudOperationBuilderBase<Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)read).Action("GetForCombobox", "Employee", (object)new { onlyActive = true, includeFired = false }));
            internal async Task EmptyContent3()
            {
            }
            internal async Task EmptyContent4()
            {
            }
            internal void ConfigurePaymentAgreedEvents(global::Kendo.Mvc.UI.Fluent.ComboBoxEventBuilder e) => e.Select("cbPaymentAgreed_onSelect");
            internal async Task EmptyContent5()
            {
            }
            internal async Task EmptyContent6()
            {
            }
            /// <summary>
            /// Acts come from Act/GetActsForAttachToInvoice, with filter values taken from
            /// getActsForAttachToInvoice_data in the browser.
            /// </summary>
            internal void ConfigureAttachActsDataSource(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder s) => s.Read(read => ((Kendo.Mvc.UI.Fluent.CrudOperationBuilderBase<Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)read).Action("GetActsForAttachToInvoice", "Act").Data("getActsForAttachToInvoice_data"));
            /// <summary>
            /// The save, attach and close buttons of the attach-act window each call their own
            /// script handler on click.
            /// </summary>
            internal void ConfigureAttachActSaveEvents(global::Kendo.Mvc.UI.Fluent.ButtonEventBuilder e) => e.Click("wndAttachAct_btSave_onClick");
            internal void ConfigureAttachActAttachEvents(global::Kendo.Mvc.UI.Fluent.ButtonEventBuilder e) => e.Click("wndAttachAct_btAttach_onClick");
            internal void ConfigureAttachActCloseEvents(global::Kendo.Mvc.UI.Fluent.ButtonEventBuilder e) => e.Click("wndAttachAct_closePopup");
            internal async Task EmptyContent7()
            {
            }
            internal async Task EmptyContent8()
            {
            }
            /// <summary>
            /// The print and cancel buttons of the PDF export window are wired to client handlers
            /// by name.
            /// </summary>
            internal void ConfigureExportPdfPrintEvents(global::Kendo.Mvc.UI.Fluent.ButtonEventBuilder e) => e.Click("wndExportPdf_onPrint");
            internal void ConfigureExportPdfCancelEvents(global::Kendo.Mvc.UI.Fluent.ButtonEventBuilder e) => e.Click("wndExportPdf_onCancel");
        }
        private sealed partial class RenderScope
        {
            /// <summary>
            /// When true, BuildActionsMenu disables the packing-act item and adds the combined
            /// act-and-invoice-fact item.
            /// </summary>
            public bool canCreacteActAndInvFacts;
            /// <summary>
            /// Every RenderScope method reads Model and ViewData through this reference, so leaving
            /// it null makes them throw.
            /// </summary>
            public Views_Invoice_EditInvoice page;
            /// <summary>
            /// Passed as the third argument to FromClientCombobox for both the source and recipient
            /// legal-entity combos.
            /// </summary>
            public bool checkZaoBp;
            public bool finAccountingAdministrator;
            public bool canAgreePayment;
            public bool sourceOrRecipientIsHighWay;
            public bool canCreateOem;
            public bool roleCanAfterTen;
            public Func<Task> template01;
            public Func<Task> template02;
            /// <summary>
            /// Same shape as ConfigureSourceClientCombo; the other combo delegates match their
            /// Configure counterparts the same way.
            /// </summary>
            public Func<Kendo.Mvc.UI.Fluent.ComboBoxBuilder, Kendo.Mvc.UI.Fluent.ComboBoxBuilder> sourceClientCombo;
            public Func<Task> template03;
            public Func<Kendo.Mvc.UI.Fluent.ComboBoxBuilder, Kendo.Mvc.UI.Fluent.ComboBoxBuilder> sourceLegalEntityCombo;
            public Func<Task> template04;
            public Func<Task> template05;
            public Func<Kendo.Mvc.UI.Fluent.ComboBoxBuilder, Kendo.Mvc.UI.Fluent.ComboBoxBuilder> recipientClientCombo;
            public Func<Task> template06;
            public Func<Kendo.Mvc.UI.Fluent.ComboBoxBuilder, Kendo.Mvc.UI.Fluent.ComboBoxBuilder> recipientLegalEntityCombo;
            public Func<Task> template07;
            public Func<Task> template08;
            public Func<Task> template09;
            public Func<Task> template10;
            public Func<Task> template11;
            public Func<Task> template12;
            public Func<Task> template13;
            public Func<Task> template14;
            public Func<Task> template15;
            public Func<Kendo.Mvc.UI.Fluent.ComboBoxBuilder, Kendo.Mvc.UI.Fluent.ComboBoxBuilder> contractCombo;
            public Func<Task> template16;
            public Func<Task> template17;
            public Func<Task> template18;
            public Func<Task> template19;
            public Func<Task> template20;
            public Func<Task> template21;
            public Func<Task> template22;
            public Func<Task> template23;
            public Func<Task> template24;
            public Func<Task> template25;
            public Action<Kendo.Mvc.UI.Fluent.CustomCrudOperationBuilder> customReadOperation;
            public Action<Kendo.Mvc.UI.Fluent.CustomDataSourceTransportBuilder> customTransport;
            public Func<Task> template26;
            public Func<Task> template27;
            public Func<Task> template28;
            public Func<Task> template29;
            public Func<Task> template30;
            public Func<Task> template31;
            public Func<Task> template32;
            public RenderScope()
            {
            }
            /// <summary>
            /// Items are added in display order, and the HtmlAttributes ids are what client script
            /// uses to find each item. For example, with PayType ForClient, CanCreateAct true and
            /// UncoveredOEMSum 0, both payment-order items appear, but the second one is disabled.
            /// </summary>
            internal void BuildActionsMenu(global::Kendo.Mvc.UI.Fluent.ContextMenuItemFactory i)
            {
                i.Add().Text("Создать акт").HtmlAttributes((object)new { id = "CreateAct" }).Enabled(true);
                i.Add().Text("Создать товарную накладную").HtmlAttributes((object)new { id = "CreatePackingAct" }).Enabled(!canCreacteActAndInvFacts);
                i.Add().Separator(true);
                // The two payment-order items and their separator appear only when the invoice is
                // not paid from the client.
                if (page.Model.PayType != Common.Enums.InvoicePayType.FromClient)
                {
                    i.Add().Text("Создать ПДДС по договору").HtmlAttributes((object)new { id = "OrderExpandMoneyContract" });
                    // Enabled only if an act or a packing act can be created and the uncovered sum
                    // is positive; a sum of 0 or less disables it.
                    i.Add().Text("Создать ПДДС не по договору").HtmlAttributes((object)new { id = "OrderExpandMoney" })
                    .Enabled(
                    (page.Model.CanCreatePackingAct || page.Model.CanCreateAct) && page.Model.UncoveredOEMSum > 0);
                    i.Add().Separator(true);
                }
                // A null SourceLegalEntity gives false through ?? and hides the item. A null
                // client makes the null-conditional Id null, which is unequal to the constant, so
                // only a matching id on either side hides it. When added, the item is always
                // disabled.
                if ((page.Model.SourceLegalEntity?.IsOsn ?? false) && (page.Model.ClientSource?.Id != 17420 && page.Model.ClientRecipient?.Id != 17420))
                {
                    i.Add().Text("Создать счёт-фактуру").HtmlAttributes((object)new { id = "CreateInvoiceFact" }).Enabled(false);
                }
                if (canCreacteActAndInvFacts)
                {
                    i.Add().Text("Создать акт/товарную накладную и счёт-фактуру")
                    .Enabled(page.Model.CanCreateAct || page.Model.CanCreatePackingAct);
                }
                // Enabled only when ViewData holds a non-null WndNewContract_ContractType value.
                i.Add().Text("Создать договор").Enabled(page.ViewData["WndNewContract_ContractType"] != null);
                i.Add().Text("Создать новый копированием");
            }
            /// <summary>
            /// For ForClient invoices the source client list is dynamic, and otherwise it reads our
            /// own clients. Either way the combo drives cbSourceLegalEntity and is locked once a
            /// ClientSource exists. With no ClientSource, Value and Text stay null and the combo is
            /// editable.
            /// </summary>
            internal global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder ConfigureSourceClientCombo(global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder combo)
            {
                if (page.Model.PayType == Common.Enums.InvoicePayType.ForClient)
                {
                    combo = combo.DynamicClientComboBox(false, "cbClientDynamic");
                }
                else
                {
                    combo = combo.DataSource(s => s.Read(r => r.Action("GetOurClients", "Client")));
                }
                return (combo.BindLegalEntityCombo("cbSourceLegalEntity")
                .Enable(page.Model.ClientSource == null)
                .Value((page.Model.ClientSource)?.Id.ToString())
                .Text(page.Model.ClientSource?.NameWithCityAndRegion));
            }
            /// <summary>
            /// Cascades from cbSourceClient and is locked once SourceLegalEntity is set.
            /// </summary>
            internal global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder ConfigureSourceLegalEntityCombo(global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder combo)
            {
                return (combo.FromClientCombobox("cbSourceClient", false, checkZaoBp).Events(e => e.Change("cbSourceLegalEntity_onChange"))
                .Enable(page.Model.SourceLegalEntity == null)
                .Value((page.Model.SourceLegalEntity)?.Id.ToString())
                .Text(page.Model.SourceLegalEntity?.NameForCombo));
            }
            /// <summary>
            /// Mirrors the source combo with the case reversed: FromClient makes the recipient list
            /// dynamic. An invoice of any other pay type reads our clients on both sides.
            /// </summary>
            internal global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder ConfigureRecipientClientCombo(global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder combo)
            {
                if (page.Model.PayType == Common.Enums.InvoicePayType.FromClient)
                {
                    combo = combo.DynamicClientComboBox(false, "cbClientDynamic");
                }
                else
                {
                    // The Data string is a JavaScript arrow function, so each read also sends
                    // needMost: true.
                    combo = combo.DataSource(s => s.Read(r => r.Action("GetOurClients", "Client").Data("()=> ({ needMost: true })")));
                }
                return (combo.BindLegalEntityCombo("cbRecipientLegalEntity")
                .Enable(page.Model.ClientRecipient == null)
                .Value((page.Model.ClientRecipient)?.Id.ToString())
                .Text(page.Model.ClientRecipient?.NameWithCityAndRegion));
            }
            /// <summary>
            /// Cascades from cbRecipientClient and is locked once RecipientLegalEntity is set.
            /// </summary>
            internal global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder ConfigureRecipientLegalEntityCombo(global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder combo)
            {
                return (combo.FromClientCombobox("cbRecipientClient", false, checkZaoBp).Events(e => e.Change("cbRecipientLegalEntity_onChange"))
                .Enable(page.Model.RecipientLegalEntity == null)
                .Value((page.Model.RecipientLegalEntity)?.Id.ToString())
                .Text(page.Model.RecipientLegalEntity?.NameForCombo));
            }
            /// <summary>
            /// AutoBind(false) stops the combo from reading on load, so the preset Value from
            /// Contract.IdToString is shown without a request. A null Contract leaves the value
            /// empty. The data source and events repeat the StaticHandlers contract setup.
            /// </summary>
            internal global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder ConfigureContractCombo(global::Kendo.Mvc.UI.Fluent.ComboBoxBuilder combo)
            {
                return (combo.AutoBind(false)
                .DataSource(ds => ds.Read(read => ((Kendo.Mvc.UI.Fluent.CrudOperationBuilderBase<Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)
                    read).Action("GetForCombobox", "Contract").Data("cbContract_data")))
                .Value((page.Model.Contract)?.IdToString)
                .Events(e => e.DataBound("cbContract_onDataBound").Select("cbContract_onSelect")));
            }
        }
    }
}
