/*
 * Renders a panel of quick tickets attached to one entity, the model, which supplies Id and
 * EntityType. The panel holds a Kendo grid, a right-click context menu and a script block.
 * ExecuteAsync writes the wrapper div, the grid and the menu in order, then the script inside a
 * deferred-script tag helper. The grid's read, create, update and delete calls go to QuickTicket
 * actions. The script wires the grid's events to functions by name, so the event names on the grid
 * and menu must match the function names in the script. It also loads the grid's first data, since
 * the grid does not load itself, and stamps the entity's Id and type onto each saved ticket.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using BackOffice;
    using BackOffice.API.Client;
    using BackOffice.Authentication;
    using BackOffice.Models;
    using BackOffice.TagHelpers;
    using Common.DTO;
    using Common.Enums;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line (1,2)-(1,32) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (2,2)-(2,37) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (3,2)-(3,19) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using BackOffice

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (4,2)-(4,30) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.API.Client

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (5,2)-(5,31) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Utils.Kendo

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (6,2)-(6,40) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Authentication.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (8,2)-(8,26) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (9,2)-(9,23) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using System.Text.Json

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (10,2)-(10,29) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.Extensions.Primitives

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (11,2)-(11,32) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.Interfases

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (12,2)-(12,31) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.Extensions.Options

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (13,2)-(13,39) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Settings.AppSettings

#line default
#line hidden
#nullable disable
    ;
    #line default
    #line hidden
#nullable disable
#nullable restore
    // These attributes tie the page class to its markup file and the shared imports file by
    // SHA-256 checksum. The identifier is the view path the framework uses to find this page.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"a50e4c78ee85ba21d03b9beffb91249c326f385964fb4f058ad49e5b9c75c7da", @"/Views/Shared/_IHasTickets.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_IHasTickets.cshtml")]
    #nullable restore
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__IHasTickets : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.Interfases.IHasTicketsDto>
    #pragma warning restore 1591
    {
        /// <summary>
        /// Holds the context of the tag helper being run. It is set by the scope manager's Begin
        /// and restored by End in ExecuteAsync.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing field for the lazily built scope manager below. It stays null until the first
        /// tag helper scope is opened.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The scope manager is made on first use and bound to the page's writing-scope
                // callbacks, so tag helper bodies are buffered and not written straight to the
                // output.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Assigned a new instance on each render, just before the deferred-script scope runs.
        /// </summary>
        private global::BackOffice.TagHelpers.DeferredScriptTagHelper __BackOffice_TagHelpers_DeferredScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the panel top to bottom. The HTML and the Kendo builders go out first, then the
        /// script is captured as tag helper child content and written through the tag helper's
        /// output. Later markup cannot run before the grid exists, because the grid is built with
        /// AutoBind(false) and the script's ready handler starts the first read.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (2,88)-(2,124) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                   // The caller may set "ticketTitle" in ViewData to replace the default heading.
                   // The cast throws if the value there is not a string.
                   var ticketTitle = (string)(ViewData["ticketTitle"] ?? "Быстрые задачи");

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,58)-(3,103) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                             // Copies the model's entity type into the ViewData of
                                             // this render under "TicketEntityType", so later
                                             // readers of that dictionary can see it.
                                             ViewData["TicketEntityType"] = Model.EntityType;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,22)-(4,77) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                 // Lets the caller choose the Bootstrap column class through "tickets-box"; any
                 // non-null value is turned into a string with ToString. For example, "col-lg-6"
                 // yields class="col-lg-6 grid-limited-height-500", and no value yields "col-lg-12
                 // grid-limited-height-500".
                 var ClassWidget = ViewData["tickets-box"]?.ToString() ?? "col-lg-12";

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div");
            // The class attribute is written in two parts, as the final count of 2 says: first the
            // ClassWidget value, then the literal height class. The numbers are offsets and
            // lengths in the markup source.
            BeginWriteAttribute("class", " class=\"", 295, "\"", 336, 2);
            // The false flag marks this part as not literal, so ClassWidget is HTML-encoded on
            // output.
            WriteAttributeValue("", 303, 
#nullable restore
#line (5,55)-(5,65) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
       ClassWidget

#line default
#line hidden
#nullable disable
            , 303, 9, false);
            // The literal part carries a leading space, so it is separated from the caller's
            // class.
            WriteAttributeValue(" ", 312, "grid-limited-height-500", 313, 24, true);
            EndWriteAttribute();
            WriteLiteral(">\r\n    <div class=\"table-header mb-2\">");
            // Write HTML-encodes the title, so a title coming from ViewData cannot inject markup.
            Write(
#nullable restore
#line (6,37)-(6,48) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                             ticketTitle

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("</div>\r\n    ");
            // The grid binds QuickTicketDto rows. Read posts the object returned by
            // ihastickets_ticketData, which carries the entity Id and type, to
            // QuickTicket.GetTicketsForEntity. Create and Update both go to UpdateFromWidget.
            // Edits happen in a popup built from the _IHasTicketsAddTicket template.
            // AutoBind(false) means nothing loads until the script calls rebindDataSource.
            Write(
#nullable restore
#line (7,6)-(23,13) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
(Html.Kendo().Grid<QuickTicketDto>()
    .BackGrid()
    .Scrollable()
    .Name("ihasticket_grTickets")
    .AutoBind(false)
    .DataSource(ds => ds.Back()
        .Transport(t => t.Read(read => read.Action("GetTicketsForEntity", "QuickTicket").Data("ihastickets_ticketData"))
            .Create(create => create.Action("UpdateFromWidget", "QuickTicket"))
            .Update(create => create.Action("UpdateFromWidget", "QuickTicket"))
            .Destroy(create => create.Action("Delete", "QuickTicket")))
        .Events(e => e.Error("grid_onError").RequestEnd("ihastickets_grTickets_onRequestEnd"))
        .Schema(s => s.Model(model => {
            // Declaring Id as the model id lets Kendo treat a row with Id 0 as new, so saving it
            // is sent as a create and not an update. The onEdit script relies on the same Id === 0
            // test.
            model.Id(m => m.Id);
            // PipelineStatus is marked editable in the schema. The cell itself shows a combo box
            // that saves through its own request, not through the grid's update.
            model.Field(m => m.PipelineStatus).Editable(true);
        }))
        .PageSize(10))
    .Columns(columns =>
    {
        // The Id column fills {value} with Id and {href} with the row's EntityUrl. The template
        // prints a link that opens in a new tab whenever Id is truthy or exactly 0. For Id 15 it
        // shows a link labelled 15, and for a null Id the cell stays empty.
        columns.Bound(i => i.Id).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "#=EntityUrl#")).IdColumn(60);
        columns.Bound(i => i.QuickTicketType).ClientTemplate("#=QuickTicketTypeName#").Width(150);
        // Each row gets a bare input with an id ending in the ticket Id, for example
        // iHasTickets_pipelineStatus42. ihasticket_createPipelineStatusComboboxes later finds the
        // input by this id. The change handler recovers 42 by removing every non-digit, so the
        // prefix must stay free of digits.
        columns.Bound(i => i.PipelineStatus).ClientTemplate("<input id='iHasTickets_pipelineStatus#=Id#' class='ticket-pipeline-status'>").Width(200);
        columns.Bound(i => i.DtEnd).Width(150);
        // Encoding is off because InitiatorCardUrlLink is inserted as ready-made link HTML.
        columns.Bound(i => i.InitiatorInitials).Width(200).Encoded(false).ClientTemplate("#=InitiatorCardUrlLink#");
        columns.Bound(i => i.ResponsibleInitials).ClientTemplate("#=ResponsibleCardUrlLink#").EditorViewData(new List<string> { "1", "2" }).Encoded(false).Width(200);
        // A filled description is HTML-encoded before line breaks become tags, so only the
        // inserted breaks are live markup. An empty description shows a cross mark.
        columns.Bound(i => i.Description).ClientTemplate("#if ({value}) {# #= lineBreakToTag(kendo.htmlEncode(data.{value})) # #} else{# &#10060; #}#".FormatNamed("Description")).Width(400);
        columns.Bound(i => i.CreatedOn).Width(100);
        // Edit opens the popup editor. The custom remove button does not use the grid's destroy
        // transport. It calls ihastickets_grTickets_deleteCommand, which asks for confirmation and
        // sends its own request.
        columns.Command(command => {
            command.Edit().Text("Изменить");
            command.Custom("remove").Text("Удалить").Click("ihastickets_grTickets_deleteCommand");
        }).Width(250).MinResizableWidth(200);
    })
    .Selectable(select =>
        select.Mode(GridSelectionMode.Single)
            .Type(GridSelectionType.Row)
    )
    .Events(events => events.DataBound("ihastickets_grTickets_onDataBound")
        .Save("ihastickets_grTickets_onSave")
        .Edit("ihastickets_grTickets_onEdit")
        .Cancel("ihasticket_grTickets_onCancel")
        .ColumnMenuInit("rebindOnChangeColumnsWithoutSettings"))
    .Editable(e => e.Mode(GridEditMode.PopUp)
        .TemplateName(
            "_IHasTicketsAddTicket")
        .AdditionalViewData(new { Model.EntityType })
        .Window(w => w.Title("Заполнение данных")
            .MaxWidth(800)
            .Width("100%")
            .Pinned(true)
            .Actions(a => a.Close())))
    .FullWidth()
)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n    ");
            // The context menu opens on right-click over the grid. ihasticket_onSelect compares
            // the clicked item's text with the same three captions written into the script, so a
            // caption changed here must also change there.
            Write(
#nullable restore
#line (25,6)-(35,9) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
(Html.Kendo().ContextMenu()
    .Target("#ihasticket_grTickets")
    .Name("ihasticket_cmTickets")
    .Items(items =>
    {
        items.Add().Text("Добавить");
        items.Add().Text("Изменить");
        items.Add().Text("Удалить");
    })
    .Events(e => e.Select("ihasticket_onSelect"))
)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n</div>\r\n\r\n");
            // Opens a deferred-script tag helper scope. The lambda writes the script into a
            // buffered child content and does not write it directly. The long string is the
            // scope's unique id.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("deferred-script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a50e4c78ee85ba21d03b9beffb91249c326f385964fb4f058ad49e5b9c75c7da11724", async() => {
                // Once the DOM is ready, the script initialises the page's controls and forces the
                // first read, which the grid's AutoBind(false) leaves to this call. It also lets
                // the grid size itself to its content. ihasticket_onSelect reads the clicked
                // item's caption and the grid's selected row, then branches on the caption.
                WriteLiteral("\r\n    <script>\r\n        var ihasticket_grTickets;\r\n\r\n        $(() => {\r\n            autoInitControls();\r\n            rebindDataSource(ihasticket_grTickets);\r\n            $('#ihasticket_grTickets').addClass('k-grid_height-auto');\r\n        });\r\n\r\n        function ihasticket_onSelect(e) {\r\n            const selectedItem = $(e.item).children(\".k-link\").text();\r\n            const selectedRow = ihasticket_grTickets.dataItem(ihasticket_grTickets.select());\r\n            switch (selectedItem) {\r\n                case \"");
                Write(
#nullable restore
#line (49,22)-(49,33) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                 "Добавить"

#line default
#line hidden
#nullable disable
                );
                // Adding a row opens the popup for a new ticket whose Id is 0.
                WriteLiteral("\":\r\n                    ihasticket_grTickets.addRow();\r\n                    break;\r\n                case \"");
                Write(
#nullable restore
#line (52,22)-(52,37) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                 "Изменить"

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\":\r\n                    ihasticket_grTickets.editRow(selectedRow);\r\n                    break;\r\n                case \"");
                Write(
#nullable restore
#line (55,22)-(55,39) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                 "Удалить"

#line default
#line hidden
#nullable disable
                );
                // Menu delete stops when no row is selected, and the button path resolves the row
                // from the clicked button's tr. Both paths reach ihastickets_grTickets_delete,
                // which also ignores a falsy id, so a new row with Id 0 is never sent. After
                // deletePopup confirms, it sends a GET with the id, rebinds the grid on success
                // and shows the server's Message in a warning dialog on failure.
                WriteLiteral("\":\r\n                    if (!selectedRow)\r\n                        return;\r\n                    ihastickets_grTickets_delete(selectedRow.Id);\r\n                    break;\r\n            }\r\n        }\r\n\r\n        function ihastickets_grTickets_deleteCommand(e) {\r\n            const dataItem = this.dataItem($(e.currentTarget).closest(\"tr\"));\r\n            if (dataItem)\r\n                ihastickets_grTickets_delete(dataItem.Id);\r\n        }\r\n\r\n        function ihastickets_grTickets_delete(id) {\r\n            if (!id)\r\n                return;\r\n            deletePopup(() => {\r\n                const url = \'");
                // The Delete URL is resolved on the server at render time and baked into the
                // script.
                Write(
#nullable restore
#line (74,31)-(74,82) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                       Url.Action("Delete", "QuickTicket")

#line default
#line hidden
#nullable disable
                );
                // After each bind, the status cells are coloured by field names taken with nameof,
                // so renaming the DTO properties keeps the script in step. The status combo boxes
                // are then rebuilt, because binding re-renders the plain inputs.
                WriteLiteral("\';\r\n                const data = {\r\n                    \'id\': id\r\n                };\r\n                const onFail = (res) => {\r\n                    if (res.Message) {\r\n                        window.swal.fire({\r\n                            title: \"Не удаётся удалить быструю задачу\",\r\n                            html: res.Message,\r\n                            type: \"warning\"\r\n                        });\r\n                    }\r\n                };\r\n\r\n                ajaxGet(url, data, () => rebindDataSource(ihasticket_grTickets), null, onFail, null);\r\n            });\r\n        }\r\n\r\n        function ihastickets_grTickets_onDataBound() {\r\n            setGridPipelineStatusBackColor(ihasticket_grTickets, \'");
                Write(
#nullable restore
#line (94,67)-(94,88) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                                                  nameof(QuickTicketDto.PipelineStatus)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\', \'");
                Write(
#nullable restore
#line (94,99)-(94,124) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                                                                  nameof(QuickTicketDto.PipelineStatusName)

#line default
#line hidden
#nullable disable
                );
                // When validation passes, the save fills in fields the popup does not ask for.
                // These are the owning entity's Id and type, a one-element contractor list holding
                // the chosen responsible person, the status, and a server-zone end date. When
                // validation fails, preventDefault stops the save. If nothing changed, no request
                // is sent, so the grid is rebound directly.
                WriteLiteral("\');\r\n            ihasticket_createPipelineStatusComboboxes();\r\n        }\r\n\r\n        function ihastickets_grTickets_onSave(e) {\r\n\r\n            if (ihastickets_validateTicket(e.model)) {\r\n                e.model.");
                Write(
#nullable restore
#line (99,25)-(99,41) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.BoundEntityId)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(" = \'");
                // Model.Id is written inside quotes, so BoundEntityId is sent as a string. The
                // entity type below is sent as its integer value.
                Write(
#nullable restore
#line (99,63)-(99,76) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                   Model.Id

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\';\r\n                e.model.");
                Write(
#nullable restore
#line (100,25)-(100,43) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.BoundEntityType)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(" = ");
                Write(
#nullable restore
#line (100,60)-(100,87) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                               (int)Model.EntityType

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(";\r\n                e.model.");
                Write(
#nullable restore
#line (101,25)-(101,45) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.NewContractors)

#line default
#line hidden
#nullable disable
                );
                // The contractor Id is read from the Responsible combo box in the popup, not from
                // the model, so it is the value currently shown in that box.
                WriteLiteral(@" = [
                    {
                        Id: $(""#");
                Write(
#nullable restore
#line (103,34)-(103,51) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                         nameof(QuickTicketDto.Responsible)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\").getKendoComboBox().value()\r\n                    }\r\n                ];\r\n                e.model.");
                Write(
#nullable restore
#line (105,25)-(105,37) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.Status)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(" = \'");
                // Every save, create or update alike, sets Status to the integer value of
                // TaskStatus.Open.
                Write(
#nullable restore
#line (105,50)-(105,68) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                      (int)Common.Enums.TaskStatus.Open

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\';\r\n                e.model.");
                Write(
#nullable restore
#line (106,25)-(106,38) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.DtEnd)

#line default
#line hidden
#nullable disable
                );
                // The end date is shifted with the server's UTC offset in hours, fixed when the
                // page is rendered. For a server at UTC+3, the script calls
                // toServerTimeZone(e.model.DtEnd, 3).
                WriteLiteral(" = toServerTimeZone(e.model.");
                Write(
#nullable restore
#line (106,66)-(106,79) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                nameof(QuickTicketDto.DtEnd)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(", ");
                Write(
#nullable restore
#line (106,88)-(106,123) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                                      DateTimeOffset.Now.Offset.TotalHours

#line default
#line hidden
#nullable disable
                );
                // Validation collects messages keyed by field name. Responsible and
                // QuickTicketType must be truthy, and DtEnd must not be earlier than the browser's
                // current time. checkValidationErrors turns the collected errors into the result
                // that onSave tests.
                WriteLiteral(@");
            } else
                e.preventDefault();

            if (!e.model.dirty)
                rebindDataSource(ihasticket_grTickets);
        }

        function ihastickets_validateTicket(ticket) {
            const errors = {};

            if (!ticket.");
                Write(
#nullable restore
#line (116,25)-(116,42) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.Responsible)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(")\r\n                errors[\'");
                Write(
#nullable restore
#line (117,25)-(117,42) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.Responsible)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\'] = \"Не указан исполнитель\";\r\n\r\n            if (!ticket.");
                Write(
#nullable restore
#line (119,25)-(119,48) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.QuickTicketType)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(")\r\n                errors[\'");
                Write(
#nullable restore
#line (120,25)-(120,48) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.QuickTicketType)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\'] = \"Не выбран тип задачи\";\r\n\r\n            if (ticket.");
                Write(
#nullable restore
#line (122,25)-(122,38) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.DtEnd)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(" < new Date())\r\n                errors[\'");
                Write(
#nullable restore
#line (123,25)-(123,38) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                        nameof(QuickTicketDto.DtEnd)

#line default
#line hidden
#nullable disable
                );
                // After the shared request-end handling, a create or update with no Errors in the
                // response triggers a rebind, so the grid shows rows as the next read returns
                // them. onEdit prepares the popup's controls. For a new ticket (Id 0) only, it
                // presets Responsible to the signed-in user and the end date to one hour ahead.
                WriteLiteral("\'] = \"Дата окончания не может быть в прошлом\";\r\n\r\n            return checkValid" +
                "ationErrors(errors);\r\n        }\r\n\r\n        function ihastickets_grTickets_onRequest" +
                "End(e) {\r\n            backDataSource_onRequestEnd(e, ihasticket_grTickets);\r\n\r\n   " +
                "         if (( e.type === \"create\" || e.type === \"update\" ) && !e.response.Errors)\r" +
                "\n                rebindDataSource(ihasticket_grTickets);\r\n        }\r\n\r\n        fun" +
                "ction ihastickets_grTickets_onEdit(e) {\r\n            setDefaultSaveButtonText();\r\n " +
                "           initConfigureComboBox();\r\n            initInputFocus();\r\n\r\n            co" +
                "nst dtEnd = $(\"#");
                Write(
#nullable restore
#line (136,30)-(136,42) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                     nameof(QuickTicketDto.DtEnd)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@""").getKendoDateTimePicker();
            if (e.model.Id === 0) {
                const combo = $(""#");
                Write(
#nullable restore
#line (138,36)-(138,53) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                         nameof(QuickTicketDto.Responsible)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\").getKendoComboBox();\r\n                changeKendoComboBox(combo, \'");
                // User.GetId() is written into the script, so the default responsible person is
                // the user who loaded the page.
                Write(
#nullable restore
#line (139,46)-(139,66) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                           User.GetId()

#line default
#line hidden
#nullable disable
                );
                // 60 * 60 * 1000 ms is one hour, so a popup opened at 14:20 proposes 15:20.
                // Triggering change pushes the value from the picker into the bound model.
                WriteLiteral(@"');
                const date = new Date((new Date()).getTime() + 60 * 60 * 1000);
                dtEnd.value(date);
                dtEnd.trigger('change');
            }
        }

        function ihasticket_createPipelineStatusComboboxes() {
            $.each(ihasticket_grTickets.dataItems(), function(_, dataItem) {
                $(`#iHasTickets_pipelineStatus${dataItem.");
                // Each row's status input becomes a server-filtered combo box. The box queries
                // PipelineStatus.GetForComboBoxFiltered for that ticket's own Id and starts on the
                // row's PipelineStatusId. After binding, it waits 500 ms and then paints itself
                // with the selected item's Color, when there is one.
                Write(
#nullable restore
#line (146,57)-(146,68) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                                    nameof(QuickTicketDto.Id)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("}`).kendoComboBox({\r\n                    dataTextField: \"");
                Write(
#nullable restore
#line (147,36)-(147,49) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                nameof(SimpleDto.Text)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\",\r\n                    dataValueField: \"");
                Write(
#nullable restore
#line (148,37)-(148,46) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                 nameof(SimpleDto.Id)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\",\r\n                    dataSource: {\r\n                        serverFilter" +
                "ing: true,\r\n                        transport: {\r\n                            rea" +
                "d: {\r\n                                url: `");
                Write(
#nullable restore
#line (152,39)-(152,97) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                       Url.Action("GetForComboBoxFiltered", "PipelineStatus")

#line default
#line hidden
#nullable disable
                );
                // EntityType.Ticket is written here without a cast, so the query string carries
                // the enum's name. The status update further down sends the same value as an
                // integer.
                WriteLiteral("?entityType=${\"");
                Write(
#nullable restore
#line (152,119)-(152,152) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                                    EntityType.Ticket

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\"}&entityId=${dataItem.");
                Write(
#nullable restore
#line (152,165)-(152,176) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                                                    nameof(QuickTicketDto.Id)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@"}`
                            }
                        }
                    },
                    filter: ""contains"",
                    suggest: true,
                    index: 3,
                    value: dataItem.");
                Write(
#nullable restore
#line (158,37)-(158,60) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                                nameof(QuickTicketDto.PipelineStatusId)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(@",
                    change: ihasticket_pipelineStatus_onChange,
                    dataBound: function() {
                        setTimeout(() => {
                            const combobox = this;
                            const item = combobox.dataItem();
                            if (item && item.Color)
                                setComboBoxBackColor(combobox, item.Color);

                        }, 500);
                    },
                    placeholder: '");
                Write(
#nullable restore
#line (170,35)-(170,76) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                             "Нет выбранных"

#line default
#line hidden
#nullable disable
                );
                // setControlsSettings runs once after all rows have their combo boxes. The change
                // handler builds its payload from the input's id digits and the chosen status.
                WriteLiteral("\',\r\n                    noDataTemplate: \"Нет элементов для отображения\",\r\n  " +
                "                  clearButton: false\r\n                });\r\n            });\r\n  " +
                "          setControlsSettings();\r\n        }\r\n\r\n        function ihasticket_pi" +
                "pelineStatus_onChange(e) {\r\n            const data = {\r\n                \'");
                Write(
#nullable restore
#line (178,20)-(178,31) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                      nameof(QuickTicketDto.Id)

#line default
#line hidden
#nullable disable
                );
                // Replacing every non-digit turns iHasTickets_pipelineStatus42 into "42", the
                // ticket Id.
                WriteLiteral("\': this.element[0].id.replace(/\\D/g,\'\'),\r\n                \'");
                Write(
#nullable restore
#line (179,20)-(179,41) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                      nameof(EntityStatus.StatusId)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\': this.value(),\r\n                \'");
                Write(
#nullable restore
#line (180,20)-(180,42) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                      nameof(EntityStatus.EntityType)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\': ");
                Write(
#nullable restore
#line (180,48)-(180,73) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                   (int)EntityType.Ticket

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\r\n            };\r\n            if (data[\"");
                Write(
#nullable restore
#line (182,26)-(182,47) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                     nameof(EntityStatus.StatusId)

#line default
#line hidden
#nullable disable
                );
                // A value of '0' is skipped, so no update is sent for it. Otherwise the status is
                // posted to UpdateEntityStatus. If the response carries a Message, the handler
                // warns and rebinds the grid to restore the stored status, and if not it rebinds
                // the combo box, since inside the arrow function this is still the combo box.
                WriteLiteral(@"""] !== '0') {
                const url = '");
                Write(
#nullable restore
#line (183,30)-(183,97) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                       Url.Action("UpdateEntityStatus", "PipelineStatus")

#line default
#line hidden
#nullable disable
                );
                // Cancel rebuilds the combo boxes after a one-second delay, so they are made again
                // on the inputs the grid shows once the cancel is done. The read payload sends the
                // visible columns, the entity Id as a string and the entity type as an integer.
                WriteLiteral(@"';
                ajaxPost(url, data, null, null, (response) => {
                    if (response.Message) {
                        window.swal.fire(""Внимание!"", response.Message, ""warning"");
                        e.preventDefault();
                        rebindDataSource(ihasticket_grTickets);
                    } else {
                        rebindDataSource(this);
                    }

                });
            }
        }

        function ihasticket_grTickets_onCancel() {
            setTimeout(ihasticket_createPipelineStatusComboboxes, 1000);
        }

        function ihastickets_ticketData() {
            return {
                '");
                Write(
#nullable restore
#line (208,20)-(208,38) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                      "Columns"

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\': getVisibleColumns(ihasticket_grTickets),\r\n                \'");
                Write(
#nullable restore
#line (209,20)-(209,38) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                      "EntityId"

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\': \'");
                Write(
#nullable restore
#line (209,45)-(209,51) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                         Model.Id

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\',\r\n                \'");
                // nameof(Model.EntityType) writes the key EntityType, which matches the grid's
                // entity filter.
                Write(
#nullable restore
#line (210,20)-(210,44) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                      nameof(Model.EntityType)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\': ");
                Write(
#nullable restore
#line (210,51)-(210,75) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
              (int)Model.EntityType

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(",\r\n                \'");
                // The object literal repeats the Columns key. In JavaScript the later entry wins,
                // so the value sent comes from the grid looked up by its element id.
                Write(
#nullable restore
#line (211,20)-(211,40) "C:\Projects\solvonor-invest-20251118\BackOffice\Views\Shared\_IHasTickets.cshtml"
                      "Columns"

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\': getVisibleColumns($(\"#ihasticket_grTickets\").data(\"kendoGrid\"))\r\n            " +
                "};\r\n        }\r\n    </script>\r\n");
            }
            );
            // The deferred-script tag helper is created and added only after Begin has opened its
            // scope, so it runs with the captured script as its child content.
            __BackOffice_TagHelpers_DeferredScriptTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.DeferredScriptTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_DeferredScriptTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the tag helper has not set its own content, the buffered script becomes the
            // output content before it is written.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End closes the scope and gives back the enclosing context, which is null here
            // because no scope is open outside.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// The injected helpers are set when the page is activated, before ExecuteAsync runs. Url
        /// resolves the action URLs written into the script, and Html builds the Kendo widgets.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.Interfases.IHasTicketsDto> Html { get; private set; }
        /// <summary>
        /// Runs the tag helpers that ExecuteAsync adds to each execution context.
        /// </summary>
        global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
    }
}
#pragma warning restore 1591
