/*
 * Renders an employee's driver-licence section as HTML: a heading, a Kendo grid of that employee's
 * licences, a context menu on the grid, and a script block. The grid reads, creates and updates
 * rows through DriverLicence controller actions. The script functions supply the employee's Id to
 * each read and attach it to each saved row. The grid and menu refer to these functions by name,
 * so every name in the event bindings must match a function in the script.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::BackOffice.Extensions;
    using global::Common.DTO;
    using global::Kendo.Mvc.UI;
    using global::Kendo.Mvc.UI.Fluent;
    using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable restore
    /// <summary>
    /// The identifier and the two SHA-256 checksums tie this class to the Employee _DriverLicence
    /// view and to the shared _ViewImports file.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Employee/_DriverLicence.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f046ea29a03ac50cd517b400feeb2d7c6800733feb1028de89e3f1542014b22d", @"/Views/Employee/_DriverLicence.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Employee__DriverLicence : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<global::Common.DTO.EmployeeDto>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the markup strictly top to bottom. It never awaits, so all output is produced
        /// synchronously in the order shown.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral(@"
<div class=""driver-field"">
    <div class=""table-header"">Водительские права</div>
    ");
            // The grid named grDriverLicence reads through GetFiltered and sends the object
            // returned by grDriverLicence_filters with every read. Create and Update go to their
            // own actions, and each finished request is passed to grDriverLicence_onRequestEnd.
            Write(
#nullable restore
#line (8,6)-(9,165) 1427 "/Views/Employee/_DriverLicence.cshtml"
Html.Kendo().Grid<DriverLicenceDto>()
              .BackGrid()
              .Name("grDriverLicence")
              .BackEditable("DriverLicenceEdit", 900, "Редактирование", null)
              .DataSource(ds => ds.Back<DriverLicenceDto>()
                      .Transport(tr => tr.Read(read => read.Action("GetFiltered", "DriverLicence").Data("grDriverLicence_filters"))
                       .Create(create => create.Action("Create", "DriverLicence"))
                       .Update(update => update.Action("Update", "DriverLicence")))
                      .Events(e => e.RequestEnd("grDriverLicence_onRequestEnd")))
              .Columns(columns =>
              {
                  // A cell shows the value, counting 0 as a value, and shows a red cross
                  // (&#10060;) only when the value is empty. The backslash escapes the hash so the
                  // template does not read it as a code delimiter.
                  columns.Bound(i => i.Licence).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Licence")).Width(90);
                  columns.Bound(i => i.StartDate).Width(90);
                  // This test is plain truthiness with no zero check, so a null or empty date
                  // shows the red cross. Any other date is formatted as two-digit day, two-digit
                  // month and four-digit year, separated by dots.
                  columns.Bound(i => i.EndDate).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed("EndDate")).Width(90);
                  columns.Bound(i => i.LicenceDepartment).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("LicenceDepartment")).Width(90);
                  // Unlike Licence, this uses #= with Encoded(false), so the categories text is
                  // inserted as HTML rather than escaped. Sorting is turned off for the column.
                  columns.Bound(i => i.CategoriesToString).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CategoriesToString")).Encoded(false).Sortable(false).Width(90);
                  columns.Bound(i => i.DrivingExperienceStart).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed("DrivingExperienceStart")).Width(90);
                  columns.Bound(i => i.CreatedOn).Width(90);
                  // A link is drawn only when the value is not empty, a single space, 'X' or 0;
                  // otherwise the cell shows the cross. The value is inserted unescaped as the
                  // link text.
                  columns.Bound(i => i.CreatedByCardUrlLink).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("CreatedByCardUrlLink")).Encoded(false).Width(90);
              })
              .Events(e => e.Save("grDriverLicence_onSave").Cancel("grDriverLicence_onCancel"))
#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
    ");
            // The menu attaches to the grid through the selector #grDriverLicence, so it depends
            // on the grid keeping that name. It has three items, and any selection goes to
            // cmDriverLicence_onSelect.
            Write(
#nullable restore
#line (57,6)-(60,66) 1427 "/Views/Employee/_DriverLicence.cshtml"
Html.Kendo().ContextMenu()
              .Name("cmDriverLicence")
              .Target("#grDriverLicence")
              .Items(items => 
              { 
                  items.Add().Text("Добавить");
                  items.Add().Text("Изменить");
                  items.Add().Text("Удалить");
              })
              .Events(e => e.Select("cmDriverLicence_onSelect"))
#line default
#line hidden
#nullable disable
            );
            // grDriverLicence_filters returns an object with one key, the employee Id property
            // name, and the current model's Id as its value. For example, an employee with Id 42
            // makes every read send { 'Id': 42 }, so the server can filter to that employee.
            WriteLiteral(@"
</div>
<script>
       var grDriverLicence;

       function grDriverLicence_filters() {
              return {
                     '");
#nullable restore
#line (75,24)-(75,46) 1015 "/Views/Employee/_DriverLicence.cshtml"
                       // nameof keeps the JavaScript key in step if the Id property is renamed.
                       Write(nameof(EmployeeDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line (75,53)-(75,61) 1019 "/Views/Employee/_DriverLicence.cshtml"
                       Write(Model.Id);

#line default
#line hidden
#nullable disable
            // Before a save is sent, onSave sets the row's Employee to an object holding only the
            // page model's Id. This links the new or edited licence to the employee being viewed.
            WriteLiteral(@"
              };
       }

       function grDriverLicence_onSave(e) {
              e.model.");
#nullable restore
#line (79,22)-(79,55) 1070 "/Views/Employee/_DriverLicence.cshtml"
                 Write(nameof(DriverLicenceDto.Employee));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = {Id: ");
#nullable restore
#line (79,54)-(79,62) 1102 "/Views/Employee/_DriverLicence.cshtml"
                     Write(Model.Id);

#line default
#line hidden
#nullable disable
            // Cancelling an edit calls rebindDataSource on the grid instead of leaving the edited
            // row in place.
            WriteLiteral(@"};
       }

       function grDriverLicence_onCancel() {
              rebindDataSource(grDriverLicence);
       }

       function cmDriverLicence_onSelect(e) {
              window.grid_onSelect(e, grDriverLicence, '");
#nullable restore
#line (85,58)-(85,95) 1213 "/Views/Employee/_DriverLicence.cshtml"
                                                   // The Delete URL is resolved on the server and
                                                   // written into the script as a quoted string, then
                                                   // passed to window.grid_onSelect together with the
                                                   // grid.
                                                   Write(Url.Action("Delete", "DriverLicence"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
       }

       function grDriverLicence_onRequestEnd(e) {
              window.grid_onRequestEnd(e, grDriverLicence);
       }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled in when the page is activated. ExecuteAsync uses Url to
        /// build the Delete route and Html to build the Kendo widgets.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<global::Common.DTO.EmployeeDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
