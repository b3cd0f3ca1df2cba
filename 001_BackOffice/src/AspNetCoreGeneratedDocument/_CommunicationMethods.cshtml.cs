/*
 * Renders a shared partial that lists a record's contact methods in a Kendo grid and lets the user
 * create, edit and delete them, or, in candidate mode, attach and detach a whole contact. The
 * model's controller and action names route each grid read, create and update, and the payload is
 * built from one model field name plus a contact id, so the same markup serves several
 * controllers. ExecuteAsync writes, in order, the grid, a right-click menu bound to it, a
 * contact-picker window, a script partial and an inline script. The script's global
 * currentContactId is shared state: the grid payload, the menu handlers and the attach and detach
 * calls all read or update it. Candidate mode depends only on whether Model.CandidateId has a
 * value.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using BackOffice;
    using BackOffice.API.Client;
    using BackOffice.API.Client.Enums;
    using BackOffice.API.Client.Filters;
    using BackOffice.API.Client.Handlers;
    using BackOffice.API.Client.Models;
    using BackOffice.Enums;
    using BackOffice.Extensions;
    using BackOffice.Extensions.CandidateTests;
    using BackOffice.HubInterfaces;
    using BackOffice.Models;
    using BackOffice.Models.Interfaces;
    using BackOffice.Models.Note;
    using BackOffice.Services;
    using BackOffice.Services.Interfaces;
    using BackOffice.SignalR;
    using BackOffice.TagHelpers;
    using BackOffice.TagHelpers.Forms;
    using BackOffice.TagHelpers.Forms.SubDivisionInformation;
    using BackOffice.TagHelpers.Grid;
    using BackOffice.TagHelpers.PopupColumn;
    using BackOffice.TagHelpers.Window;
    using BackOffice.Utils;
    using BackOffice.Utils.Constants;
    using BackOffice.Utils.Resources;
    using Common;
    using Common.Data.Entities;
    using Common.Data.Entities.Vacancy;
    using Common.DTO;
    using Common.DTO.Dictionaries.All;
    using Common.DTO.Dictionaries.Image;
    using Common.DTO.Dictionaries.Languages;
    using Common.DTO.Employee.InternalWorks;
    using Common.DTO.Models.Report;
    using Common.DTO.Models.Report.EmployeesRetention;
    using Common.DTO.Payloads.Vacancy;
    using Common.DTO.ViewModel;
    using Common.Enums;
    using Common.Extensions;
    using Common.Extensions.DateTime;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Authorization;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc.Formatters;
    using Microsoft.AspNetCore.Mvc.Infrastructure;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.Routing;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.AspNetCore.SignalR.Client;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Logging;
    using Newtonsoft.Json;
    using Serilog;
    using Utils;

    #line default
    // These attributes key the page to the view path /Views/Shared/_CommunicationMethods.cshtml,
    // which is the name it is found and rendered by as a partial. The SHA256 strings are checksums
    // and play no part in rendering.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"6336896ef30761a4a21c36625265320676c9dc77312bddeaad61dbb4660acfd9", @"/Views/Shared/_CommunicationMethods.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_CommunicationMethods.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__CommunicationMethods : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<BackOffice.Models.CommunicationMethods>
    #nullable disable
    {
        /// <summary>
        /// Holds the context of the tag helper element being rendered at the moment. Each Begin
        /// call replaces it with a nested context and each End call hands back the enclosing one,
        /// so nested elements share this single field.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner is reused for every tag helper on the page. RunAsync processes whatever
        /// helpers have been added to the context passed to it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing store for the lazily built scope manager below. It stays null until the first
        /// tag helper element is rendered.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built on first use with the page's StartTagHelperWritingScope and
        /// EndTagHelperWritingScope. Child content written inside a Begin/End pair is therefore
        /// captured into that element's buffer rather than written directly to the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// One field per tag helper type. Each is reassigned by CreateTagHelper every time its
        /// element is rendered, so the instance is not carried across elements.
        /// </summary>
        private global::BackOffice.TagHelpers.Window.BackWindowTagHelper __BackOffice_TagHelpers_Window_BackWindowTagHelper;
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// These static attribute objects are shared across every render of the page. They carry
        /// the fixed window name, the title "Add contact" and the width of 600, plus the name of
        /// the script partial.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "wndContactSelect", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("title", "Добавить контакт", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("width", "600", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_CommunicationMethodsScripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Writes the output strictly top to bottom. The inline script at the end looks up the
        /// grid, window and combo box by the names given to the widgets above, so those names must
        /// stay in step with the literals in the script text.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            
            #line 2 "/Views/Shared/_CommunicationMethods.cshtml"
  
    // Candidate mode is just "CandidateId is present". It controls whether the Add menu item
    // appears and the value of the script's isCandidateOrTrainee flag.
    var isCandidate = Model.CandidateId.HasValue;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // The grid edits in a popup using the CommunicationMethods editor template. Read,
            // Create and Update all call the model's controller, and each request carries
            // grCommunicationMethodsData, so the server always learns which contact the rows
            // belong to. Rows are identified by Id, which the data source needs to tell new rows
            // from edited ones.
            Write(
#nullable restore
#line 6 "/Views/Shared/_CommunicationMethods.cshtml"
Html.Kendo().Grid<BaseContactInfoDto>()
    .Name("grCommunicationMethods")
    .Editable(e => e.Mode(GridEditMode.PopUp).TemplateName("CommunicationMethods").Window(w => w
        .Title("Редактирование способа связи")
        .Width(550)
        .Pinned()
        .Actions(a => a.Close())
    ))
    .Events(e => e.Edit("grCommunicationMethods_onEdit").Save("grCommunicationMethods_onSave"))
    .DataSource(ds => ds.Back()
        .Events(e => e.RequestEnd("grCommunicationMethods_onRequestEnd").Error("grid_onError"))
        .Transport(t => t.Read(r => r.Action(Model.ActionRead, Model.Controller).Data("grCommunicationMethodsData"))
            .Create(r => r.Action(Model.ActionCreateOrUpdate, Model.Controller).Data("grCommunicationMethodsData"))
            .Update(r => r.Action(Model.ActionCreateOrUpdate, Model.Controller).Data("grCommunicationMethodsData"))
        )
        .Schema(s => s.Model(p => p.Id(f => f.Id)))
    )
    .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
    .Columns(columns => {
        // The first two columns always show. ContactData is drawn through PhoneClientTemplate.
        columns.Bound(p => p.ContactInfoTypeToString);
        columns.Bound(p => p.ContactData).PhoneClientTemplate();
        // FormatNamed is given the AdditionalData property name for the {value} placeholders. The
        // cell therefore shows the value only when it is truthy and is neither 'X' nor 0;
        // otherwise it shows a cross-mark entity. For example, null, '', 'X' and 0 all render the
        // cross mark, while 'ext 12' renders as is.
        columns.Bound(p => p.AdditionalData)
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed(nameof(BaseContactInfoDto.AdditionalData)));
        // This is a substring test on a fixed string, not an equality test. A Controller of
        // "ContactInfo" or "Contact" matches, and so does an empty string; any other name hides
        // the two audit columns.
        if ("ContactInfoController".Contains(Model.Controller))
        {
            // Encoded(false) lets the creator link render as HTML instead of escaped text.
            columns.Bound(p => p.CreatedByCardUrlLink).Encoded(false);
            columns.Bound(p => p.CreatedOn);
        }
    })
);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
            // The context menu attaches to the grid element by its id, so right-clicking a row
            // opens it. The selection handler tells items apart by their visible text alone.
            Write(
#nullable restore
#line 33 "/Views/Shared/_CommunicationMethods.cshtml"
Html.Kendo().ContextMenu()
    .Name("cmCommunicationMethods")
    .Target("#grCommunicationMethods")
    .Events(e => e.Select("cmCommunicationMethods_onSelect"))
    .Items(i => {
        // The Add item exists only in candidate mode. The script's switch compares against these
        // exact labels, so renaming any of them here also requires the matching case in
        // cmCommunicationMethods_onSelect to change.
        if (isCandidate) i.Add().Text("Добавить");
        i.Add().Text("Создать");
        i.Add().Text("Изменить");
        i.Add().Text("Удалить");
    }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // Begin opens a writing scope for the window element. The lambda passed to it is not
            // run here; it runs later, when the element's child content is requested.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6336896ef30761a4a21c36625265320676c9dc77312bddeaad61dbb4660acfd910432", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6336896ef30761a4a21c36625265320676c9dc77312bddeaad61dbb4660acfd910726", async() => {
                    WriteLiteral("\r\n        ");
                    // This innermost row holds the contact label and the combo box. Its content is
                    // built the same way as the outer elements: Begin, then create the helper, run
                    // it, write its output, and End.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6336896ef30761a4a21c36625265320676c9dc77312bddeaad61dbb4660acfd911039", async() => {
                        WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Контакт</div>\r\n            <div class=\"col\">\r\n                ");
                        // The combo box name must match wndContactSelect_cbContact in the script.
                        // wndContactSelect_btAttachContact_onClick reads its value as the contact
                        // id to attach.
                        Write(Html.Kendo().ComboBox().BackComboBox().DynamicContactComboBox(false).Name("wndContactSelect_cbContact"));
                        WriteLiteral("\r\n            </div>\r\n        ");
                    }
                    );
                    // The helper is created and added only after Begin, because RunAsync works on
                    // whatever helpers the current context holds.
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    // If the helper did not set its own content, SetOutputContentAsync runs the
                    // captured child lambda so that the nested markup still appears.
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    // End must follow Write. It restores the parent element's context into
                    // __tagHelperExecutionContext, and without it the next sibling would nest in
                    // the wrong place.
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n    ");
                }
                );
                __BackOffice_TagHelpers_PopupContentTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupContentTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupContentTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-button-group", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6336896ef30761a4a21c36625265320676c9dc77312bddeaad61dbb4660acfd913450", async() => {
                    WriteLiteral("\r\n        ");
                    // The Save button's click handler attaches the contact chosen in the combo box
                    // to the candidate.
                    Write(Html.Kendo().Button()
                        .Name("wndContactSelect_btAttachContact")
                        .Content("Сохранить")
                        .Events(e => e.Click("wndContactSelect_btAttachContact_onClick")));
                    WriteLiteral("\r\n    ");
                }
                );
                __BackOffice_TagHelpers_PopupButtonGroupTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupButtonGroupTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupButtonGroupTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
            }
            );
            // Properties are set on the window helper before RunAsync. Each one is also added as a
            // tag helper attribute so it stays visible to the other helpers in the same context.
            __BackOffice_TagHelpers_Window_BackWindowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.Window.BackWindowTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_Window_BackWindowTagHelper);
#nullable restore
#line 44 "/Views/Shared/_CommunicationMethods.cshtml"
// This window can be dragged by the user.
__BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable = true;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            ((global::Kendo.Mvc.TagHelpers.TagHelperBase)__BackOffice_TagHelpers_Window_BackWindowTagHelper).Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Title = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Width = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // This runs the window helper last, after its children's content has already been
            // defined through the lambda above.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // Renders the _CommunicationMethodsScripts partial. The self-closing element has an
            // empty body.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "6336896ef30761a4a21c36625265320676c9dc77312bddeaad61dbb4660acfd916752", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 46 "/Views/Shared/_CommunicationMethods.cshtml"
// The partial receives the plain string "grCommunicationMethods" as its model, which is the grid's
// name.
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = "grCommunicationMethods";

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The inline script begins here. Because currentContactId is declared with var and ??,
            // a value already set globally on the page survives. The server value is used only
            // when the variable is null or undefined; for example, an existing 42 stays 42 even if
            // Model.Data.Value is 7.
            WriteLiteral(@"

<script>
    let grCommunicationMethods;
    var wndContactSelect, wndContactSelect_cbContact;
    var currentContactId = currentContactId ?? ");
#nullable restore
#line 54 "/Views/Shared/_CommunicationMethods.cshtml"
                                        // Model.Data.Value is written directly as JavaScript, so
                                        // it must produce a valid expression.
                                        Write(Model.Data.Value);

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n    const isCandidateOrTrainee = ");
#nullable restore
#line 55 "/Views/Shared/_CommunicationMethods.cshtml"
                            // isCandidate becomes a JavaScript boolean. From here on,
                            // candidate-only behaviour in the script depends on this constant, not
                            // on the server model.
                            Write(isCandidate.ToJsBool());

#line default
#line hidden
#nullable disable
            // The grid widget reference is taken once the DOM is ready, since the widget element
            // must exist before it can be looked up.
            WriteLiteral(@";

    $(() => {
        grCommunicationMethods = $('#");
#nullable restore
#line 57 "/Views/Shared/_CommunicationMethods.cshtml"
                               Write("grCommunicationMethods");

#line default
#line hidden
#nullable disable
            // Errors are read only from ContactData. On create or update, the grid is rebound
            // right away when there are none. For a candidate whose error says the contact already
            // exists, a hint to use the Add menu item is appended to the first message. Any error
            // then shows the first message and rebinds the grid to drop the rejected row. The
            // shared backDataSource_onRequestEnd runs in every case.
            WriteLiteral(@"').data('kendoGrid');
    });

    function grCommunicationMethods_onRequestEnd(e) {
        const errors = e.response.Errors?.ContactData?.errors;

        if ((e.type === ""create"" || e.type === ""update"")) {
            if (!errors) {
                rebindDataSource(grCommunicationMethods);
            }
            else if (isCandidateOrTrainee && errors.some(err => err.includes(""Контакт с такими данными уже существует:""))) {
                errors[0] += '<br/> Присоедините контакт через пункт меню ""Добавить""';
            }
        }

        if (errors) {
            window.swal.fire(""Внимание!"", errors[0], ""warning"");
            rebindDataSource(grCommunicationMethods);
        }

        backDataSource_onRequestEnd(e, grCommunicationMethods);
    }

    function grCommunicationMethodsData() {
        return {
            '");
#nullable restore
#line 85 "/Views/Shared/_CommunicationMethods.cshtml"
             // The request key is the model's field name and the value is the current contact id.
             // For example, a Field of "contactId" and a currentContactId of 15 send { contactId:
             // 15 }. This one function feeds read, create and update alike.
             Write(Model.Data.Field);

#line default
#line hidden
#nullable disable
            // For a candidate with no contact yet (id 0), the save is cancelled and a contact is
            // created first. The model is then marked dirty, because the cancelled save would
            // otherwise leave nothing for sync() to send. The sync resends it with the new id in
            // the payload.
            WriteLiteral(@"': currentContactId
        }
    }

    async function grCommunicationMethodsDataOnSave(e) {
        if (isCandidateOrTrainee && currentContactId === 0) {
            e.preventDefault();
            currentContactId = await getNewContactId(e);
            e.model.dirty = true;
            grCommunicationMethods.dataSource.sync();
        }
    }

    function getNewContactId(e) {
        return new Promise((resolve, reject) => {
            ajaxPost('");
#nullable restore
#line 99 "/Views/Shared/_CommunicationMethods.cshtml"
                 // The posted model is validated first. If validation fails, the promise resolves
                 // to 0, so currentContactId stays 0 and the sync that follows still sends id 0.
                 Write(Url.Action("Validate", "ContactInfo"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', e.model, (result) => {\r\n                if (result.Success){\r\n                    ajaxPost(\'");
#nullable restore
#line 101 "/Views/Shared/_CommunicationMethods.cshtml"
                         // A new contact is created for the candidate only after a successful
                         // validation. A truthy response resolves the promise with the new id. The
                         // reject call that follows has no effect once resolve has run, so it
                         // matters only when the response is empty.
                         Write(Url.Action("NewForCandidate", "Contact", new { Model.CandidateId }));

#line default
#line hidden
#nullable disable
            // The selected row is looked up when the item is chosen, so Edit and non-candidate
            // Delete act on the row selected at that moment. The menu item is identified by the
            // text of its .k-link element.
            WriteLiteral(@"', null, (response) => {
                        if (response)
                            resolve(response);

                        reject(""error"");
                    });
                }
                else
                    resolve(0);
            });
        });
    }

    function cmCommunicationMethods_onSelect(e) {
        const selectedRow = grCommunicationMethods.dataItem(grCommunicationMethods.select());
        const selectedItem = $(e.item).children("".k-link"").text();
        switch (selectedItem) {
            case '");
#nullable restore
#line 118 "/Views/Shared/_CommunicationMethods.cshtml"
             Write("Добавить");

#line default
#line hidden
#nullable disable
            // Add opens the contact picker, and Create starts a new grid row in the popup editor.
            // Edit passes the selected row, which is undefined when no row is selected.
            WriteLiteral("\':\r\n                wndContactSelect.center().open();\r\n                break;\r\n            case \'Создать\':\r\n                grCommunicationMethods.addRow();\r\n                break;\r\n            case \'");
#nullable restore
#line 122 "/Views/Shared/_CommunicationMethods.cshtml"
             Write("Изменить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                grCommunicationMethods.editRow(selectedRow);\r\n                break;\r\n            case \'");
#nullable restore
#line 124 "/Views/Shared/_CommunicationMethods.cshtml"
             Write("Удалить");

#line default
#line hidden
#nullable disable
            // Outside candidate mode, Delete needs a selected row and a confirmation. It then
            // calls the model's delete action with that row's Id. A Message in the reply is shown
            // as an error; otherwise the grid is rebound.
            WriteLiteral(@"':
                if (!isCandidateOrTrainee) {
                    if (!selectedRow) return;
                    deletePopup(() => {
                        const data = {'id': selectedRow.Id};
                        ajaxGet('");
#nullable restore
#line 128 "/Views/Shared/_CommunicationMethods.cshtml"
                             Write(Url.Action(Model.ActionDelete, Model.Controller));

#line default
#line hidden
#nullable disable
            // In candidate mode, Delete ignores the selected row and removes the link between the
            // candidate and the whole contact. This only happens when a contact is attached
            // (currentContactId is not 0).
            WriteLiteral(@"', data,
                            function ({Message: message}) {
                                if (message)
                                    window.swal.fire('Ошибка удаления!', message, 'warning');
                                else
                                    rebindDataSource(grCommunicationMethods);
                            });
                    });
                }
                else if (isCandidateOrTrainee && currentContactId !== 0) {
                    window.swal.fire({
                        title: 'Вы уверены?',
                        text: 'Связь между контактом и кандидатом будет удалена. Продолжить?',
                        icon: 'warning',
                        showCancelButton: true,
                        confirmButtonText: 'Удалить!',
                        cancelButtonText: 'Отмена',
                        focusCancel: true
                    })
                        .then((result) => {
                            if (result.value) {");
            WriteLiteral("\r\n                                const data = {\r\n                                    candidateId: ");
#nullable restore
#line 151 "/Views/Shared/_CommunicationMethods.cshtml"
                                             // With no candidate, GetValueOrDefault writes 0 into
                                             // the script, but this branch runs only when
                                             // isCandidateOrTrainee is true.
                                             Write(Model.CandidateId.GetValueOrDefault());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                };\r\n\r\n                                ajaxGet(\'");
#nullable restore
#line 154 "/Views/Shared/_CommunicationMethods.cshtml"
                                     Write(Url.Action("DetachContact", "Candidate"));

#line default
#line hidden
#nullable disable
            // On success the shared contact id is reset to 0, so later creates take the
            // new-contact path in the save handler. Both this grid and grCandidateHoldingPost are
            // then rebound.
            WriteLiteral(@"', data, (response) => {
                                    if (response.Message)
                                        window.swal.fire('Ошибка удаления!', response.Message, 'warning');
                                    else {
                                        currentContactId = 0;
                                        rebindDataSource(grCommunicationMethods);
                                        rebindDataSource(grCandidateHoldingPost);
                                    }
                                });
                            }
                        });
                }
        }
    }

    function cmCommunicationMethods_phoneConvert({ContactInfoTypeToString: type, ContactData: value}) {
        const text = ");
#nullable restore
#line 172 "/Views/Shared/_CommunicationMethods.cshtml"
                 // The greeting query string is added only when the controller name is exactly
                 // "ContactInfo" and the page is in candidate mode. This check uses equality,
                 // unlike the Contains test used for the columns.
                 Write((Model.Controller == "ContactInfo").ToJsBool());

#line default
#line hidden
#nullable disable
            // The function destructures the row's type label and contact data, and compares the
            // label with the enum names written just after it.
            WriteLiteral(" && isCandidateOrTrainee ? \"?text=Добрый день, мы только что с вами общались по вашему резюме. В продолжение разговора посмотрите краткую информацию о компании.\" : \"\";\r\n        if (type === \"");
#nullable restore
#line 173 "/Views/Shared/_CommunicationMethods.cshtml"
                 // Only Tel, Tel2 and TelExt get call and WhatsApp links. Every other type is
                 // returned as HTML-encoded text.
                 Write(ContactType.Tel.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral("\" || type === \"");
#nullable restore
#line 173 "/Views/Shared/_CommunicationMethods.cshtml"
                                                                Write(ContactType.Tel2.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral("\" || type === \"");
#nullable restore
#line 173 "/Views/Shared/_CommunicationMethods.cshtml"
                                                                                          Write(ContactType.TelExt.ToStringFast());

#line default
#line hidden
#nullable disable
            // The number is HTML-encoded for display. For the onclick call it is JSON-quoted and
            // then encoded, so quotes inside it cannot break the attribute. The wa.me link keeps
            // digits only; for example, "+1 (555) 010-2030" becomes wa.me/15550102030 followed by
            // the greeting text, if any.
            WriteLiteral(@""") {
            return `${kendo.htmlEncode(value)}
            <a onclick=""makeCall(${kendo.htmlEncode(JSON.stringify(value))}, this)""><i class=""fa fa-phone callLink""></i></a>
                <a href=""https://wa.me/${value.replace(/[^0-9]/gi, '')}${text}"" target=""_blank""><div class=""icon_sqr_commu icon_whatsapp""></div></a>`;
        }
        return kendo.htmlEncode(value);
    }

    async function wndContactSelect_btAttachContact_onClick() {
        if (!wndContactSelect_cbContact.value()) {
            window.swal.fire(""Внимание!"", ""Не выбран контакт"", ""warning"");
            return;
        }

        currentContactId = await attachContact();
        rebindDataSource(grCommunicationMethods);
        wndContactSelect.close();
    }

    function attachContact() {
        return new Promise((resolve, reject) => {
            const data = {
                candidateId: ");
#nullable restore
#line 195 "/Views/Shared/_CommunicationMethods.cshtml"
                         // The candidate id is fixed into the script at render time; it is 0 when
                         // the model has none. The contact id comes from the picker at click time.
                         Write(Model.CandidateId.GetValueOrDefault());

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n                contactId: wndContactSelect_cbContact.value()\r\n            };\r\n\r\n            ajaxGet(\'");
#nullable restore
#line 198 "/Views/Shared/_CommunicationMethods.cshtml"
                 // Each picker save calls the candidate's AttachContact action.
                 Write(Url.Action("AttachContact", "Candidate"));

#line default
#line hidden
#nullable disable
            // A Message in the reply is shown as a warning and the promise then rejects. The await
            // in the click handler throws, so the grid is not rebound and the window stays open.
            // On success the promise resolves with response.Data, which becomes the new
            // currentContactId, and the later reject does nothing.
            WriteLiteral("\', data, (response) =>{\r\n                if (response.Message)\r\n                    window.swal.fire(\"Внимание!\", response.Message, \"warning\");\r\n                else\r\n                    resolve(response.Data);\r\n\r\n                reject(\"error\");\r\n            });\r\n        });\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        #nullable restore
        /// <summary>
        /// The Razor runtime sets these injected helpers before ExecuteAsync runs. Url builds every
        /// action URL in the script, and Html drives the Kendo builders.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<BackOffice.Models.CommunicationMethods> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
