/*
 * Configures Kendo MVC grids for the back office. BackGrid sets the shared events, column menu,
 * paging, sorting and Russian captions, and both DictsGrid and ConstOrderHeadersGrid start from
 * it. DictsGrid adds a dictionary grid whose read, create and update requests go to a controller
 * derived from the DTO type. The non-generic DictsGrid reaches FieldsGrid by reflection, which
 * builds one column per DTO property that passes IsSentField and then IsShownField.
 * ConstOrderHeadersGrid and HoldingPostGrid build fixed column sets: their client templates link
 * cells to other pages, and their group headers and footers read the count and sum aggregates that
 * their data sources register. BackSelectable and BackEditable add single-row selection and a
 * popup editor to any grid.
 */
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.Json.Serialization;

namespace BackOffice.Extensions
{
    /// <summary>
    /// Holds stateless extension methods only; the one field is a group-header template shared by
    /// several columns.
    /// </summary>
    public static class GridExtensions
    {
        /// <summary>
        /// Kendo group-header template: it prints the group's value, HTML-encoded by #:, only when
        /// the value is neither undefined nor null, then "Всего:" and the group's count. The count
        /// has a value only when the data source registers a Count aggregate on the grouped field,
        /// which is why the builders below add Count for every column that uses this template.
        /// </summary>
        private const string headerTemplate = "#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #";

        /// <summary>
        /// Base settings for a back-office grid; callers chain further settings after it.
        /// ColumnShow and ColumnHide go to the same client handler, so one function reacts to any
        /// visibility change. Selection is limited to one row at a time.
        /// </summary>
        public static GridBuilder<T> BackGrid<T>(this GridBuilder<T> grid) where T : class
        {
            // The handler names are client-side function names, so pages that use this grid have
            // to define grid_onColumnHiddenChange and grid_onEdit.
            return grid
                .Events(e => { e.ColumnShow("grid_onColumnHiddenChange").ColumnHide("grid_onColumnHiddenChange").Edit("grid_onEdit"); })
                .ColumnMenu(m => { m.Enabled().Sortable().Messages(s => { s.Columns("Столбцы").SetColumnPosition("Фиксация столбца").Stick("Закрепить").Unstick("Открепить"); }); })
                .Resizable(r => { r.Columns(true); })
                .Selectable(s => { s.Enabled(true).Mode(GridSelectionMode.Single).Type(GridSelectionType.Row); })
                .Sortable()
                .Messages(m => { m.GroupHeader("Переместите столбец в строку группировки"); })
                .Pageable(p => {p.PageSizes(new[] { 10, 20, 50, 100, 200, 500, 1000 }).Refresh(true).Messages(m =>{
                    
                    // {0}, {1} and {2} are filled in by the pager with the first item shown, the
                    // last item shown and the total count.
                    m.Display("{0} - {1} из {2} элементов");
                    m.ItemsPerPage("элементов на странице");
                    m.Empty("Нет элементов для отображения");
            }); });
        }

        /// <summary>
        /// Dictionary grid over a BaseDto type. Its element name is fixed as grDictionary, matching
        /// the grDictionary_ client handlers it registers. With AutoBind(false) the grid does not
        /// read on creation, so the page must start the first read itself.
        /// </summary>
        public static GridBuilder<T> DictsGrid<T>(
        this GridBuilder<T> grid,
        string? controller = null,
        bool includeDefaultSort = true,
        string sortField = null,
        ListSortDirection? sortDirection = null,
        double editableWidth = 800,
        Action<DataSourceAggregateDescriptorFactory<T>>? aggregates = null,
        Expression<Func<T, object>>? groupDescriptorFactory = null
        ) where T : BaseDto
        {
            // Derives the controller by cutting the last three characters off the type name, for
            // example CityDto becomes City. A type name shorter than three characters makes
            // Substring throw.
            if (controller == null)
                controller = typeof(T).Name.Substring(0, typeof(T).Name.Length - 3);

            // Starts from BackGrid, so the Selectable and Events calls here add to the BackGrid
            // setup rather than starting a fresh one.
            return grid.BackGrid()
                    .Name("grDictionary")
                    .AutoBind(false)
                    .HtmlAttributes(new { style = "height:100%" })
                    .Scrollable(g => g.Enabled(true))
                    .Selectable(s => { s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row); })
                    .Groupable(g => g.Enabled())
                    .Events(e => { e.Edit("grDictionary_onEdit").DataBound("grDictionary_onDataBound"); })
                    .Editable(e =>
        {
            // The popup editor template is named after the controller plus "Edit", for example
            // CityEdit for the City controller. A missing view with that name breaks editing, not
            // the grid itself.
            e.Mode(GridEditMode.PopUp).TemplateName(controller + "Edit").Window(w =>
            {
                w.Title("Заполнение данных").Pinned(true).Width(editableWidth).Animation(false)
                   .Actions(a => { a.Close(); });
            });
        })
                    .DataSource(d =>
                    {
                        // Errors on any request go to the shared grid_onError handler. Each
                        // completed request also goes to grDictionary_onRequestEnd.
                        d.Back().Events(e => e.RequestEnd("grDictionary_onRequestEnd").Error("grid_onError"))
                        .Transport(transport =>
                        {
                            // Reads call GetFiltered on the same controller and send whatever the
                            // client function getFilters returns.
                            transport.Read(read => read.Action("GetFiltered", controller).Data("getFilters"));
                            transport.Create(create => create.Action("Create", controller));
                            transport.Update(update => update.Action("Update", controller));
                        })
                        .Sort(sort =>
                        {
                            // includeDefaultSort wins: newest Id first. A custom sort applies only
                            // when the default is off and both sortField and sortDirection are
                            // given. Otherwise no initial sort is set.
                            if (includeDefaultSort)
                                sort.Add(i => i.Id).Descending();
                            else if (!string.IsNullOrEmpty(sortField) && sortDirection != null)
                                sort.Add(sortField).Order((ListSortDirection)sortDirection);
                        })
                        .Group(group =>
                        {
                            // Initial grouping is set only when the caller passes a field
                            // expression; with null the grid opens ungrouped.
                            if (groupDescriptorFactory != null)
                                group.Add(groupDescriptorFactory);
                        })
                        .PageSize(50)
                        .Schema(schema => schema.Model(m => m.Id("Id")))
                        .Aggregates(agg => aggregates?.Invoke(agg))
                        ;
                    });
        }

        /// <summary>
        /// The plainest grid of a dictionary that holds no grid partial of its own: <see cref="DictsGrid{T}"/> over the
        /// dictionary's controller, with a column for each field of its DTO that the API sends (Id first), titled by the
        /// field's display name where the DTO gives one.
        /// </summary>
        public static IHtmlContent DictsGrid(this IHtmlHelper html, Type dtoType, string controller) =>
            (IHtmlContent)typeof(GridExtensions).GetMethod(nameof(FieldsGrid), BindingFlags.NonPublic | BindingFlags.Static)!
                .MakeGenericMethod(dtoType).Invoke(null, [html, controller])!;

        /// <summary>
        /// Reached only through reflection, by name and as NonPublic Static, from the non-generic
        /// DictsGrid. Renaming it or changing its access breaks that lookup at run time. The result
        /// is cast there to IHtmlContent.
        /// </summary>
        private static GridBuilder<T> FieldsGrid<T>(IHtmlHelper html, string controller) where T : BaseDto =>
            html.Kendo().Grid<T>().DictsGrid(controller).Columns(columns =>
            {
                // IsSentField runs first, so IsShownField only sees properties with a public
                // getter. The sort key is false for Id and true for the rest, so Id comes first
                // and the other columns keep the order GetProperties returns.
                foreach (var property in typeof(T).GetProperties().Where(p => IsSentField(p) && IsShownField(p)).OrderBy(p => p.Name != nameof(BaseDto.Id)))
                {
                    // Binds by runtime type and property name, since T's members are not known at
                    // compile time.
                    var column = columns.Bound(property.PropertyType, property.Name);
                    // Without a display name, the column keeps Kendo's default title for the
                    // field.
                    if (DisplayName(property) is { } title) column.Title(title);
                }
            });

        /// <summary>
        /// Not a field the rows' links and ids are built from: the base DTOs' own members but Id and Name (Text,
        /// EntityLink, EntityUrl, Icon, ReferenceName, FinancialResponsibilityCenterId), and the ids and addresses of
        /// the records a row refers to (a member ending in Id or Url that gives no display name).
        /// </summary>
        private static bool IsShownField(PropertyInfo property)
        {
            // GetBaseDefinition maps an override back to the type that first declared the
            // property. A derived DTO that overrides a base member is therefore still treated as
            // base. The null-forgiving operator relies on IsSentField having already required a
            // public getter.
            var declaringType = property.GetMethod!.GetBaseDefinition().DeclaringType;
            if (declaringType == typeof(BaseDto) || declaringType == typeof(SimpleDto))
                return property.Name is nameof(BaseDto.Id) or nameof(SimpleDto.Name);
            // For example, CityId or PhotoUrl is hidden unless it carries a display name. CityName
            // is always kept. The check is case-sensitive, so a name ending in lowercase "id" is
            // not caught.
            return !(property.Name.EndsWith("Id") || property.Name.EndsWith("Url")) || DisplayName(property) != null;
        }

        /// <summary>The field's [DisplayName], else its [Display] name; null where the DTO gives none.</summary>
        private static string? DisplayName(PropertyInfo property) =>
            property.GetCustomAttribute<System.ComponentModel.DisplayNameAttribute>()?.DisplayName
            ?? property.GetCustomAttribute<System.ComponentModel.DataAnnotations.DisplayAttribute>()?.GetName();

        /// <summary>A readable value of a plain type (text, number, date, flag, enum) that JSON does not leave out.</summary>
        private static bool IsSentField(PropertyInfo property)
        {
            // Unwraps Nullable so that int? or DateTime? is tested as int or DateTime.
            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            // Excludes indexers and JsonIgnore members. decimal, string and the date and time
            // types are listed because IsPrimitive does not cover them. Other types, such as Guid
            // or nested DTOs, get no column.
            return property.GetMethod?.IsPublic == true && property.GetIndexParameters().Length == 0
                && property.GetCustomAttribute<JsonIgnoreAttribute>() == null
                && (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)
                    || type == typeof(DateTimeOffset) || type == typeof(DateOnly) || type == typeof(TimeOnly) || type == typeof(TimeSpan));
        }

        /// <summary>
        /// Constant-order header grid, named by the caller. It uses a plain Ajax source instead of
        /// the shared data source setup: reads go to ConstOrder/GetConstOrders with data from the
        /// client function Filters, 200 rows a page.
        /// </summary>
        public static GridBuilder<T> ConstOrderHeadersGrid<T>(this GridBuilder<T> grid, string name) where T : ConstOrderForHeadersDto
        {
            // BackGrid runs first, so the ColumnMenu and Selectable settings here are applied on
            // top of its defaults.
            return grid.BackGrid()
                .Name(name)
                .ColumnMenu(m => { m.Enabled().Sortable(); })
                .Selectable(e => e.Mode(GridSelectionMode.Single))
                .DataSource(d => d.Ajax()
                    .Read(read => read.Action("GetConstOrders", "ConstOrder").Data("Filters"))
                    .PageSize(200)
                    .Aggregates(agg =>
                    {
                        // The three location columns are hidden and grouped through
                        // headerTemplate; these Count aggregates give that template's count a
                        // value.
                        agg.Add(a => a.CityCountryName).Count();
                        agg.Add(a => a.CityMacroregionNameRus).Count();
                        agg.Add(a => a.CityMicroregionName).Count();
                    })
                )
                .Groupable()
                .Columns(column =>
                {
                    column.Bound(c => c.NumberToString).Width(70).Sticky().Groupable();
                    // The client link is built once when the grid is rendered, not per row. From
                    // StartOfMonth of the current moment, dtStart goes back one year and dtEnd
                    // forward one month, both formatted by ToShortDateString in the server's
                    // current culture. ClientId and CityId are filled in per row by the #=…#
                    // expressions.
                    column.Bound(c => c.ClientToString)
                    .Width(450)
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#"
                    .FormatNamed("ClientToString", $"/ConstOrders?IsFilter=0&dtStart={DateTime.Now.StartOfMonth().AddYears(-1).ToShortDateString()}&dtEnd={DateTime.Now.StartOfMonth().AddMonths(1).ToShortDateString()}&msClient=#=ClientId#&msCity=#=CityId#&showKanban=false"))
                    .Sticky()
                    .Groupable();
                    // Plain bound columns take the DTO's field value as is; only the linked
                    // columns need a ClientTemplate.
                    column.Bound(i => i.ClientSegmentName).Width(150).Groupable();
                    column.Bound(c => c.CompanyOfficeName).Width(250).Groupable();
                    // #= writes OfficeManagerCardUrlLink without HTML encoding, so the row field
                    // is rendered as markup; the same holds for the next line.
                    column.Bound(c => c.OfficeManagerName).Width(120).ClientTemplate("#=OfficeManagerCardUrlLink#");
                    column.Bound(c => c.ServiceManagerName).Width(120).ClientTemplate("#=ServiceManagerCardUrlLink#");
                    // The date text links to the order's edit page by OrderId. The test keeps 0 as
                    // a value and shows no link for null or an empty string.
                    column.Bound(c => c.DateToString).Width(150).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#"
                        .FormatNamed("DateToString", "/EditConstOrder/#=OrderId#")).Width(150).Groupable();
                    // Hidden from the table but still available for grouping; their headers use
                    // the shared template.
                    column.Bound(p => p.CityCountryName).Hidden().ClientGroupHeaderTemplate(headerTemplate).Width(100);
                    column.Bound(p => p.CityMacroregionNameRus).Hidden().ClientGroupHeaderTemplate(headerTemplate).Width(100);
                    column.Bound(p => p.CityMicroregionName).Hidden().ClientGroupHeaderTemplate(headerTemplate).Width(100);
                    column.Bound(c => c.CityName).Width(150).Groupable();
                    column.Bound(c => c.RouteToString).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#"
                        .FormatNamed("RouteToString", "/ConstOrder/Rides/#=OrderId#")).Width(150).Groupable();
                    column.Bound(c => c.StatusToString).Width(150).Groupable();
                });
        }

        /// <summary>
        /// Single-row selection for grids that are not built on BackGrid, which already sets the
        /// same mode.
        /// </summary>
        public static GridBuilder<T> BackSelectable<T>(this GridBuilder<T> grid) where T : class
        {
            return grid.Selectable(select =>
            {
                select.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row);
            });
        }

        /// <summary>
        /// Popup editor with a pinned window of the given width. When windowActions is null, the
        /// window gets only a Close button.
        /// </summary>
        public static GridBuilder<T> BackEditable<T>(this GridBuilder<T> grid, string templateName, int width, string title = "Редактирование", Action<WindowActionsBuilder> windowActions = null) where T : class
        {
            if (windowActions is null)
            {
                windowActions = a => a.Close();
            }

            return grid.Editable(e =>
            {
                e.Mode(GridEditMode.PopUp).TemplateName(templateName).Window(w =>
                {
                    w.Title(title).Pinned(true).Width(width)
                       .Actions(windowActions);
                });
            });
        }
        /// <summary>
        /// Holding post grid. The data source sorts by Code, groups by TypeEmployeeName from the
        /// start and shows 200 rows a page. The columns and the client DataBound and ColumnMenuInit
        /// handlers are fixed here; only the data source can be extended by the caller.
        /// </summary>
        public static GridBuilder<HoldingPostDto> HoldingPostGrid(this GridBuilder<HoldingPostDto> grid, IUrlHelper urlHelper, Action<CustomDataSourceBuilder<HoldingPostDto>>? dataSource = null)
        {
            return grid.DataSource(ds =>
            {
                // The default grouping by TypeEmployeeName needs that field's Count aggregate,
                // registered below, for the header count.
                var gridCustomDataSourceBuilder = ds.Back().Sort(sort => sort.Add<string>(u => u.Code)).Group(c => c.Add<string>(f => f.TypeEmployeeName))
                    .PageSize(200)
                    .Aggregates(agg =>
                    {
                        // Sum feeds the footers of the four count columns, which print sum. Count
                        // feeds the group headers, so nearly every groupable column registers one.
                        // Fields without Count, such as the two ticket counts, have no
                        // headerTemplate.
                        agg.Add<int?>(a => a.AdaptationCount).Sum().Count();
                        agg.Add<int?>(a => a.EmployeeCount).Sum().Count();
                        agg.Add<int?>(a => a.CountOfTicketCycles).Sum();
                        agg.Add<int?>(a => a.CountOfTicketTemplates).Sum();
                        agg.Add<string>(a => a.Name).Count();
                        agg.Add<string>(a => a.Code).Count();
                        agg.Add<string>(a => a.DepartmentText).Count();
                        agg.Add<string>(a => a.TypeEmployeeName).Count();
                        agg.Add<string>(a => a.AccountingDirection).Count();
                        agg.Add<string>(a => a.RoleEmployeeName).Count();
                        agg.Add<string>(a => a.FinancialResponsibilityCenterName).Count();
                        agg.Add<string>(a => a.ResponsibleForAdaptationInitials).Count();
                        agg.Add<string>(a => a.PriorityName).Count();
                        agg.Add<bool>(a => a.PostIsActive).Count();
                        agg.Add<bool>(a => a.FillWorkTime).Count();
                        agg.Add<string>(a => a.CreatedByInitials).Count();
                        agg.Add<DateTime>(a => a.CreatedOn).Count();
                        agg.Add<IsReadyEnum?>(a => a.ValuableReady).Count();
                        agg.Add<IsReadyEnum?>(a => a.AdaptationReady).Count();
                        agg.Add<string>(a => a.TypeEmployeeBusinessLineName).Count();
                        agg.Add<string>(a => a.DepartmentName).Count();
                        agg.Add<int>(a => a.PriorityPriority).Count();
                        agg.Add<int?>(a => a.AgeFrom).Count();
                        agg.Add<int?>(a => a.AgeTo).Count();
                        agg.Add<string>(a => a.EducationTypesToString).Count();
                        agg.Add<int?>(a => a.Experience).Count();
                        agg.Add<int?>(a => a.TrialPeriod).Count();
                        agg.Add<string>(a => a.MainSchedule).Count();
                        agg.Add<string>(a => a.CompanyOfficeToString).Count();
                        agg.Add<string>(a => a.CanSaleDeliveryToString).Count();
                        agg.Add<string>(a => a.BoardName).Count();
                        agg.Add<int>(a => a.CostConference).Count();
                        agg.Add<int>(a => a.CostEmployeeOnPost).Count();
                        agg.Add<string>(a => a.JobTitle).Count();
                        agg.Add<string>(a => a.RecruitingPhoneNumber).Count();
                        agg.Add<string>(a => a.SlackChannelName).Count();
                        agg.Add<string>(a => a.IsContactBuyToString).Count();
                        agg.Add<string>(p => p.PipelineStatusName).Count();
                        agg.Add<string>(a => a.ResponsibleCardUrlLink).Count();
                        agg.Add<string>(a => a.ResponsiblePostEntityLink).Count();
                        agg.Add<string>(a => a.OwnerStructureCardUrlLink).Count();
                        agg.Add<double?>(a => a.PercentageOfFot).Count();
                        agg.Add<string>(a => a.CalculationMethod).Count();
                        agg.Add<string>(a => a.IsWabaAllowedToString).Count();
                        agg.Add<string>(a => a.TicketTypeToString).Count();
                        agg.Add<int>(a => a.StaffUnits).Count();
                        agg.Add<DateTime?>(a => a.StaffUnitsBeginningDate).Count();
                        agg.Add<string>(a => a.HiringCompletedToString).Count();
                        agg.Add<bool>(a => a.RequestReviewInMobile).Count();
                    });
                // Runs after the defaults, so the caller's builder can add transports or change
                // paging and sorting. A null callback leaves only the defaults.
                dataSource?.Invoke(gridCustomDataSourceBuilder);
            }).Columns(columns =>
                {
                    // urlHelper.Action resolves EditHoldingPost once on the server, and #=Id#
                    // appends each row's Id. For example, the row with Id 7 links to that route
                    // plus "/7".
                    columns.Bound(m => m.Id).ClientTemplate(("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#")
                    .FormatNamed("Id", urlHelper.Action("EditHoldingPost", "HoldingPost") + "/#=Id#"))
                    .Locked()
                    .IdColumn(60);

                    // In C#, "\\#" becomes \#, which Kendo treats as a literal # rather than a
                    // template delimiter, so the numeric entity reaches the HTML. Empty, null or
                    // undefined names show that mark instead; 0 still shows as a value.
                    columns.Bound(i => i.Name)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Name"))
                    .Locked()
                    .Width(250)
                    .ClientGroupHeaderTemplate(headerTemplate);

                    // The cell's style attribute is itself a template: each cell gets the colour
                    // that the client function changeBackgroundColor returns for the row's
                    // PipelineStatusColorHex.
                    columns.Bound(m => m.PipelineStatusName)
                    .HtmlAttributes(new {style = "background-color: #= changeBackgroundColor(data.PipelineStatusColorHex) #;"})
                    .Width(200)
                    .ClientGroupHeaderTemplate(headerTemplate);

                    columns.Bound(i => i.Code)
                    .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Code"))
                    .Width(60)
                    .ClientGroupHeaderTemplate(headerTemplate);

                    columns.Bound(i => i.TypeEmployeeBusinessLineName)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("TypeEmployeeBusinessLineName"))
                        .Width(150)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);

                    columns.Bound(i => i.TypeEmployeeName)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("TypeEmployeeName"))
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);

                    columns.Bound(i => i.AccountingDirection)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("AccountingDirection"))
                        .Hidden(true)
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);

                    columns.Bound(i => i.FinancialResponsibilityCenterName)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("FinancialResponsibilityCenterName"))
                        .Width(150)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);

                    columns.Bound(i => i.RoleEmployeeName)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("RoleEmployeeName"))
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);

                    // Link cells treat falsy values, a single space, 'X' and 0 as empty and show
                    // the mark instead. Without an href argument, the link target is left to
                    // FormatNamed for this field; the value is written unencoded.
                    columns.Bound(i => i.OwnerStructureCardUrlLink)
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                            .FormatNamed("OwnerStructureCardUrlLink"))
                        .Width(120)
                        .Encoded(false)
                        .ClientGroupHeaderTemplate(headerTemplate);

                    columns.Bound(i => i.BoardName)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("BoardName"))
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);

                    // The department name links to EditDepartment with the row's DepartmentId.
                    // Unlike the links above, the text is HTML-encoded by #:.
                    columns.Bound(i => i.DepartmentName)
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &\\#10060; #}#"
                            .FormatNamed("DepartmentName", urlHelper.Action("EditDepartment", "Department") + "/#=DepartmentId#"))
                        .ClientGroupHeaderTemplate(headerTemplate)
                        .Width(120);

                    columns.Bound(i => i.StaffUnits)
                        .Hidden(true)
                        .Sortable(false)
                        .Width(120)
                        .ClientGroupHeaderTemplate(headerTemplate);

                    // The group header formats the date value as day.month.year on the client. A
                    // null date shows the mark; the count comes from the Count aggregate on this
                    // field.
                    columns.Bound(i => i.StaffUnitsBeginningDate)
                        .Hidden(true)
                        .Sortable(false)
                        .Width(120)
                        .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # "
                            + "#} else {# <span>&\\#10060;</span> #} # Всего: #= count #");

                    // Bound to HoldingPostStatistics but displays HoldingPostStatisticsLinks. It
                    // cannot be sorted or grouped, so it needs no aggregate.
                    columns.Bound(i => i.HoldingPostStatistics)
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                            .FormatNamed("HoldingPostStatisticsLinks"))
                        .Sortable(false)
                        .Groupable(false)
                        .Hidden()
                        .Width(300);

                    // Sorting and grouping use the initials, while the cell shows
                    // ResponsibleForAdaptationCardUrlLink unencoded.
                    columns.Bound(i => i.ResponsibleForAdaptationInitials)
                        .ClientTemplate("#if ({value}) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("ResponsibleForAdaptationCardUrlLink"))
                        .Hidden()
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);

                    columns.Bound(i => i.ResponsiblePostEntityLink)
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                            .FormatNamed("ResponsiblePostEntityLink"))
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);

                    columns.Bound(i => i.ResponsibleCardUrlLink)
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                            .FormatNamed("ResponsibleCardUrlLink"))
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);

                    // The link target is taken per row from AdaptationCountToString, and a count
                    // of 0 shows the mark instead of a link. The footer prints the Sum aggregate
                    // in n0 format; `sum || 0` prints 0 when no sum is available.
                    columns.Bound(i => i.AdaptationCount)
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                            .FormatNamed("AdaptationCount", "#=AdaptationCountToString#"))
                        .ClientFooterTemplate(("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>"))
                        .HtmlAttributes(new { style = "white-space: nowrap;" })
                        .Width(120)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // Same pattern as AdaptationCount, with EmployeeCountToString as the link
                    // target.
                    columns.Bound(i => i.EmployeeCount)
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                            .FormatNamed("EmployeeCount", "#=EmployeeCountToString#"))
                        .ClientFooterTemplate(("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>"))
                        .HtmlAttributes(new { style = "white-space: nowrap;" })
                        .Width(105)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // Links to the ticket cycles list filtered to this post (msHoldingPost=Id) and
                    // msEnabled=1; the footer uses the Sum aggregate.
                    columns.Bound(m => m.CountOfTicketCycles)
                        .Sortable(false)
                        .Width(95)
                        .ClientFooterTemplate(("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>"))
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                            .FormatNamed("CountOfTicketCycles",
                                urlHelper.Action("TicketCycles", "TicketCycle") + "?IsFilter=0&msHoldingPost=#=Id#&msEnabled=1"))
                        .Hidden();
                    // Same as the cycles column, but links to the ticket template list.
                    columns.Bound(m => m.CountOfTicketTemplates)
                        .Width(95)
                        .ClientFooterTemplate(("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>"))
                        .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                            .FormatNamed("CountOfTicketTemplates",
                                urlHelper.Action("Templates", "TicketTemplate") + "?IsFilter=0&msHoldingPost=#=Id#&msEnabled=1"))
                        .Hidden();
                    // Sorting and grouping use the numeric PriorityPriority, while the cell shows
                    // PriorityName.
                    columns.Bound(p => p.PriorityPriority)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("PriorityName"))
                        .Width(100)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // The group value is the raw bool, so the header takes its text from the
                    // group's first row. A group is formed only from existing rows, so items[0] is
                    // present.
                    columns.Bound(i => i.PostIsActive)
                        .ClientTemplate("#=PostIsActiveString#")
                        .Width(95)
                        .Hidden()
                        .ClientGroupHeaderTemplate("#= items[0].PostIsActiveString # Всего: #= count #");
                    columns.Bound(i => i.FillWorkTime)
                        .ClientTemplate("#=FillWorkTimeString#")
                        .Width(100)
                        .Hidden()
                        .ClientGroupHeaderTemplate("#= items[0].FillWorkTimeString # Всего: #= count #");
                    // The raw enum drives sorting and grouping; the cell and header show
                    // ValuableReadyString unencoded.
                    columns.Bound(i => i.ValuableReady)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("ValuableReadyString")))
                        .Width(95)
                        .Hidden()
                        .ClientGroupHeaderTemplate("#= items[0].ValuableReadyString # Всего: #= count #");
                    // Same pattern as ValuableReady, using AdaptationReadyString.
                    columns.Bound(i => i.AdaptationReady)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("AdaptationReadyString")))
                        .Width(95)
                        .Hidden()
                        .ClientGroupHeaderTemplate("#= items[0].AdaptationReadyString # Всего: #= count #");
                    // Grouping uses the shared header over the preformatted string field.
                    columns.Bound(i => i.CanSaleDeliveryToString)
                        .Hidden()
                        .Width(100)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // #= writes the age unencoded. 0 counts as a value; null shows the mark.
                    columns.Bound(i => i.AgeFrom)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("AgeFrom")))
                        .Width(150)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    columns.Bound(i => i.AgeTo)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("AgeTo")))
                        .Width(150)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // The value is written unencoded, and the column is not sortable.
                    columns.Bound(i => i.EducationTypesToString)
                        .Sortable(false)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("EducationTypesToString")))
                        .Width(150)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate)
                        .Encoded(false);
                    columns.Bound(i => i.Experience)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("Experience")))
                        .Width(150)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    columns.Bound(i => i.TrialPeriod)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("TrialPeriod")))
                        .Width(150)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    columns.Bound(i => i.MainSchedule)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("MainSchedule")))
                        .Width(150)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // The value is written unencoded; the column is not sortable.
                    columns.Bound(i => i.CompanyOfficeToString)
                        .Sortable(false)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("CompanyOfficeToString")))
                        .Width(150)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // kendo.toString with 'n2' shows the cost with two decimals in the client
                    // culture, for example 1500 as 1,500.00 under an English culture.
                    columns.Bound(i => i.CostConference)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("CostConference")))
                        .Hidden()
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);
                    columns.Bound(i => i.CostEmployeeOnPost)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("CostEmployeeOnPost")))
                        .Hidden()
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);
                    columns.Bound(i => i.JobTitle)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("JobTitle")))
                        .Hidden()
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // The cell template comes from PhoneClientOrCrossTemplate, given the field
                    // name.
                    columns.Bound(i => i.RecruitingPhoneNumber)
                        .PhoneClientOrCrossTemplate("RecruitingPhoneNumber")
                        .Hidden()
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // The header encodes the channel name with #: and takes it from the group's
                    // first row.
                    columns.Bound(i => i.SlackChannelName)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("SlackChannelName")))
                        .Hidden()
                        .Width(120)
                        .ClientGroupHeaderTemplate("#: items[0].SlackChannelName # Всего: #= count #");
                    columns.Bound(i => i.IsWabaAllowedToString)
                        .Width(100)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    columns.Bound(i => i.IsContactBuyToString)
                        .Width(100)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // Appends a percent sign to the n2-formatted value, so 12.5 shows as 12.50%.
                    columns.Bound(i => i.PercentageOfFot)
                        .Hidden(true)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') #% #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("PercentageOfFot"))
                        .Width(100)
                        .ClientGroupHeaderTemplate(headerTemplate);
                    columns.Bound(i => i.CalculationMethod)
                        .Hidden(true)
                        .Sortable(false)
                        .ClientTemplate(("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("CalculationMethod")))
                        .Width(150)
                        .ClientGroupHeaderTemplate(headerTemplate);
                    // Cells show Да for truthy values and Нет otherwise. The header compares
                    // strictly to true, so a null group value also reads Нет.
                    columns.Bound(i => i.RequestReviewInMobile)
                        .Hidden(true)
                        .ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed("RequestReviewInMobile"))
                        .Width(150)
                        .ClientGroupHeaderTemplate(("#if (value === true){# Да #}else{# Нет #}# Всего: #=count#"));
                    columns.Bound(i => i.TicketTypeToString)
                        .Width(100)
                        .Hidden()
                        .ClientGroupHeaderTemplate(headerTemplate);
                    columns.Bound(i => i.HiringCompletedToString)
                        .Hidden()
                        .Width(100)
                        .ClientGroupHeaderTemplate(headerTemplate)
                        .Hidden(true);
                    // Sorting and grouping use the initials, while the cell shows
                    // CreatedByCardUrlLink unencoded. The header text is the same as
                    // headerTemplate.
                    columns.Bound(i => i.CreatedByInitials)
                        .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#"
                            .FormatNamed("CreatedByCardUrlLink"))
                        .Hidden()
                        .Width(100)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                    // The header formats the creation date as day.month.year, and a missing value
                    // shows the mark. The count comes from CreatedOn's Count aggregate.
                    columns.Bound(i => i.CreatedOn)
                        .Hidden()
                        .Width(100)
                        .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # "
                            + "#} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
                })
                .Events(e => e.DataBound("grHoldingPosts_onDataBound")
                .ColumnMenuInit("rebindOnChangeColumnsWithoutSettings"));
        }
    }
}
