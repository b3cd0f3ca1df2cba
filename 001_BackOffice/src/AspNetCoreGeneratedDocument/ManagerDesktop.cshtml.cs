/*
 * Renders the manager desktop page into the response in one pass, top to bottom. It first stores
 * the current menu item in ViewData, then writes page styles, an employee picker and a set of
 * filter widgets, and a grid of calculation requests. It then builds more combo boxes and a second
 * grid of calculations. It ends with a small client script. Several widget builders are created in
 * one step and written into the markup later, so each must be fully configured before its Write
 * call. Both grids fetch rows from server actions and send along values returned by client-side
 * functions named in the configuration. The filter combo boxes take one of two sizing layouts,
 * chosen by Model.WindowSettings.WindowClass.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using BackOffice;
    using BackOffice.Extensions;
    using BackOffice.Filters;
    using BackOffice.TagHelpers;
    using BackOffice.Constants;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Utils.Docs;
    using Utils.Enums;
    using Utils.Enums.Common;
    using Utils.Enums.Crm;
    using Utils.Enums.Marketing;
    using Common.DTO;
    using Common.DTO.Saga;
    using Common.DTO.Saga.Enums;
    using Common.DTO.Enums;
    using Common.DTO.Models;
    using Constants;
#nullable restore
#line (1,2)-(4,17) "/Views/Employee/ManagerDesktop.cshtml"
 

 #line default
#line hidden
#nullable disable
#line (4,18)-(7,2) "/Views/Employee/ManagerDesktop.cshtml"

using BackOffice.Models;
using BackOffice.Models.Employee.Enums;


#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"7e21fd655b6d56d29c045734755bd61e44389fdef0496c4fbe6eb04d8de0d556", @"/Views/Employee/ManagerDesktop.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Employee/ManagerDesktop.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Employee_ManagerDesktop : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 0649
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        /// <summary>
        /// One runner is created per page instance and is ready before any tag helper on the page
        /// executes.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Backing field for the scope manager below; it stays null until the property is first
        /// read, so a page that never touches tag helpers never allocates one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Lazily creates the scope manager with the page's own StartTagHelperWritingScope and
        /// EndTagHelperWritingScope delegates, so tag helper content is buffered through this
        /// page's writer scopes rather than a separate writer.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The null check means later reads return the same instance, so nested tag helper
                // scopes on this page share one manager.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.InputTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_InputTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::BackOffice.TagHelpers.KendoCssTagHelper __BackOffice_TagHelpers_KendoCssTagHelper;
        private global::BackOffice.TagHelpers.KendoJsTagHelper __BackOffice_TagHelpers_KendoJsTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Nothing in the body is awaited, so the whole page is written synchronously and the
        /// returned Task is already complete. Output order follows statement order exactly:
        /// literals, Write calls and Render calls append to the page output as they run. Because
        /// the page derives from RazorPage&lt;dynamic&gt;, every Model member access is bound at
        /// run time, not checked at build time.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (9,2)-(23,6) "/Views/Employee/ManagerDesktop.cshtml"
  
    // Runs before any markup is written, so any code that reads this key from ViewData later in
    // the same request sees the manager desktop item as current.
    ViewData[ConstantMvcMenu.CURRENT_MENU_ITEM_CODE] = ConstantMvcMenu.ITEM_MANAGER_DESKTOP;
#line default
#line hidden
#nullable disable
#nullable restore
#line (25,35)-(35,15) "/Views/Employee/ManagerDesktop.cshtml"
 /// <summary>
/// Шаблон для страницы Рабочий стол менеджера
/// </summary>


#line default
#line hidden
#nullable disable
#nullable restore
#line (36,1)-(36,2) "/Views/Employee/ManagerDesktop.cshtml"
 
#line default
#line hidden
#nullable disable

WriteLiteral(@"

    <document-title>Рабочий стол менеджера</document-title>

    <kendo-stylesheet-present></kendo-stylesheet-present>

    <style>
		#wnEditCalculationRequest label {
			display: inline-block;
			width: 120px;
		}

		#wnEditCalculationRequest .input-label {
			display: inline-block;
			width: 300px;
			vertical-align: middle;
			padding: 0 10px;
		}

        #wnEditCalculationRequest input[type=""text""] {
            width: 600px;
        }

        #wnEditCalculationRequest .k-multiselect {
            width: 600px;
        }
	</style>


<div id=""divCalculationRequests"">
    
    <div class=""row gx-1"">
        <div class=""col-md-3 mb-2"">
            ");
#nullable restore
#line (67,14)-(67,94) "/Views/Employee/ManagerDesktop.cshtml"
       // No items or data source are configured in this chain, so the list renders empty until
       // client code fills it. The name "ddlEmployee" becomes the element id that script uses to
       // find the widget.
       Write(Html.Kendo().DropDownList().Name("ddlEmployee").OptionLabel("Выберите сотрудника...").AutoWidth());

#line default
#line hidden
#nullable disable
            // The button is a plain div with an inline onclick. It relies on a global function
            // changeEmployeeOfCalculationRequests being defined when it is clicked.
            WriteLiteral(@"
        </div>
        <div class=""col-md-auto mb-2"">
            <div class=""k-button k-rounded-md k-button-md"" title=""Меняет список сделок указанного сотрудника"" onclick=""changeEmployeeOfCalculationRequests()"">Показать</div>
        </div>
    </div>
    

");
#nullable restore
#line (75,1)-(75,2) "/Views/Employee/ManagerDesktop.cshtml"
 
#line default
#line hidden
#nullable disable
#nullable restore
#line (76,2)-(78,19) "/Views/Employee/ManagerDesktop.cshtml"

        // Only configures the status multi-select here; it is written into the filter row further
        // down via Write(cbxPipelineStatuses). Items load from
        // PipelineStatus/GetForComboBoxManyStatus with exceptHidden=true in the query, plus
        // whatever getDataForPipelineStatus returns. With ServerFiltering(false), typed text
        // filters the loaded items in the browser. Items are grouped by PipelineName. The count
        // label wraps the client-side count between CountNounConstants.SELECTED[0] and [1]; for a
        // group "Sales" with 3 selected it reads "Sales (SELECTED[0] 3 SELECTED[1])".
        var cbxPipelineStatuses = Html.Kendo().MultiSelect().Name("cbxPipelineStatuses").OptionLabel("Выберите статусы заявок...").Placeholder("Статусы заявок").AutoWidth().IgnoreCase()
                                 .MultipleGroupsView(new GroupsViewSettings("#: PipelineName #", GroupHeaderSelectedNameType.FirstElement)).TagMode(TagMode.Single)
                                 .ShowGroupsTotalCount($"#: groupName  # ({CountNounConstants.SELECTED[0]} #: count  # {CountNounConstants.SELECTED[1]})")
                                 .KendoMultiSelectForPipelineStatuses()
                                 .DataSource(ds => ds.Custom()
                                 .Group(g => g.Add("PipelineName", typeof(string)))
                                 .Transport(t => t.Read(read => read.Action("GetForComboBoxManyStatus", "PipelineStatus", new { exceptHidden = true }).Data("getDataForPipelineStatus")))
                                 .ServerFiltering(false));

#line default
#line hidden
#nullable disable

// Opens the first card header. The employee caption that follows reads as "name (id)", built from
// the next three writes.
WriteLiteral("\r\n    <div class=\"card-header\">\r\n        <div class=\"card-title\" style=\"display: inline-block\" title=\"Список заявок по всем сделкам\">\r\n            Список заявок сотрудника ");
#nullable restore
#line (218,39)-(218,46) "/Views/Employee/ManagerDesktop.cshtml"
                              // Model is dynamic, so a null model or a missing RefPersonName
                              // throws a RuntimeBinderException at render time, not at build time.
                              // Write HTML-encodes the value before emitting it.
                              Write(Model.RefPersonName);

#line default
#line hidden
#nullable disable
            WriteLiteral(" (");
#nullable restore
#line (218,48)-(218,54) "/Views/Employee/ManagerDesktop.cshtml"
                                     // The id is written between the literal " (" before it and
                                     // ")" after it, e.g. a person 42 named Ivanov gives "Ivanov
                                     // (42)".
                                     Write(Model.RefPersonId);

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n        </div>\r\n\r\n");
#nullable restore
#line (221,1)-(401,160) "/Views/Employee/ManagerDesktop.cshtml"
        // Declared without values. C# definite assignment therefore forces both branches of the if
        // below to assign all four before the Write calls further down can compile.
        ComboBoxBuilder cbxDate, cbxTakenInWork, cbxKnownBudget, cbxClientResponsibleExist;
         // Exact string comparison: only an empty WindowClass selects the full-width layout. A
         // null value compares unequal to "" and falls to the compact branch, and so does any
         // non-empty class. Both branches bind the same items and values, so client code reading
         // these widgets sees identical values whichever layout is used.
         if (Model.WindowSettings.WindowClass == "")
        {            
                  
            // Chooses which date field the date filter applies to. The Value strings createdOn,
            // statusChangedOn and dateStart are what client code reads. The preset value
            // "createdOn" makes creation date the active choice on first load, so the widget never
            // starts blank.
            cbxDate = Html.Kendo()
                              .ComboBox()
                              .BindTo(new List<SelectListItem>() {
                                    new SelectListItem() { Text = "Дата создания", Value = "createdOn" },
                                    new SelectListItem() { Text = "Дата последнего изменения статуса", Value = "statusChangedOn" },
                                    new SelectListItem() { Text = "Плановая дата начала", Value = "dateStart" },
                                })
                              .Name("cbxDate")
                              .OptionLabel("Выберите дату...")
                              .Filter(FilterType.Contains)
                              .IgnoreCase()
                              .AutoWidth()
                              .Value("createdOn")
                              .DataTextField("Text")
                              .DataValueField("Value");

            // Three-state filter. The empty item (Value "") stands for no constraint, and "true"
            // or "false" are sent as strings, e.g. choosing the second item yields "true". The
            // OptionLabel adds a further placeholder entry on top of these three.
            cbxTakenInWork = Html.Kendo()
                                     .ComboBox()
                                     .BindTo(new List<SelectListItem>() {
                                           new SelectListItem() { Text = "", Value = "" },
                                           new SelectListItem() { Text = "Да", Value = "true" },
                                           new SelectListItem() { Text = "Нет", Value = "false" }
                                       })
                                     .Name("cbxTakenInWork")
                                     .OptionLabel("Выберите параметр...")
                                     .Filter(FilterType.Contains)
                                     .IgnoreCase()
                                     .AutoWidth()
                                     .DataTextField("Text")
                                     .DataValueField("Value");

            // Same three-state pattern as cbxTakenInWork, applied to whether a budget is known.
            cbxKnownBudget = Html.Kendo()
                                     .ComboBox()
                                     .BindTo(new List<SelectListItem>() {
                                            new SelectListItem() { Text = "", Value = "" },
                                            new SelectListItem() { Text = "Да", Value = "true" },
                                            new SelectListItem() { Text = "Нет", Value = "false" }
                                        })
                                     .Name("cbxKnownBudget")
                                     .OptionLabel("Выберите параметр...")
                                     .Filter(FilterType.Contains)
                                     .IgnoreCase()
                                     .AutoWidth()
                                     .DataTextField("Text")
                                     .DataValueField("Value");

            // Same three-state pattern, applied to whether a client responsible person exists.
            cbxClientResponsibleExist = Html.Kendo()
                                     .ComboBox()
                                     .BindTo(new List<SelectListItem>() {
                                           new SelectListItem() { Text = "", Value = "" },
                                           new SelectListItem() { Text = "Да", Value = "true" },
                                           new SelectListItem() { Text = "Нет", Value = "false" }
                                       })
                                     .Name("cbxClientResponsibleExist")
                                     .OptionLabel("Выберите параметр...")
                                     .Filter(FilterType.Contains)
                                     .IgnoreCase()
                                     .AutoWidth()
                                     .DataTextField("Text")
                                     .DataValueField("Value");
        }
        else
        {

            // Compact variant: a fixed inline width of 90px replaces AutoWidth so the controls fit
            // a narrower container. Items and the default "createdOn" match the full layout.
            cbxDate = Html.Kendo().ComboBox().BindTo(new List<SelectListItem>() {
                                    new SelectListItem() { Text = "Дата создания", Value = "createdOn" },
                                    new SelectListItem() { Text = "Дата последнего изменения статуса", Value = "statusChangedOn" },
                                    new SelectListItem() { Text = "Плановая дата начала", Value = "dateStart" },
                                }).Name("cbxDate").OptionLabel("Выберите дату...").Filter(FilterType.Contains).IgnoreCase()
                .HtmlAttributes(new { style = "width: 90px" })
                .Value("createdOn")
                .DataTextField("Text")
                .DataValueField("Value");

            // Compact three-state filter fixed at 50px; values are the same "", "true" and "false"
            // strings as the full layout.
            cbxTakenInWork = Html.Kendo().ComboBox().BindTo(new List<SelectListItem>() {
                                           new SelectListItem() { Text = "", Value = "" },
                                           new SelectListItem() { Text = "Да", Value = "true" },
                                           new SelectListItem() { Text = "Нет", Value = "false" }
                                       }).Name("cbxTakenInWork").OptionLabel("Выберите параметр...").Filter(FilterType.Contains).IgnoreCase()
                .HtmlAttributes(new { style = "width: 50px" })
                .DataTextField("Text")
                .DataValueField("Value");
            // Compact budget filter, also 50px, with the same three values.
            cbxKnownBudget = Html.Kendo().ComboBox().BindTo(new List<SelectListItem>() {
                                            new SelectListItem() { Text = "", Value = "" },
                                            new SelectListItem() { Text = "Да", Value = "true" },
                                            new SelectListItem() { Text = "Нет", Value = "false" }
                                        }).Name("cbxKnownBudget").OptionLabel("Выберите параметр...").Filter(FilterType.Contains).IgnoreCase()
                .HtmlAttributes(new { style = "width: 50px" })
                .DataTextField("Text")
                .DataValueField("Value");

            // Compact client-responsible filter; 70px, slightly wider than the other two yes/no
            // boxes.
            cbxClientResponsibleExist = Html.Kendo()
                .ComboBox().BindTo(new List<SelectListItem>() {
                                           new SelectListItem() { Text = "", Value = "" },
                                           new SelectListItem() { Text = "Да", Value = "true" },
                                           new SelectListItem() { Text = "Нет", Value = "false" }
                                       })
                                     .Name("cbxClientResponsibleExist")
                                     .OptionLabel("Выберите параметр...")
                                     .Filter(FilterType.Contains)
                                     .IgnoreCase()
                .HtmlAttributes(new { style = "width: 70px" })
                .DataTextField("Text")
                .DataValueField("Value");
        }

#line default
#line hidden
#nullable disable
            // Starts the filter area as a column of flex rows. The date-field choice is written
            // first, then the picker it governs.
            WriteLiteral("\r\n        <div class=\"d-flex flex-column\">\r\n            <div class=\"d-flex flex-row gx-1 align-items-center\">\r\n\r\n                <div class=\"mb-2\">\r\n                    ");
#nullable restore
#line (430,22)-(430,44) "/Views/Employee/ManagerDesktop.cshtml"
               // Emits the builder assigned in whichever branch ran above.
               Write(cbxDate);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n                <div class=\"mb-2\">\r\n                    ");
#nullable restore
#line (433,22)-(433,48) "/Views/Employee/ManagerDesktop.cshtml"
               // Date picker with no preset value, so it starts empty. The date field it filters
               // on is whichever cbxDate currently holds.
               Write(Html.Kendo().DatePicker().Name("dpDateStart"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n                <div class=\"mb-2\">\r\n                    <label title=\"В работе \"> В работе");
#nullable restore
#line (436,54)-(436,88) "/Views/Employee/ManagerDesktop.cshtml"
                                                // The icon markup sits inside the label text, after
                                                // the caption.
                                                Write(Html.Icon("fa-solid fa-warning"));

#line default
#line hidden
#nullable disable
            WriteLiteral("</label>\r\n                    ");
#nullable restore
#line (437,22)-(437,45) "/Views/Employee/ManagerDesktop.cshtml"
               // The taken-in-work filter is written beside its label inside the same div.
               Write(cbxTakenInWork);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n                <div class=\"mb-2\">\r\n                    <label title=\"Известен бюджет на заявке\"> Бюджет<br />известен");
#nullable restore
#line (440,85)-(440,119) "/Views/Employee/ManagerDesktop.cshtml"
                                                   // Same icon pattern as the taken-in-work label; the
                                                   // caption is split over two lines with a br.
                                                   Write(Html.Icon("fa-solid fa-warning"));

#line default
#line hidden
#nullable disable
            WriteLiteral("</label>\r\n                    ");
#nullable restore
#line (441,22)-(441,46) "/Views/Employee/ManagerDesktop.cshtml"
               Write(cbxKnownBudget);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div class=\"d-flex flex-row gx-1 align-items-center\">\r\n                <div class=\"mb-2\">\r\n                    ");
#nullable restore
#line (446,22)-(446,59) "/Views/Employee/ManagerDesktop.cshtml"
               // The status multi-select configured near the top is placed in a row of its own,
               // below the date and yes/no filters.
               Write(cbxPipelineStatuses);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
            </div>
            <div class=""d-flex flex-row gx-1 align-items-center"">
                <div class=""mb-2"">
                    <label title=""Found by Client Responsible""> Есть заказчик<br />По ТЗ");
#nullable restore
#line (459,91)-(459,125) "/Views/Employee/ManagerDesktop.cshtml"
                                                    // Same icon pattern for the client-responsible
                                                    // filter label.
                                                    Write(Html.Icon("fa-solid fa-warning"));

#line default
#line hidden
#nullable disable
            WriteLiteral("</label>\r\n                    ");
#nullable restore
#line (460,22)-(460,55) "/Views/Employee/ManagerDesktop.cshtml"
               Write(cbxClientResponsibleExist);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                </div>
                <div class=""mb-2"">
                    <label class=""k-checkbox-label"" for=""ckbxUseDealDates"">
                        <span>Искать только</span>
                        ");
#nullable restore
#line (465,25)-(468,24) "/Views/Employee/ManagerDesktop.cshtml"
                   // The checkbox is rendered inside a label whose for attribute matches its name,
                   // so clicking the caption text also toggles it.
                   Write(Html.Kendo().CheckBox()
                    .Name("ckbxUseDealDates")
                    .LabelHtmlAttributes(
                                 new { style = "margin-left: 10px;" }
                    ));

#line default
#line hidden
#nullable disable
            // Closes the filter area and the card header. The reset button calls
            // clearCalculationRequestsFilters, which per its tooltip clears only the date filters.
            WriteLiteral("\r\n                        (только без учета плановых дат сделки)\r\n                    </label>\r\n                </div>\r\n            </div>\r\n        </div>\r\n        <div class=\"card-title\">\r\n            <div class=\"k-button k-rounded-md k-button-md\" title=\"Снимает фильтры по дате, оставляя фильтр по статусу, бюджету и видимости\" onclick=\"clearCalculationRequestsFilters()\">Сбросить фильтры по дате</div>\r\n        </div>\r\n    </div>\r\n\r\n");
#nullable restore
#line (477,1)-(478,156) "/Views/Employee/ManagerDesktop.cshtml"

        // Opens a layout row that the EndRow call after the grid's Render closes, so the grid
        // markup lands inside it.
        Html.BeginRow();

        // Request grid. Rows come from CalculationRequest/GetBuyers, and each read sends the
        // object returned by the client function calculationRequestFilters, which ties the filter
        // widgets above to the data. The data source page size is set to 10, and the height comes
        // from SizeConstants.GRID_HEIGHT.
        var GridSettings = Html.BackGrid<CalculationRequestForGridDto>()
            .SearchInCell(false)
            .Name($"grCalculationRequests")
            .Excel()
            .PageSize()
            .Height(SizeConstants.GRID_HEIGHT)
            .ShowComboBoxForCommandColumnSettings()
            .Title("Заявки")
            .Events(e =>
            {
                // Client handler run after each data bind, i.e. after every read, page or sort
                // change.
                e.DataBound("grCalculationRequests_onDataBound");
                // Handler run when a column menu is first built.
                e.ColumnMenuInit("rebindOnChangeColumnsWithoutSettings");
            })
            .DataSource(ds => ds
                        .Back()
                        .Transport(tr => tr.Read(read => read.Action("GetBuyers", "CalculationRequest").Data("calculationRequestFilters")))
                        .Events(e => e.RequestEnd("grCalculationRequests_onRequestEnd"))
                        .PageSize(10)
                          .Aggregates(a =>
                          {
                              // Declares the aggregates the data source computes. A column can
                              // only show a count, sum or average that is declared here. Most
                              // fields get a count only.
                              a.Add(e => e.DealClientName).Count();
                              a.Add(e => e.PipelineStatusName).Count();
                              a.Add(e => e.TicketType).Count();                              
                              a.Add(e => e.InitiatorClientEntityLink).Count();
                              a.Add(e => e.InitiatorContactFullName).Count();
                              a.Add(e => e.InitiatorCardUrlLink).Count();
                              a.Add(e => e.InitiatorCityName).Count();
                              a.Add(e => e.InitiatorCompanyOfficeName).Count();
                              a.Add(e => e.InitiatorPostDepartmentName).Count();
                              a.Add(e => e.InitiatorPostName).Count();                              
                              a.Add(e => e.InitiatorPostResponsibleCardUrlLink).Count();
                              a.Add(e => e.ResponsibleCardUrlLink).Count();
                              a.Add(e => e.ResponsibleCityName).Count();
                              a.Add(e => e.ResponsibleCompanyOfficeName).Count();
                              a.Add(e => e.ResponsiblePostDepartmentName).Count();
                              a.Add(e => e.ResponsiblePostName).Count();
                              a.Add(e => e.ResponsiblePostResponsibleCardUrlLink).Count();
                              a.Add(e => e.TypeSourceName).Count();
                              a.Add(e => e.CreatedByCardUrlLink).Count();
                              a.Add(e => e.CreatedOn).Count();                              
                              a.Add(e => e.DateStart).Count();
                              a.Add(e => e.DtEnd).Count();
                              a.Add(e => e.StatusChangedOn).Count();
                              a.Add(e => e.SearchProducerBySms).Count();
                              a.Add(e => e.DealId).Count();
                              a.Add(e => e.DealPipelineStatusName).Count();
                              a.Add(e => e.CityName).Count();
                              a.Add(e => e.CityMicroregionName).Count();
                              a.Add(e => e.CityMacroregionNameRus).Count();
                              a.Add(e => e.CityCountryName).Count();
                              a.Add(e => e.DealLeadId).Count();
                              a.Add(e => e.DealLeadPipelineStatusName).Count();
                              a.Add(e => e.DealOrderId).Count();
                              a.Add(e => e.DealOrderPipelineStatusName).Count();
                              a.Add(p => p.DealLeadLeadProductionMethodNameWithParent).Count();
                              a.Add(p => p.DealLeadLeadAcquisitionChannelNameWithParent).Count();
                              a.Add(p => p.DealLeadSiteLink).Count();
                              a.Add(p => p.DaysInStatus).Count();
                              a.Add(e => e.CalculationCount).Count();
                              // CalculationCount gets both a count (previous line) and a sum,
                              // added as two separate calls on the same field.
                              a.Add(e => e.CalculationCount).Sum();
                              a.Add(e => e.RouteCount).Count();
                              a.Add(e => e.RouteCount).Sum();
                              // Count().Sum() on one call registers both aggregates, the same
                              // effect as the two-call form used for CalculationCount.
                              a.Add(e => e.RouteUnitBudget).Count().Sum();
                              a.Add(e => e.MinCalculationPrice).Count().Sum();
                              // Price and per-route averages use Average instead of Sum, since a
                              // total of averages would not be meaningful.
                              a.Add(e => e.AverageCalculationPrice).Count().Average();
                              a.Add(e => e.MinMonthPrice).Count().Sum();
                              a.Add(e => e.AverageMonthPrice).Count().Average();
                              a.Add(e => e.AllCalculationModelsMatchRouteCluster).Count();
                              a.Add(e => e.MonthClientBudget).Count().Sum();
                              a.Add(e => e.AverageCalculationCountOnRoute).Count();
                              a.Add(e => e.AverageCalculationCountOnRoute).Average();
                              a.Add(e => e.AllRoutesHaveCalculations).Count();
                              a.Add(e => e.PriorityName).Count();
                              a.Add(i => i.DealKnownBudget).Count();
                              a.Add(e => e.QualityDepartmentStatusName).Count();
                              a.Add(e => e.RetailCalculatorPrice).Count().Sum();
                              a.Add(e => e.MonthDeliveryCalculatorPrice).Count().Sum();
                              a.Add(e => e.ClusterName).Count();
                              a.Add(e => e.Observers).Count();
                              a.Add(e => e.ClientCustomerTypeName).Count();
                              a.Add(e => e.ClientSegmentName).Count();
                              a.Add(e => e.ClientSite).Count();

                          })
            );
        // Adds the columns to the builder. It must run before GridSettings.Render(), because
        // Render emits the widget with whatever configuration exists at that moment.
        RenderCalculationRequestColumns(GridSettings);

#line default
#line hidden
#nullable disable
#nullable restore
#line (559,1)-(581,26) "/Views/Employee/ManagerDesktop.cshtml"
        // Render writes the grid markup and its init script straight to the output here; it is not
        // wrapped in Write.
        GridSettings.Render();

        // Closes the row opened before the request grid.
        Html.EndRow();

        // Opens a new layout row for the calculations section that follows.
        Html.BeginRow();

        // Starts from an empty list turned into an "all" option. AutoBind(false) defers the read
        // from PipelineStatus/GetForComboBoxStatusesForDeals until the user opens or types in the
        // box; the read sends getDealStatuses data. MinLength(1) means filtering begins after one
        // typed character, applied in the browser because ServerFiltering is off.
        var CbxPipelineStatusesForCalculationRequest = Html.Kendo()
                                                           .ComboBox()
                                                           .Name("cbxPipelineStatusesForCalculationRequest")
                                                           .BindTo(new List<PipelineStatusWithMetadataModel>().ToAllOption())
                                                           .Filter(FilterType.Contains)
                                                           .IgnoreCase()
                                                           .HtmlAttributes(new { @class = "w-100" })
                                                           .AutoBind(false)
                                                           .DataTextField("Text")
                                                           .DataValueField("Value")
                                                           .MinLength(1)
                                                           .DataSource(ds => ds
                                                           .Custom()
                                                           .Group(g => g.Add("PipelineName", typeof(string)))
                                                           .Transport(t => t.Read(read => read.Action("GetForComboBoxStatusesForDeals", "PipelineStatus").Data("getDealStatuses")))
                                                           .ServerFiltering(false));

#line default
#line hidden
#nullable disable
#nullable restore
#line (583,2)-(591,19) "/Views/Employee/ManagerDesktop.cshtml"

        // Multi-select of deal type sources grouped by ParentName. It reads with exceptHidden=true
        // and sends no extra client data. LastElement selects how the group header names a
        // selection, and the count label uses the same SELECTED template as the status filter.
        var CbxDealTypeSource = Html.Kendo()
                                   .MultiSelect()
                                   .Name("cbxDealTypeSourceForCalculationRequest")
                                   .BindTo(new List<TypeSourceModel>().ToAllOption())
                                   .MultipleGroupsView(new GroupsViewSettings("#: ParentName #", GroupHeaderSelectedNameType.LastElement))
                                   .TagMode(TagMode.Single)
                                   .ShowGroupsTotalCount($"#: groupName  # ({CountNounConstants.SELECTED[0]} #: count  # {CountNounConstants.SELECTED[1]})")
                                   .DataSource(ds => ds.Custom()
                                   .Group(g => g.Add("ParentName", typeof(string)))
                                   .Transport(t => t.Read(read => read.Action("GetForComboBoxMany", "DealTypeSource", new { exceptHidden = true }))));

#line default
#line hidden
#nullable disable
#nullable restore
#line (592,2)-(603,19) "/Views/Employee/ManagerDesktop.cshtml"

        // Same lazy pattern as the deal-status box: only an "all" option until opened, then a read
        // from Priority/GetForComboBox, filtered in the browser.
        var CbxPriorityForCalculationRequest = Html.Kendo()
                                                   .ComboBox()
                                                   .Name("cbxPriorityForCalculationRequest")
                                                   .BindTo(new List<PriorityModel>().ToAllOption())
                                                   .Filter(FilterType.Contains)
                                                   .IgnoreCase()
                                                   .HtmlAttributes(new { @class = "w-100" })
                                                   .AutoBind(false)
                                                   .DataTextField("Text")
                                                   .DataValueField("Value")
                                                   .MinLength(1)
                                                   .DataSource(ds => ds
                                                       .Custom()
                                                       .Transport(t => t.Read(read => read.Action("GetForComboBox", "Priority")))
                                                       .ServerFiltering(false));

        // Same lazy pattern; items come from RouteType/GetForComboBoxAll.
        var CbxRouteTypeForCalculationRequest = Html.Kendo()
                                                   .ComboBox()
                                                   .Name("cbxRouteTypeForCalculationRequest")
                                                   .BindTo(new List<RouteTypeModel>().ToAllOption())
                                                   .Filter(FilterType.Contains)
                                                   .IgnoreCase()
                                                   .HtmlAttributes(new { @class = "w-100" })
                                                   .AutoBind(false)
                                                   .DataTextField("Text")
                                                   .DataValueField("Value")
                                                   .MinLength(1)
                                                   .DataSource(ds => ds
                                                       .Custom()
                                                       .Transport(t => t.Read(read => read.Action("GetForComboBoxAll", "RouteType")))
                                                       .ServerFiltering(false));

        // Same lazy pattern; items come from WeekDay/GetForComboBoxAll.
        var CbxWeekDayForCalculationRequest = Html.Kendo()
                                                   .ComboBox()
                                                   .Name("cbxWeekDayForCalculationRequest")
                                                   .BindTo(new List<WeekDayModel>().ToAllOption())
                                                   .Filter(FilterType.Contains)
                                                   .IgnoreCase()
                                                   .HtmlAttributes(new { @class = "w-100" })
                                                   .AutoBind(false)
                                                   .DataTextField("Text")
                                                   .DataValueField("Value")
                                                   .MinLength(1)
                                                   .DataSource(ds => ds
                                                       .Custom()
                                                       .Transport(t => t.Read(read => read.Action("GetForComboBoxAll", "WeekDay")))
                                                       .ServerFiltering(false));

        // Same lazy pattern; items come from CostType/GetForComboBoxAll.
        var CbxTypeForCostCalculationRequest = Html.Kendo()
                                                   .ComboBox()
                                                   .Name("cbxTypeForCostCalculationRequest")
                                                   .BindTo(new List<CostTypeModel>().ToAllOption())
                                                   .Filter(FilterType.Contains)
                                                   .IgnoreCase()
                                                   .HtmlAttributes(new { @class = "w-100" })
                                                   .AutoBind(false)
                                                   .DataTextField("Text")
                                                   .DataValueField("Value")
                                                   .MinLength(1)
                                                   .DataSource(ds => ds
                                                       .Custom()
                                                       .Transport(t => t.Read(read => read.Action("GetForComboBoxAll", "CostType")))
                                                       .ServerFiltering(false));

#line default
#line hidden
#nullable disable
#nullable restore
#line (666,2)-(677,19) "/Views/Employee/ManagerDesktop.cshtml"

        // Calculation-model picker grouped by RouteName. Its read sends
        // calculationRequestFiltersForCalculationModel, the same function the calculations grid
        // uses, so both request with the same filter values.
        var CbxCalculationModelForCalculationRequest = Html.Kendo()
                                                           .ComboBox()
                                                           .Name("cbxCalculationModelForCalculationRequest")
                                                           .BindTo(new List<CalculationModelModel>().ToAllOption())
                                                           .Filter(FilterType.Contains)
                                                           .IgnoreCase()
                                                           .HtmlAttributes(new { @class = "w-100" })
                                                           .AutoBind(false)
                                                           .DataTextField("Text")
                                                           .DataValueField("Value")
                                                           .MinLength(1)
                                                           .DataSource(ds => ds
                                                               .Custom()
                                                               .Group(g => g.Add("RouteName", typeof(string)))
                                                               .Transport(t => t.Read(read => read.Action("GetForComboBoxForCalculationRequestGridByDateRange", "CalculationModel").Data("calculationRequestFiltersForCalculationModel")))
                                                               .ServerFiltering(false));

#line default
#line hidden
#nullable disable
            // Header for the second grid, written before its markup so the title sits above it.
            WriteLiteral(@"        <div class=""card-header"">
            <div class=""card-title"" style=""display: inline-block;"" title=""Список просчетов по всем статусам в сделках"">
                Список просчетов
            </div>
        </div>
");
#nullable restore
#line (683,1)-(797,24) "/Views/Employee/ManagerDesktop.cshtml"

        // Calculations grid. It uses the same row type as the request grid but a separate data
        // source grouped by PipelineName, reading CalculationRequest/GetCalculations. InLine
        // editing lets a row switch into edit mode in place, which the reviewNIOKR script below
        // relies on when it clicks a row's update button. Width and height come from
        // SizeConstants.
        var GridCalculationsSettings = Html.BackGrid<CalculationRequestForGridDto>()
            .SearchInCell(false)
            .Name($"grCalculationsForCalculationRequest")
            .Excel()
            .PageSize()
            .Width(SizeConstants.GRID_WIDTH)
            .Height(SizeConstants.GRID_HEIGHT)
            .ShowComboBoxForCommandColumnSettings()
            .Title("Список просчетов по всем статусам в сделках")
            .Editable(e => e.Mode(GridEditMode.InLine))
            .Events(e =>
            {
                // Client handler run after every data bind of this grid.
                e.DataBound("grCalculationsForCalculationRequest_onDataBound");
                // Shares the column-menu handler with the request grid.
                e.ColumnMenuInit("rebindOnChangeColumnsWithoutSettings");
            })
            .DataSource(ds => ds
            .Custom()
                        .Group(g => g.Add("PipelineName", typeof(string)))
                        .Transport(tr => tr.Read(read => read.Action("GetCalculations", "CalculationRequest").Data("calculationRequestFiltersForCalculationModel")))
                        .PageSize(10)
            )
        .HtmlAttributes(new { @class = "k-window-disable-height-limit" });
        // Adds the columns before Render, for the same reason as the request grid.
        RenderCalculationColumns(GridCalculationsSettings);

#line default
#line hidden
#nullable disable
#nullable restore
#line (798,1)-(798,23) "/Views/Employee/ManagerDesktop.cshtml"
        // Writes the calculations grid directly to the output.
        GridCalculationsSettings.Render();

#line default
#line hidden
#nullable disable
            // Client script. AddReqForWindow opens /employee/addcalculationrequest in a new sized
            // window, passing ticketType in the query, e.g. ticketType 2 opens ?ticketType=2.
            // reviewNIOKR finds the row containing the clicked element, centers and opens the
            // wnAddReviewNIOKR window, then clicks that row's update button. The click commits the
            // row's inline edit through the grid.
            WriteLiteral("\r\n\r\n<script class=\"admin\" type=\"module\">\r\n    function AddReqForWindow(ticketType)\r\n    {\r\n        window.open(`/employee/addcalculationrequest?ticketType=${ticketType}`, \'_blank\', \r\n\t\t\t\'resizable=yes,top=200,left=200,width=500,height=500,status=no,scrollbars=yes,menubar=no,titlebar=no,toolbar=no\'); //window.close()\r\n    }\r\n\r\n    function reviewNIOKR(elem)\r\n    {\r\n        var tr = $(elem).closest(\'tr\');\r\n        var wnAddReviewNIOKR = $(\'#wnAddReviewNIOKR\').data(\'kendoWindow\');\r\n        wnAddReviewNIOKR.center().open();\r\n        tr.find(\'button.k-grid-update\').click();\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
