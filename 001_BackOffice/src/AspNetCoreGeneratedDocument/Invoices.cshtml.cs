/*
 * Renders the invoice register page. It builds a filter panel of Kendo widgets for our
 * organisations, client, period dates, contract currency, organisation structure and debt type,
 * then the action buttons, the invoice grid, and a Scripts section of browser functions that read
 * those filters, reload the grid and copy selected rows. The only server-side inputs are the
 * user's permissions, roles and structure id, read at the top of ExecuteAsync; they decide which
 * markup appears and which literal values are written into the JavaScript. Output is written in
 * document order. Each local HoleN function is awaited right after it is declared, except Hole12
 * to Hole20, which run only inside the Scripts section callback. The server widgets and the
 * browser scripts are tied together only by element ids such as cbClient, msOurClient, dtStart and
 * grInvoices, so renaming one side breaks the other.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using BackOffice;

    #line 1 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System;

#line default
#line hidden
    #line 2 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System.Collections.Generic;

#line default
#line hidden
    #line 3 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System.Linq;

#line default
#line hidden
    #line 4 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
    #line 5 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
    #line 6 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore;

#line default
#line hidden
    #line 7 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
    #line 8 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
    #line 9 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
    #line 13 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
    #line 4 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using System.Linq.Expressions;

#line default
#line hidden
    #line 9 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable restore
    #line 1 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using BackOffice.Models.Invoice;

#line default
#line hidden
#nullable disable
#nullable restore
    #line 2 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
    #line 3 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
    #line 4 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
    #line 5 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using Common.Services;

#line default
#line hidden
#nullable disable
#nullable restore
    #line 6 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
    #line 7 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using BackOffice.Models.HandsonTable;

#line default
#line hidden
#nullable disable
#nullable restore
    #line 8 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
    #line 10 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
    // Records a SHA-256 checksum of each view source this page was built from, so the Razor
    // runtime can tell whether those sources have changed.
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6cfedc8c87e9d3f55bee63099d8714073202914040b4b98130a1e78e63587a21", @"/Views/Invoice/Invoices.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Invoice/Invoices.cshtml")]
    #nullable restore
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Invoice_Invoices : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<ICollection<InvoiceForGridDto>>
    #nullable disable
    {
        #line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Runs once per request. Everything it writes goes into the page body, except what Hole12
        /// to Hole20 write, which is captured by the Scripts section and emitted wherever the
        /// layout renders that section.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 12 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
  
    // CSS classes for the outer page div, written into its class attribute below.
    var wrapperClasses = this.GetWrapperClasses();

    // Permission that controls whether the filter banner for invoices without fact documents is
    // rendered.
    bool invoicesWithNdsWithoutFact = Context.User.HasPermission(Permissions.InvoicesWithNdsWithoutFact);
    // When the user has this permission, the two period date pickers get no change handlers, so
    // the dtStart_onChange and dtEnd_onChange functions are never attached.
    bool allowAllPeriod = Context.User.HasPermission(Permissions.AllowAllPeriodForFilter);
    // Decides the payMaster constant written into the invoice edit window template in Hole13: true
    // here produces the JavaScript literal false, and false produces true.
    bool isPayMaster = Context.User.IsInRole(Roles.Vypolnyayushcshij_oplatu);

    // Written into the page as the canCreate flag. Only when it is true does grInvoices_dataBound
    // in Hole14 hide edit buttons on rows the user does not own.
    bool canCreateInvoiceForClient = Context.User.HasPermission(Permissions.CreateInvoicesWhereIAmBuyer); ;

    // Grid name, and therefore its element id. The scripts below look the grid up with the literal
    // selector #grInvoices, so this value must stay the same as that literal.
    string grInvoicesName = "grInvoices";

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 23 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
 // Renders the shared filter container partial into the page before the invoice page markup.
 await Html.RenderPartialAsync("_FilterContainer");

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n\r\n<div id=\"Invoice_page\"");
            // Opens the class attribute of the Invoice_page div, whose value is filled from
            // wrapperClasses in the next call.
            BeginWriteAttribute("class", " class=\"", 978, "\"", 1002, 1);
#nullable restore
#line 25 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
WriteAttributeValue("", 986, wrapperClasses, 986, 16, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // The hidden window div holds the invoicesContainerFilter element, which the filter
            // container partial or its scripts can populate.
            WriteLiteral(" style=\"position: relative; z-index: 0; overflow-x: hidden;overflow-y: auto;height:100%;\">\r\n    <div id=\"window\" style=\"display:none\">\r\n        <div id=\"invoicesContainerFilter\" class=\"filterWindow\"></div>\r\n    </div>\r\n");
#nullable restore
#line 29 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
     // The banner with the isNDSWithoutFact placeholder is emitted only for users holding the
     // InvoicesWithNdsWithoutFact permission; otherwise the element is absent from the page.
     if (invoicesWithNdsWithoutFact)
    {

#line default
#line hidden
#nullable disable

            WriteLiteral("        <div id=\"isNDSWithoutFactWrapper\" style=\"display:none; display: flex; align-items: center; padding-left: 25px; background: antiquewhite;\">\r\n            <div id=\"isNDSWithoutFact\" style=\"margin: 12px;\"></div>\r\n            Выводить только счета Без Фактических документов\r\n        </div>\r\n");
#nullable restore
#line 34 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    }

#line default
#line hidden
#nullable disable

            // Markup for the organisation filter row. The small notes under the msOurClient
            // placeholder tell the user that choosing organisations there cancels the
            // single-client filter, which cbClientOnChange and msOurClient_onChange enforce in the
            // browser.
            WriteLiteral(@"
		<div id=""orgDateFilter"" class=""row content pageFilter"">
			<div class=""col-md-6"">
				<div class=""filterNames"">Наши орг..</div>
				<div id=""msOurClient""></div>
				<div style=""font-size: xx-small;margin-top: 10px;"">При заполнении отменяет фильтр 'наше юр.лицо - Заказчик' </div>
				<div style=""font-size: xx-small;"">выбранной выше организации</div>
			</div>
			<div class=""col-md-5"">
				<div class=""filterNames"">Наши юр.лица - Заказчики</div>
				");
#nullable restore
#line 45 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
      // Hole2 and the nested Hole3 wrap the client combo box. Each is awaited immediately after
      // its declaration, so the output lands at this point in the markup.
      async Task Hole2()
{

#line default
#line hidden
#nullable disable

#nullable restore
#line 46 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
     async Task Hole3()
{

#line default
#line hidden
#nullable disable

            WriteLiteral("                        ");
#nullable restore
#line 47 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
                   // Client combo box. Its initial items come from the server-side GetOurClients
                   // call, and later reads go to Client/GetOurClients with needMost true. A change
                   // calls cbClientOnChange, which either clears the organisation multi-select or
                   // reloads the grid.
                   Write(Html.Kendo().ComboBox()
                                       .Placeholder("Организация")
                                       .Name("cbClient")
                                       .BindTo(this.GetOurClients(false, ConsumerType.Our, null, true, true))
                                       .DataSource(ds => ds.Read(r => r.Action("GetOurClients", "Client").Data("()=> ({needMost: true})")))
                                       .Events(e => e.Change("cbClientOnChange"))
                                       .HtmlAttributes(new { style = "z-index:3000", @class = "dictionary-display-notwidth  firstLoad" }
                                    ));

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 57 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
     }

#line default
#line hidden
#nullable disable
#nullable restore
#line 58 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
      await Hole3();

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 59 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
}
      await Hole2();

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n\r\n");
#nullable restore
#line 60 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
     async Task Hole4()
{

#line default
#line hidden
#nullable disable

            WriteLiteral("                    ");
#nullable restore
#line 61 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
               // Multi-select of our organisations, limited to 30 selections. Its items are read
               // from Client/GetOurClients with needMost as a route value. Each change clears
               // cbClient through msOurClient_onChange, so only one of the two filters is active
               // at a time.
               Write(Html.Kendo().MultiSelect()
                        .Name("msOurClient")
                        .DataValueField("Id")
                        .DataTextField("ShortName")
                        .Filter(FilterType.Contains)
                        .MaxSelectedItems(30)
                        .AutoClose(false)
                        .Events(e => e.Change("msOurClient_onChange"))
                        .DataSource(ds => ds.Read(r => r.Action("GetOurClients", "Client", new { needMost = true })))
                        .HtmlAttributes(new { style = "z-index:1000" })
                    );

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 71 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
}
  await Hole4();

#line default
#line hidden
#nullable disable

            WriteLiteral(@"			</div>
		</div>
		<div class=""dataContainerTop row"">
			<div class=""col-md-2"">
				<div class=""filterNames"">Начало периода фильтрации</div>
				");
#nullable restore
#line 76 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			   // Start-of-period picker shown as day.month.year. The change handler is registered
			   // only when allowAllPeriod is false; users with that permission get a plain picker
			   // with no change handler.
			   Write(Html.Kendo().DatePicker()
					.Name("dtStart")
					.Format("dd.MM.yyyy")
					.Events(e =>
					{
						if (!allowAllPeriod)
						{
							e.Change("dtStart_onChange");
						}
					})
				);

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n\t\t\t</div>\r\n\t\t\t<div class=\"col-md-2\">\r\n\t\t\t\t<div class=\"filterNames\">Конец периода фильтрации</div>\r\n\t\t\t\t");
#nullable restore
#line 87 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			   // End-of-period picker. Like dtStart, it has a change handler only for users
			   // without the all-period permission. Both values are read directly by
			   // getInvoicesList.
			   Write(Html.Kendo().DatePicker()
					.Name("dtEnd")
					.Format("dd.MM.yyyy")
					.Events(e =>
					{
						if (!allowAllPeriod)
						{
							e.Change("dtEnd_onChange");
						}
					})
				);

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
			</div>
			<div class=""col-md-4"">
				<div class=""filterNames"">Валюта Договора</div>
				<div>");
#nullable restore
#line 98 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			// Contract currency multi-select of up to 30 items. Items are first bound from the
			// server dictionary, then re-read with withAll true. Hole16 takes the first selected
			// currency as the default CurrencyId for a new invoice row.
			Write(Html.Kendo().MultiSelect()
					.Name("cbContractCurrency")
					.BindTo(this.GetForComboBoxDictionaryFormat<CurrencyForGridDto>(false))
					.DataTextField("ISOCode")
					.DataValueField("Id")
					.Filter(FilterType.Contains)

					.AutoClose(false)
					.DataSource(ds => ds.Read(r => r.Action("GetForComboBoxDictionaryFormat", "Currency", new { withAll = true })))
					.MaxSelectedItems(30)
					.HtmlAttributes(new { style = "z-index:3002", @class = "dictionary-display-notwidth" })
				);

#line default
#line hidden
#nullable disable

            WriteLiteral("</div>\r\n\t\t\t</div>\r\n\t\t\t<div class=\"col-md-3\">\r\n\t\t\t\t<div class=\"filterNames\">Структура</div>\r\n\t\t\t\t<div>");
#nullable restore
#line 108 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			// Structure multi-select. Its group template creates the ul with id orgStructures, and
			// the Open handler turns that list into a radio tree, because the multi-select's own
			// selection is not what getInvoicesList reads for the user's structure. Tags and group
			// labels are shortened by the client function Max25.
			Write(Html.Kendo().MultiSelect()
					.FixedGroupTemplate("<div class='fixed-group'>#= data.value  # </div>")
					.GroupTemplate("<ul id=\"orgStructures\"   class=\"organization-tree\"><li><span>#= (Max25(data.Name || '')) #</span></li></ul>")
					.TagTemplate("<span title='#= data.Path #'>#= (Max25(data.Name || '')) #</span>")
					.Name("cbStructuresFilterGridMultiSelect")
					.DataValueField("Id")
					.IgnoreCase(true)
					.Filter(FilterType.StartsWith)
					.Events(e => e.Open(@"
                    function (e) {
						var items = e.sender.dataSource.view();

						for (var i = 0; i < items.length; i++) {
							if (items[i].value === 'false')
								items[i].NotSelectable = true;
						}

						var ul = $(""#orgStructures"");
						if (ul.data(""kendoTreeView"") != null) {
							ul.data(""kendoTreeView"").destroy();
						}

						ul.kendoTreeView(
							{
								template: kendo.template($(""#structuresTreeItemTemplate"").html()),
								checkboxes: {
									checkChildren: true,
									template: ""#=NotSelectable?'':'<input name=\""organization\"" type=\""radio\"" value=\""'+ data.item.Id +'\""/>'#""
								}
								, dataSource: {
									data: items
								}
							});
                    }
                ")
					)
					.MaxSelectedItems(100)
					.HtmlAttributes(new { style = "z-index:3002", @class = "dictionary-display-notwidth" })
					.DataSource(ds => ds.Read(r =>
					{
						// Items come from OrganizationStructure/GetStructuresForMultiselect.
						// Filtering matches by case-insensitive prefix, and up to 100 items can be
						// selected.
						r.Action("GetStructuresForMultiselect", "OrganizationStructure");
					})

				)
				);
#line default
#line hidden
#nullable disable

            WriteLiteral("</div>\r\n\t\t\t</div>\r\n\t\t\t<div class=\"col-md-1\">\r\n\t\t\t\t<div class=\"filterNames\">\r\n\t\t\t\t\t");
#nullable restore
#line 152 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
				   // Debt type combo box. Its custom data source reads
				   // InvoiceDebtStatus/GetForCombobox with withAll true and groups the options by
				   // their GroupName field. getInvoicesList sends its single Key value as
				   // filterDebtStatuses.
				   Write(Html.Kendo().ComboBox()
							.Placeholder("Тип дедовляенности")
							.Name("cbTypeDebt")
							.DataTextField("Value")
							.DataValueField("Key")
							.DataSource(ds =>
							{
								ds.Custom()
									.Transport(tr => tr.Read(r => r.Action("GetForCombobox", "InvoiceDebtStatus").Data("() => ({ withAll: true })")))
									.Group(g => g.Add("GroupName", typeof(string)));
							}
							)
							.HtmlAttributes(new { @class = "exotic-display-notwidth" })
					);

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n\t\t\t\t</div>\r\n");
            // Section title, followed by the two right-aligned button panels rendered by
            // Hole5/Hole6 and Hole7/Hole8.
            WriteLiteral("\r\n\t\t\t</div>\r\n\t\t</div>\r\n\r\n\t\t<div class=\"section-content row\">\r\n\t\t\t<div class=\"section-title\">\r\n\t\t\t\t<span class=\"program-name\">Учет счетов и услуг</span>\r\n\t\t\t</div>\r\n\t\t\t");
#nullable restore
#line 174 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
		  async Task Hole5()
{

#line default
#line hidden
#nullable disable

            WriteLiteral("\t\t\t\t");
#nullable restore
#line 175 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
		 async Task Hole6()
		{

#line default
#line hidden
#nullable disable

            WriteLiteral("\t\t\t\t\t<div class=\"panel-right\">\r\n\t\t\t\t\t\t");
            // Button that calls btLoadAutosums_onClick, a client function defined outside this
            // view.
            Write(Html.Kendo().Button()
                .Name("btLoadAutosums")
                .Content("Загрузить по фильтру")
                .HtmlAttributes(new { @class = "button-add" })
                .Events(e => e.Click("btLoadAutosums_onClick")));
            WriteLiteral("\r\n\t\t\t\t\t</div>\r\n");
#nullable restore
#line 180 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
				}
			#line default
			#line hidden
#nullable disable

#nullable restore
#line 181 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			await Hole6();
			

#line default
#line hidden
#nullable disable

            WriteLiteral("\t\t");
#nullable restore
#line 182 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
				}
			#line default
			#line hidden
#nullable disable

#nullable restore
#line 183 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			await Hole5();
			

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 184 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			 async Task Hole7()
			{

#line default
#line hidden
#nullable disable

            WriteLiteral("\t\t\t\t");
#nullable restore
#line 185 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			 async Task Hole8()
			{

#line default
#line hidden
#nullable disable

            WriteLiteral("\t\t\t\t\t<div class=\"panel-right\">\r\n\t\t\t\t\t\t");
            // Add button. Its click goes to btAddInvoice_onClick rather than to grInvoices_add
            // declared in Hole15.
            Write(Html.Kendo().Button()
                .Name("btAddInvoice")
                .Content("Добавить")
                .HtmlAttributes(new { @class = "button-add" })
                .Events(e => e.Click("btAddInvoice_onClick")));
            WriteLiteral("\r\n\t\t\t\t\t</div>\r\n");
#nullable restore
#line 192 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
				}
			#line default
			#line hidden
#nullable disable

#nullable restore
#line 193 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			await Hole8();
			

#line default
#line hidden
#nullable disable

            WriteLiteral("\t\t");
#nullable restore
#line 194 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			}
			#line default
			#line hidden
#nullable disable

#nullable restore
#line 195 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			await Hole7();
			

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
			<div class=""section-tabstrip row"" style=""border: 1px #add8e560 solid; border-radius: 5px; position: relative; z-index: 0; overflow-x: hidden; overflow-y: auto; height: calc(100% - 140px);"">
				");
#nullable restore
#line 197 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
			   // Invoice grid. ServerOperation(false) means paging, sorting, filtering, grouping
			   // and aggregates are computed in the browser over the full set loaded from
			   // GetInvoices. Multiple row selection supplies the selected rows that
			   // grInvoices_copyToClipboard copies, and the Excel export includes all pages, not
			   // just the visible one.
			   Write(Html
						.Kendo()
						.Grid<InvoiceForGridDto>()
						.UseClientRouting(true)
						.TemplateId("dynamicInvoicesTemplate")
						.Navigatable()
						.Scrollable()
						.Name(grInvoicesName)
						.Filterable()
						.Events(e => e.DataBound("grInvoices_dataBound"))
						.Sortable()
						.Resizable(rs => rs.Columns(true))

						.Reorderable(r => r.Columns(true))
						.Pageable(pageable => pageable
							.Numeric(true)
							.PreviousNext(false)
							.PageSizes(new int[] { 10, 50, 100, 500, 1000 })
							.Refresh(true)
							.Info(true)
							.Input(true)
							.ButtonCount(3)
							.Messages(m =>
							{
								// The Display pattern receives the first item, last item and total
								// count. For example, page 2 at 50 rows per page out of 120
								// records shows 51 - 100 из 120.
								m.Empty("Нет данных");
								m.Display("{0} - {1} из {2} записей");
							}
							)
						)
						.Excel(excel => excel
						  .FileName("Счета.xlsx")
						  .Filterable(true)
						  .AllPages(true)
						)
						.Groupable(g => g.Enabled(true))
						.Selectable(s => s.Mode(GridSelectionMode.Multiple).Type(GridSelectionType.Row))
						.DataSource(ds => ds.Custom().ServerOperation(false).Transport(tr =>
						{
							// Transport reads call Invoice/GetInvoices with the object returned by
							// a client function named filters. updateInvoicesGrid uses this path,
							// while getInvoicesList posts to the same URL itself and replaces the
							// data.
							tr.Read(read => read.Action("GetInvoices", "Invoice").Data("filters"));

						})
						.Aggregates(a => 
						{ 
							// Most columns get only a Count aggregate for group footers. The six
							// monetary columns further down get Count and Sum.
							a.Add(p => p.ClientSourceName).Count();
							a.Add(p => p.SourceLegalEntityNameWithOrgType).Count();
							a.Add(p => p.ClientRecipientName).Count();
							a.Add(p => p.RecipientLegalEntityNameWithOrgType).Count();
							a.Add(p => p.PipelineStatusName).Count();
							a.Add(p => p.Name).Count();
							a.Add(p => p.ActsLinks).Count();
							a.Add(p => p.InvoiceFactsLinks).Count();
							a.Add(p => p.CreatedOn).Count();
							a.Add(p => p.InvoiceLinks).Count();
							a.Add(p => p.InvoiceDate).Count();
							a.Add(p => p.DtPlannedSign).Count();
							a.Add(p => p.ContractCurrencyISO).Count();
							// Money columns from here through RemainsForPlanOfCashFlow are also
							// summed. The totals cover only the rows loaded in the browser, since
							// server operations are off.
							a.Add(p => p.Sum).Count().Sum();
							a.Add(p => p.SumConvertToCALVIREL).Count().Sum();
							a.Add(p => p.UnpaidSum).Count().Sum();
							a.Add(p => p.RemainsForOrders).Count().Sum();
							a.Add(p => p.RemainsForActs).Count().Sum();
							a.Add(p => p.RemainsForPlanOfCashFlow).Count().Sum();
							a.Add(p => p.ResponsiblePostBoardName).Count();
							a.Add(p => p.ResponsiblePostDepartmentText).Count();
							a.Add(p => p.ResponsiblePostEntityLinkName).Count();
							a.Add(p => p.ResponsibleCardUrlLink).Count();
							a.Add(p => p.ActState).Count();
							a.Add(p => p.InvoiceFactState).Count();
							a.Add(p => p.Description).Count();
							a.Add(p => p.TypeDebt).Count();
							a.Add(p => p.Links).Count();
							a.Add(p => p.IncomeAndExpenseItem).Count();
							a.Add(p => p.MoneyFlowItem).Count();
							a.Add(p => p.OnlyForAccounting).Count();
							a.Add(p => p.ContractShortName).Count();
							a.Add(p => p.CreatedByInitials).Count();
							a.Add(p => p.Nds).Count();
							a.Add(p => p.ResponsiblePostOwnerStructureInitials).Count();
							a.Add(p => p.ResponsiblePostName).Count();
							a.Add(p => p.StatusChangedOn).Count();
							a.Add(p => p.FinancialResponsibilityCenterText).Count();
							a.Add(p => p.GovContract).Count();
							a.Add(p => p.DebtStatusName).Count();
							a.Add(p => p.NeedPaymentAgreement).Count();
							a.Add(p => p.PaymentAgreed).Count();
							a.Add(p => p.CoveredByOemText).Count();
							a.Add(p => p.AccountTypeString).Count();
							a.Add(p => p.CityCountryName).Count();
							a.Add(p => p.CityMacroregionNameRus).Count();
							a.Add(p => p.CityMicroregionName).Count();
							a.Add(p => p.CityName).Count();
							a.Add(p => p.IsAcquiring).Count();
							a.Add(p => p.ResponsiblePostOwnerStructureEntityLink).Count();
						
						})
						.Schema(s => s.Model(m => m.Id(e => e.Id)))
						));
				
#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n\t\t\t</div>\r\n\t\t</div>\r\n");
#nullable restore
#line 309 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
		async Task Hole9()
	{

#line default
#line hidden
#nullable disable

            WriteLiteral("                ");
#nullable restore
#line 310 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
           // Inserts the invoice script templates partial inline in the body, not in the Scripts
           // section.
           Write(await Html.PartialAsync("_ScriptTemplates/Invoice/Invoices"));

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 311 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
        }
    #line default
    #line hidden
#nullable disable

#nullable restore
#line 312 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    await Hole9();
    

#line default
#line hidden
#nullable disable

#nullable restore
#line 313 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
	async Task Hole10()
	{

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n\t\t");
#nullable restore
#line 315 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
		 // Renders the pipeline script template partial, then Hole11 adds getMsInvoicesFilter,
		 // which returns the structure, currency and debt-type widget instances for other scripts
		 // to use.
		 await Html.RenderPartialAsync("~/Views/From1C/ScriptsTemplates/PipelineScriptTemplate.cshtml");

#line default
#line hidden
#nullable disable

#nullable restore
#line 316 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
	 async Task Hole11()
	{

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
	<script>
		function getMsInvoicesFilter() {
			return {
				rs: $(""#cbStructuresFilterGridMultiSelect"").getKendoMultiSelect(),
				ccr: $(""#cbContractCurrency"").getKendoMultiSelect(),
				ds: $(""#cbTypeDebt"").getKendoComboBox()
			};
		}
	</script>
");
#nullable restore
#line 325 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
	}
	
#line default
#line hidden
#nullable disable
#nullable restore
#line 326 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
	 await Hole11();
	

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 327 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
	}
	 await Hole10();
	

#line default
#line hidden
#nullable disable

#nullable restore
#line 328 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
     async Task Hole12()
    {

#line default
#line hidden
#nullable disable

            // Wraps the shared invoice row template partial in a Kendo template script block with
            // id invoiceRowTemplate, so client code can compile it by that id.
            WriteLiteral(@"
        <script type=""text/x-kendo-tmpl"" id=""invoiceRowTemplate"">
				");
#nullable restore
#line 330 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
           Write(await Html.PartialAsync("_ScriptTemplates/Common/Invoice/RowTemplate"));

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n        </script>\r\n    ");
    }
#nullable restore
#line 332 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
     async Task Hole13()
    {

#line default
#line hidden
#nullable disable

            // Kendo template for the invoice edit window. The #= … # parts are filled from each
            // invoice item in the browser, and a missing recipient client id becomes the
            // JavaScript null.
            WriteLiteral(@"

        <script type=""text/x-kendo-tmpl"" id=""entityWindowTemplateInvoice"">
	<span id=""invoiceEntityEditWindowHolder""></span>
	<script>
		const invoiceId = #= Id #;
		const clientId = #= ClientRecipientLegalEntityCityClientId ?? 'null' #;
		const contractId = #= ContractId #;
		const payMaster = ");
#nullable restore
#line 340 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
                      // Writes a bare true or false literal, inverted relative to isPayMaster,
                      // into the payMaster constant passed to
                      // Invoice.initInvoiceModerationButtons.
                      Write(isPayMaster ? "false" : "true");

#line default
#line hidden
#nullable disable

            // Moderation buttons are set up when either the invoice id or the contract id is
            // positive. When both are zero or less, the holder span shows a not-found text
            // instead.
            WriteLiteral(@";
		if (invoiceId > 0 || contractId > 0) {
			Invoice.initInvoiceModerationButtons(invoiceId, clientId, payMaster, contractId);
		} else {
			document.getElementById(""invoiceEntityEditWindowHolder"").innerHTML = ""Счет не найден."";
		}
	</script>
</script>
    ");
#nullable restore
#line 348 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    }

#line default
#line hidden
#nullable disable

#nullable restore
#line 350 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
     async Task Hole14()
    {

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        <script>
			let canCreate = ");
#nullable restore
#line 352 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
                       // Server-side permission written as a JavaScript boolean literal, so
                       // canCreate is fixed for the life of the page.
                       Write(canCreateInvoiceForClient ? "true" : "false");

#line default
#line hidden
#nullable disable

            // After each data bind, when canCreate is true, every item in the current view is
            // compared with the user's structure id. Items owned by another structure have their
            // Edit_ button and the button after it hidden within the row next to the grouping
            // indicator.
            WriteLiteral(";\r\n            function grInvoices_dataBound(arg) {\r\n\r\n                const grid = arg.sender;\r\n\r\n\r\n\r\n                if (canCreate) {\r\n                    let dataSource = grid.dataSource;\r\n                    let view = dataSource.view();\r\n\r\n                    $.each(view, function (key, value) {\r\n                        let isHide = value.get(\"ClientRecipientLegalEntity.OwnerStructureId\") !== ");
#nullable restore
#line 361 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
                                                                                           // The user's organisation structure id is written as
                                                                                           // a raw number into the comparison, so the check
                                                                                           // runs entirely in the browser against the value
                                                                                           // known at render time.
                                                                                           Write(User.OrganizationStructureId());

#line default
#line hidden
#nullable disable

            WriteLiteral(";\r\n                        if (isHide === true) {\r\n                            $(document.querySelector(\".k-grid #grInvoices .k-grouping-row .k-group-indicator\"))\r\n                                .closest(\"tr\")\r\n                                .find(`#Edit_${value.uid}, #Edit_${value.uid} + button`)\r\n                                .css({\r\n                                    \"display\": \"none\"\r\n                                });\r\n                        }\r\n                    });\r\n                }\r\n\r\n            }\r\n\r\n        </script>\r\n    ");
#nullable restore
#line 376 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    }
#line default
#line hidden
#nullable disable

#nullable restore
#line 378 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    async Task Hole15()
    {

#line default
#line hidden
#nullable disable

            // grInvoices_add inserts an empty model at index 0, finds its row by the uid Kendo
            // assigns, and opens it for editing. This raises the grid edit event handled in
            // Hole16.
            WriteLiteral(@"
        <script>
            function grInvoices_add() {
                const grid = $(""#grInvoices"").data(""kendoGrid"");

                const r = grid.dataSource.insert(0, {});
                const row = grid.tbody.find(""tr[data-uid="" + r.uid + ""]"");

                grid.editRow(row);
");

            WriteLiteral("            }\r\n        </script>\r\n    ");
#nullable restore
#line 388 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    }
#line default
#line hidden
#nullable disable

#nullable restore
#line 390 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    async Task Hole16()
    {

#line default
#line hidden
#nullable disable

            // On every grid edit, existing rows with a positive Id are left unchanged. New rows
            // take ClientId from cbClient and CurrencyId from the first selected currency. For
            // example, a currency selection of [3, 7] gives CurrencyId 3. An empty selection
            // leaves the field untouched.
            WriteLiteral(@"
        <script>
            $(document).ready(function() {
                const grid = $(""#grInvoices"").data(""kendoGrid"");
                grid.bind(""edit"", function (e) {
                    if (e.model.Id > 0) {//don't change in edit mode
                        return;
                    }

                    let _clientId = $(""#cbClient"").getKendoComboBox().value();
                    if (_clientId)
                        e.model.ClientId = _clientId;

                    let _currencyId = $(""#cbContractCurrency"").getKendoMultiSelect().value()[0];
                    if (_currencyId)
                        e.model.CurrencyId = _currencyId;
                });
            });
        </script>
    ");
#nullable restore
#line 418 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    }
#line default
#line hidden
#nullable disable

#nullable restore
#line 420 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    async Task Hole17()
    {

#line default
#line hidden
#nullable disable

            // msOurClient_onChange clears cbClient by calling value(null). Setting a Kendo value
            // this way does not raise change, so no loop starts. cbClientOnChange therefore calls
            // trigger explicitly after clearing the multi-select.
            WriteLiteral(@"

        <script>
            function msOurClient_onChange(e) {
                $(document.getElementById(""cbClient"")).data(""kendoComboBox"").value(null);
            }

            function cbClientOnChange(e) {
                if ($(""#msOurClient"").getKendoMultiSelect().value().length > 0) {
                    $(""#msOurClient"").getKendoMultiSelect().value(null);
                    $(""#msOurClient"").getKendoMultiSelect().trigger(""change"");
                } else {
                    const dsInvoices = $(""#grInvoices"").getKendoGrid().dataSource;
                    dsInvoices._isFiltered = !dsInvoices._isFiltered;
                    renderInvoicesGrid();
                }
            }
        </script>
    ");
#nullable restore
#line 439 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    }
#line default
#line hidden
#nullable disable

#nullable restore
#line 441 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    async Task Hole18()
    {

#line default
#line hidden
#nullable disable

            // getInvoicesList reads every filter widget. The structure id comes from the first
            // checked organization radio in the structure tree, parsed as base 10, with 0 when
            // none is checked. For example, a checked radio with value 42 sends filterMyStructId
            // 42.
            WriteLiteral(@"
        <script>
            function getInvoicesList() {
                const orgStructures = $(""#cbStructuresFilterGridMultiSelect"").getKendoMultiSelect().value();
                const contractCurrency = $(""#cbContractCurrency"").getKendoMultiSelect().value();
                const debtStatuses = $(""#cbTypeDebt"").getKendoComboBox().value();
                const logs = document.querySelectorAll('input[name=""organization""]:checked');
                const typeMsFilter = $(""#msOurClient"").getKendoMultiSelect().value();
                const typeCbClient = $(""#cbClient"").getKendoComboBox().value();

                const myOrg = logs.length > 0 ? parseInt(logs[0].value, 10) : 0;

                const invoicesGrid = $(""#grInvoices"").getKendoGrid();

                const model = {
                    filterStructures: orgStructures,
                    filterCurrencies: contractCurrency,
                    filterDebtStatuses: debtStatuses,
                    startDate: $(""#dtStart"").getKendoDatePicker().value(),
                    endDate: $(""#dtEnd"").getKendoDatePicker().value(),
                    filterMyClientId: ");
#nullable restore
#line 463 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
                                  // Writes the name of a JavaScript variable, not a value. Users
                                  // in the Администратор role send the single cbClient value as
                                  // filterMyClientId, and everyone else sends the msOurClient
                                  // array.
                                  Write(Html.Raw(User.IsInRole("Администратор") ? "typeCbClient" : "typeMsFilter"));

#line default
#line hidden
#nullable disable

            // updateFilters is true when the grid currently has a client-side filter. On success
            // the grid is emptied, refilled with the response and redrawn. Errors go to
            // document.alertController.
            WriteLiteral(@",
                    filterMyStructId: myOrg,
                    updateFilters: invoicesGrid.dataSource.filter() !== undefined,
                };

                http.RequestPost(`/Invoice/GetInvoices`,
                    (data) => {
                        invoicesGrid.dataSource.data([]);
                        invoicesGrid.dataSource.data(data);
                        invoicesGrid.refresh();
                    },
                    (errorDetail) => {
                        document.alertController.error(errorDetail);
                    }, model);   

            }
        </script>

    <script id=""textInvoiceEditorTemplate"" type=""text/x-kendo-tmpl"">
        <textarea style=""resize:none"" class=""k-textbox"" rows=""3"" cols=""100"" name=""InvoiceName"" required="""" data-type=""text"" data-bind=""value:Name""></textarea>
    </script>

    ");
#nullable restore
#line 484 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    }

#line default
#line hidden
#nullable disable

#nullable restore
#line 486 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
     async Task Hole19()
    {

#line default
#line hidden
#nullable disable

            // Passing an array makes renderInvoicesGrid load it directly and remove the first
            // grouping row. Calling it with no argument triggers a full filtered reload through
            // getInvoicesList. updateInvoicesGrid instead re-runs the data source's own transport
            // read.
            WriteLiteral(@"
        <script>
            function renderInvoicesGrid(invoices) {
                const grid = $(""#grInvoices"").data(""kendoGrid"");

                if (invoices !== undefined) {
                    grid.dataSource.data(invoices);
                    grid.refresh();
                

                    document.getElementById(""grInvoices"").querySelector("".k-grouping-row"")?.remove();
                }
                else {
                    getInvoicesList();
                }
            }

            function updateInvoicesGrid(grid) {
                grid.dataSource.read();
            }
        </script>
    ");
#nullable restore
#line 510 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    }

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 512 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    async Task Hole20()
    {

#line default
#line hidden
#nullable disable

            // Copies only the rows highlighted as selected master rows, matched to data items by
            // uid. Both the no-selection case and the no-match case show the same info message and
            // stop before anything is copied.
            WriteLiteral(@"
        <script>
            function grInvoices_copyToClipboard() {
                const grInvoices = $(""#grInvoices"").data(""kendoGrid"");
                const items = grInvoices.dataSource.data();
                const selectedKeys = [];

                $("".k-master-row.k-state-selected"",
                    grInvoices.tbody).each(function (index, row) {
                        const uid = $(row).data(""uid"");
                        selectedKeys.push(uid);
                    });

                if (selectedKeys.length === 0) {
                    document.alertController.info(""Не выбраны записи для копирования в буфер обмена"");
                    return;
                }

                const filteredItems = items.filter((o) => selectedKeys.includes(o.uid));
                if (filteredItems === undefined || filteredItems.length === 0) {
                    document.alertController.info(""Не выбраны записи для копирования в буфер обмена"");
                    return;
                }

                const data = filteredItems.map(v => Object.fromEntries(
                    [
                        [""Id"", v.Id === undefined ? 0 : v.Id],
                        [""Номер"", v.Name],
                        [""Дата"", v.InvoiceDate],
                        [""Заказчик"", v.ClientRecipientName],
                        [""Юр. лицо Заказчика"", v.RecipientLegalEntityNameWithOrgType],
                        [""Поставщик"", v.ClientSourceName],
                        [""Юр. лицо Поставщика"", v.SourceLegalEntityNameWithOrgType],
                        [""Валюта"", v.ContractCurrencyISO],
                        [""Сумма"", v.Sum],
                        [""Оплачено"", v.PaymentSum],
                        [""Остаток по счету"", v.UnpaidSum],
                        [""Остаток свободных средств"", v.RemainsForOrders],
                        [""Остаток по актам"", v.RemainsForActs],
                        [""Остаток по talrivel"", v.RemainsForPlanOfCashFlow],
                        [""Акты"", v.ActInvoice],
                        [""Изменено"", v.StatusChangedOn],
                        [""Ответственное лицо"", v.ResponsiblePostName],
                        [""Состояние акта"", v.ActState],
                        [""Состояние Ф/Д"", v.InvoiceFactState],
                        [""НДС"", v.Nds],
                        [""Описание"", v.Description],
                        [""Счета-Факт"", v.InvoiceFactInvoice],
                        [""Связи"", v.Link],
                        [""Статус оплаты"", v.PaymentStatus],
                        [""Фин. надстройка"", v.FinancialResponsibilityCenterText],
                        [""Статья прихода/расхода"", v.IncomeAndExpenseItem],
                        [""Статья ДДС"", v.MoneyFlowItem],
                        [""Рег.Дет.Дог."", v.GovContract],
                        [""Договор"", v.ContractShortName],
                        [""Создан"", v.CreatedByInitials],
                        [""Подразделение ответственного лица"", v.ResponsiblePostDepartmentText],
                        [""Вышестоящее подразделение"", v.ResponsiblePostOwnerStructureInitials],
                        [""Должность"", v.ResponsiblePostName],
                        [""Тип долженности"", v.DebtStatusName],
                        [""Требует согласование оплаты"", v.NeedPaymentAgreement],
                        [""Согласовано для оплаты"", v.PaymentAgreed],
                        [""Принадлежит"", v.CoveredByOemText],
                        [""Тип счета"", v.AccountTypeString],
                        [""Страна"", v.CityCountryName],
                        [""Микрорегион"", v.CityMicroregionName],
                        [""Макрорегион"", v.CityMacroregionNameRus],
                        [""Город"", v.CityName],
                        [""Требует эквайринга"", v.IsAcquiring]
                    ]));

                arrayToClipboard(data);
            }
        </script>
    ");
#nullable restore
#line 598 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
    }

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n        ");
#nullable restore
#line 599 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
     // The Scripts section runs these nine blocks in this order when the layout renders it.
     // Functions such as renderInvoicesGrid are therefore defined only at that point, while the
     // widget markup above refers to them by name for its events.
     DefineSection("Scripts", async () =>
     {
         await Hole12();
         await Hole13();
         await Hole14();
         await Hole15();
         await Hole16();
         await Hole17();
         await Hole18();
         await Hole19();
         await Hole20();
     });

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n\r\n");
#nullable restore
#line 609 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
	async Task Hole21()
	{

#line default
#line hidden
#nullable disable

            WriteLiteral("\t\t");
#nullable restore
#line 610 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
		 // Renders the chunkColumn extensions partial at the end of the page body, after the
		 // Scripts section has been defined.
		 await Html.RenderPartialAsync("extensions/_chunkColumn");

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 611 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
	}

#line default
#line hidden
#nullable disable
            WriteLiteral("\t");
#nullable restore
#line 612 "D:\Source\Backoffice\Repo\Api\BackOffice\BackOffice\Views\Invoice\Invoices.cshtml"
	await Hole21();

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
