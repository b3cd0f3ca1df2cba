    /*
     * Renders a client's contacts panel and the browser script that drives it. The page reads a
     * deal id and a container class from ViewData, then emits a Kendo grid of contacts, a context
     * menu over that grid, and a popup window for attaching an existing contact to the client. The
     * deal id controls which menu items appear and is written into script string literals, so
     * every grid request and deal action carries it. The popup's layout is built from nested tag
     * helper scopes, and each Begin must be matched by End in the same order. The inline script
     * wires the controls to controller actions.
     */
    #pragma warning disable 1591

    namespace AspNetCoreGeneratedDocument
    {
        using System;
        using System.Net.Http;
        using System.Net.Http.Headers;
        using System.Threading.Tasks;
        using System.Runtime.CompilerServices;
        using System.IO;
        using Kendo.Mvc;
        using Kendo.Mvc.UI;
        using Kendo.Mvc.UI.Fluent;
        using Kendo.Mvc.UI.TagHelpers;
        using Kendo.Mvc.UI.TagHelpers.ChartIntegration;
        using System.Web;
        using System.Linq;
        using System.Security.Claims;
        using System.Threading.Tasks;
        using Microsoft.AspNetCore.Builder;
        using Microsoft.AspNetCore.Hosting;
        using Microsoft.AspNetCore.Http;
        using Microsoft.AspNetCore.Http.Features;
        using Microsoft.AspNetCore.Mvc;
        using Microsoft.AspNetCore.Mvc.ModelBinding;
        using Microsoft.AspNetCore.Mvc.Rendering;
        using Microsoft.AspNetCore.Mvc.ViewFeatures;
        using Microsoft.AspNetCore.Authentication.Cookies;
        using Microsoft.AspNetCore.Hosting.StaticWebAssets;
        using Microsoft.Extensions.Configuration;
        using Microsoft.Extensions.DependencyInjection;
        using Microsoft.Extensions.FileProviders;
        using Microsoft.Extensions.Hosting;
        using Microsoft.Extensions.Options;
        using Kendo.Mvc.UI.Fluent;
        using System.Linq;
        using BackOffice.Extensions;
        using BackOffice.Services;
        using Common.DTO;
        using Common.DTO.MenuItems;
        using Common.DTO.Models;
        using CALVIREL.Common.Extensions;
        using BundlerMinifier.TagHelpers;
        #line hidden
        [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9595f3cde2c3bef97cecf51265a2c80aea53726af0c3ad0a99aa45f60f02a22f", @"/Views/Shared/_ContactsForClient.cshtml")]
        [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
        [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_ContactsForClient.cshtml")]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        internal sealed class Views_Shared__ContactsForClient : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<BaseDto>
        {
            /// <summary>
            /// Context of the tag helper currently being rendered. Begin replaces it with a nested
            /// context and End restores the enclosing one, so the field always points at the
            /// innermost open scope.
            /// </summary>
            private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
            /// <summary>
            /// One runner executes every tag helper on the page; it holds no per-element state, so
            /// a single instance is enough.
            /// </summary>
            private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
            private string __tagHelperStringValueBuffer;
            private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
            /// <summary>
            /// Created on first access and bound to this page's start and end writing-scope
            /// callbacks. Pages that never reach a tag helper therefore never allocate one.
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
            /// Each of these fields holds the instance for the element being rendered.
            /// CreateTagHelper makes a fresh instance per element, so repeated rows never share
            /// state.
            /// </summary>
            private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
            private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
            private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
            #pragma warning disable 1998
            /// <summary>
            /// Writes the page strictly in document order: grid markup, context menu, popup window,
            /// then the script block. Razor values are spliced into the script between literal
            /// chunks, so editing one chunk requires checking that the JavaScript still lines up
            /// across the neighbouring Write calls.
            /// </summary>
            public override async global::System.Threading.Tasks.Task ExecuteAsync()
            {
                
WriteLiteral("\r\n");
#nullable restore
#line 1 "/Views/Shared/_ContactsForClient.cshtml"
  
    // Null when the key is absent; the cast throws if ViewData holds a non-string under this key.
    // For example, when a client page sets no deal id, dealId is null. The deal menu items are
    // then hidden, and every script literal that embeds dealId becomes an empty string.
    var dealId = ViewData.TryGetValue("ClientForContactDealId", out var dealIdObject) ? (string)dealIdObject : null;

    // Any non-null ViewData value is stringified, and absence falls back to "col-lg-12", so the
    // wrapper always has a column class.
    var container = ViewData["container"]?.ToString() ?? "col-lg-12";

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n<div");
                // The class attribute is assembled from three parts: the container value, then two
                // fixed classes, each joined with a space. With container "col-lg-6" the result is
                // class="col-lg-6 grid-auto-height grid-limited-height-500".
                BeginWriteAttribute("class", " class=\"", 602, "\"", 666, 3);
                WriteAttributeValue("", 610, 
#nullable restore
#line 8 "/Views/Shared/_ContactsForClient.cshtml"
                                              container

#line default
#line hidden
#nullable disable
                , 610, 15, false);
                WriteAttributeValue(" ", 625, "grid-auto-height", 626, 17, true);
                WriteAttributeValue(" ", 642, "grid-limited-height-500", 643, 24, true);
                EndWriteAttribute();
                WriteLiteral(" id=\"gr-contacts-view\">\r\n    <div class=\"table-header mb-2\" id=\"contactsTitle\">Контакты</div>\r\n    ");
#nullable restore
#line 10 "/Views/Shared/_ContactsForClient.cshtml"
// The grid name must equal the script variable contactsForClient_grContacts and the context menu
// target "#contactsForClient_grContacts". AutoBind(false) stops any read at initialization, so the
// first load happens only when the ready handler calls rebindDataSource. Single-row selection
// matters because the menu actions read grid.select() as exactly one row.
Write(Html.Kendo().Grid<Common.DTO.ContactForEditClient>()
        .BackGrid()
        .Name($"contactsForClient_grContacts")
        .Scrollable()
        .AutoBind(false)
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .Editable(e =>
        {
            // Editing opens a popup built from the ContactForClientEdit template. Its open event
            // runs contactForClientEdit_onOpen, which caches the post combobox and the comment
            // field. The save handler reads those cached values, so a save depends on that open
            // event having run first.
            e.Mode(GridEditMode.PopUp)
                .TemplateName("ContactForClientEdit")
                .Window(w => w.Title("Редактирование контакта")
                    .Width(500)
                    .Pinned()
                    .Events(events => events.Open("contactForClientEdit_onOpen"))
                    .Actions(a => a.Close()));
        })
        .Events(e =>
        {
            // Every handler named here is defined in the script block below, and a rename must be
            // made in both places. In the data source that follows, reads are sorted by Id
            // descending, 10 per page, and filtered by contactsForClient_filters. Both create and
            // update post to CreateFromWidget with the client id and deal id. The model Id lets
            // the grid tell new rows from existing ones.
            e.Save($"contactsForClient_grContacts_onSave")
                .DataBound($"contactsForClient_grContacts_onDataBound")
                .ColumnMenuInit("rebindOnChangeColumns")
                .Cancel("contactsForClient_grContacts_onCancel");
        })
        .DataSource(d => d.Back()
                .Sort(sort => sort.Add(c => c.Id).Descending())
                .Events(e => e.RequestEnd($"contactsForClient_grContacts_onRequestEnd").Error("grid_onError"))
                .PageSize(10)
                .Transport(tr => tr.Read(r => r.Action("GetContactsForClient", "Contact").Data("contactsForClient_filters"))
                    .Create(r => r.Action("CreateFromWidget", "Contact").Data("() => contactsForClient_clientId()"))
                    .Update(r => r.Action("CreateFromWidget", "Contact").Data("() => contactsForClient_clientId()")))
                .Schema(schema =>
                    schema.Model(m => m.Id(i => i.Id))
                )
        )
        .Columns(columns =>
        {
            // The cell renders the row's EntityLink value unescaped (#=) instead of the numeric
            // id. The column stays pinned while scrolling.
            columns.Bound(p => p.Id)
                .ClientTemplate("#=EntityLink#")
                .Sortable(true)
                .Sticky()
                .IdColumn(60);
            // The template prints the value encoded when it is truthy or exactly 0; otherwise it
            // shows a placeholder entity. An empty or null name shows the placeholder, while a
            // name of 0 is printed as 0.
            columns.Bound(p => p.Name)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Name"))
                .Width(130)
                .Sticky();
            // Same rule as the name column: an empty post shows the placeholder instead of a blank
            // cell.
            columns.Bound(p => p.PostName)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PostName"))
                .Width(100);
            // Same empty-value rule. Encoded(false) leaves escaping to the template's own encoded
            // output.
            columns.Bound(p => p.Comment)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Comment"))
                .Encoded(false)
                .Width(145);
            // Rendered by a shared template extension and emitted as raw HTML, hence
            // Encoded(false).
            columns.Bound(p => p.ContactInfosToString)
                .PhoneClientOrCrossTemplate("ContactInfosToString")
                .Encoded(false)
                .Width(170);
            columns.Bound(p => p.AdditionalDataTostring)
                .PhoneClientOrCrossTemplate("AdditionalDataTostring")
                .Encoded(false)
                .Width(100);
            // The checkbox gets the class "checkbox" plus the property name, for example "checkbox
            // IsResponsibleForPayments". It is checked when the field is truthy. The script binds
            // click handlers by ".checkbox." plus nameof of the same properties, so these class
            // names must match exactly.
            columns.Bound(p => p.IsResponsibleForPayments)
                .Width(110)
                .ClientTemplate("<input type='checkbox' class='checkbox {name}' #={name} ? 'checked=checked' : ''# style='margin: 0 auto;'/> ".FormatNamed("IsResponsibleForPayments"));
            // Its click handler is matched through the "IsResponsibleForDocuments" class this
            // template emits.
            columns.Bound(p => p.IsResponsibleForDocuments)
                .Width(110)
                .ClientTemplate("<input type='checkbox' class='checkbox {name}' #={name} ? 'checked=checked' : ''# style='margin: 0 auto;'/> ".FormatNamed("IsResponsibleForDocuments"));
            // Its click handler is matched through the "IsWorking" class. Unlike the two
            // responsibility flags, that handler does not revert the box on failure.
            columns.Bound(p => p.IsWorking)
                .Width(70)
                .ClientTemplate("<input type='checkbox' class='checkbox {name}' #={name} ? 'checked=checked' : ''# style='margin: 0 auto;'/> ".FormatNamed("IsWorking"));
            // A link is shown only when the value is truthy and is neither a single space, 'X' nor
            // 0. For example, 'X' falls through to the placeholder entity instead of rendering a
            // link.
            columns.Bound(p => p.CreatedBy)
                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("CreatedBy"))
                .Encoded(false)
                .Width(122);
            columns.Bound(p => p.CreatedOn)
                .Width(100);
        })
);

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n</div>\r\n\r\n");
#nullable restore
#line 90 "/Views/Shared/_ContactsForClient.cshtml"
// The menu attaches to the grid element. Each item's text also serves as its command key:
// contactsForClient_cmContacts_onSelect switches on that displayed text, so a label changed here
// must be changed in the matching case.
Write(Html.Kendo().ContextMenu()
        .Name("contactsForClient_cmContacts")
        .Target($"#contactsForClient_grContacts")
        .Events(e => e.Select($"contactsForClient_cmContacts_onSelect"))
        .Items(i =>
        {
            i.Add().Text("Создать");
            i.Add().Text("Изменить");
            i.Add().Text("Добавить");
            i.Add().Text("Открепить");
            // The deal-marking items exist only when a deal id was supplied. On a client page with
            // no deal id, the menu has four items; with one, it has six.
            if (!string.IsNullOrEmpty(dealId))
            {
                i.Add().Text("Отметить для сделки");
                i.Add().Text("Снять отметку для сделки");
            }
        })
);

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n\r\n");
#nullable restore
#line 110 "/Views/Shared/_ContactsForClient.cshtml"
// Hidden until the "Добавить" menu case calls center().open(). Its name must match the script
// variable wndContactSelect.
Write(Html.Kendo().Window()
        .Pinned()
        .Name("wndContactSelect")
        .Title("Добавить контакт")
        .Width(600)
        .BackWindow()
        .Content(item => new global::Microsoft.AspNetCore.Mvc.Razor.HelperResult(async(__razor_template_writer) => {
            // Redirects all writes into the template's writer until PopWriter at the end. Without
            // this pair, the popup markup would be written into the page body instead of the
            // window content.
            PushWriter(__razor_template_writer);
            WriteLiteral("\r\n                    ");
            // Opens the popup-content scope and registers its body as a callback. The body runs
            // only when the content is requested, which happens after the helper has run.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9595f3cde2c3bef97cecf51265a2c80aea53726af0c3ad0a99aa45f60f02a22f12972", async() => {
                WriteLiteral("\r\n                        ");
                // First row: the contact picker, wrapped by the row-centering helper.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9595f3cde2c3bef97cecf51265a2c80aea53726af0c3ad0a99aa45f60f02a22f13301", async() => {
                    WriteLiteral("\r\n                            <div class=\"col-sm-3 pe-1\">Контакт</div>\r\n                            <div class=\"col\">\r\n                                ");
                    // The script reads this combobox as wndContactSelect_cbContact, and the attach
                    // button refuses to proceed while it has no value.
                    Write(Html.Kendo().ComboBox()
                        .BackComboBox()
                        .DynamicContactComboBox(false)
                        .Name("wndContactSelect_cbContact"));
                    WriteLiteral("\r\n                            </div>\r\n                        ");
                });
                // The helper is created only after its body callback is registered, added to the
                // open context, and then executed.
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                // If the helper did not supply its own content, this runs the registered body so
                // the inner markup is emitted; content the helper did set wins.
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                // The output must be written before End, because End swaps the context back to the
                // enclosing scope.
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n                        ");
                // Second row: the post picker, loaded from Post/GetForCombobox. Its value is
                // optional, because the attach handler passes it through simpleDtoOrNull.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9595f3cde2c3bef97cecf51265a2c80aea53726af0c3ad0a99aa45f60f02a22f15151", async() => {
                    WriteLiteral("\r\n                            <div class=\"col-sm-3 pe-1\">Должность</div>\r\n                            <div class=\"col\">\r\n                                ");
                    Write(Html.Kendo().ComboBox()
                        .Name("wndContactSelect_cbPost")
                        .BackComboBox()
                        .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "Post"))));
                    WriteLiteral("\r\n                            </div>\r\n                        ");
                });
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n                    ");
            });
            // The outer popup-content helper runs only after both rows are registered in its body,
            // so they render inside it.
            __BackOffice_TagHelpers_PopupContentTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupContentTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupContentTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                    ");
            // The button group is a sibling scope of the popup content, opened after the content
            // scope has been closed.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-button-group", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9595f3cde2c3bef97cecf51265a2c80aea53726af0c3ad0a99aa45f60f02a22f17774", async() => {
                WriteLiteral("\r\n                        ");
                // The click handler validates the contact choice and posts the new relation.
                Write(Html.Kendo().Button()
                    .Name("wndContactSelect_btAttachContact")
                    .Content("Сохранить")
                    .Events(e => e.Click("wndContactSelect_btAttachContact_onClick")));
                WriteLiteral("\r\n                    ");
            });
            __BackOffice_TagHelpers_PopupButtonGroupTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupButtonGroupTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupButtonGroupTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                ");
            // Restores the page writer pushed at the start of this template.
            PopWriter();
        }))
);

#line default
#line hidden
#nullable disable
                // The script declares the control variables but never assigns them itself; the
                // ready handler calls autoInitControls before using contactsForClient_grContacts.
                // The checkbox click handlers are delegated from the table, so they keep working
                // after rows are re-rendered on each read. The first data load is deferred with
                // setTimeout because the grid does not bind automatically.
                WriteLiteral(@"

<script>
    var contactsForClient_grContacts, wndContactSelect, wndContactSelect_cbContact, wndContactSelect_cbPost;
    var Name, AdditionalData, Email, cbPost, comment, Phone, grContactPhone, grContacts;
    let phoneInstance, validationMessage;

    $(() => {
        autoInitControls();
        contactsForClient_grContacts.element.on(""mousedown"", ""tr[role='row']"", gridRowRightClick);
        contactsForClient_grContacts.table.on(""click"", "".checkbox.");
#nullable restore
#line 138 "/Views/Shared/_ContactsForClient.cshtml"
                                              // nameof yields the same property name that the
                                              // column template used as a class, which keeps the
                                              // selector in step with the grid.
                                              Write(nameof(ClientPostRelation.IsWorking));

#line default
#line hidden
#nullable disable
                WriteLiteral("\", contactsForClient_changeWorkingStatus);\r\n        contactsForClient_grContacts.table.on(\"click\", \".checkbox.");
#nullable restore
#line 139 "/Views/Shared/_ContactsForClient.cshtml"
                                              Write(nameof(ClientPostRelation.IsResponsibleForPayments));

#line default
#line hidden
#nullable disable
                WriteLiteral("\", contactsForClient_changeIsResponsibleForPaymentsStatus);\r\n        contactsForClient_grContacts.table.on(\"click\", \".checkbox.");
#nullable restore
#line 140 "/Views/Shared/_ContactsForClient.cshtml"
                                              Write(nameof(ClientPostRelation.IsResponsibleForDocuments));

#line default
#line hidden
#nullable disable
                // contactForClientEdit_onOpen finds the post combobox by the Post property name,
                // because the edit template's editor carries that id. It reloads the combobox and
                // caches the comment element for the save handler.
                WriteLiteral("\", contactsForClient_changeIsResponsibleForDocumentsStatus);\r\n        contactsForClient_grContacts.table.on(\"dblclick\", \"tbody > tr\", gridRowDblClickEdit);\r\n        setTimeout(()=> {\r\n            rebindDataSource(contactsForClient_grContacts);\r\n        });\r\n    });\r\n\r\n    function contactForClientEdit_onOpen() {\r\n        cbPost = $(\"#");
#nullable restore
#line 146 "/Views/Shared/_ContactsForClient.cshtml"
               Write(nameof(ContactForEditClient.Post));

#line default
#line hidden
#nullable disable
                WriteLiteral("\").getKendoComboBox();\r\n        rebindDataSource(cbPost);\r\n        comment = $(\'#");
#nullable restore
#line 148 "/Views/Shared/_ContactsForClient.cshtml"
                  Write(nameof(ContactForEditClient.Comment));

#line default
#line hidden
#nullable disable
                // With no response, nothing happens. A create or update without errors reloads the
                // grid. When errors are present, the first Name error is shown and the grid also
                // reloads. Both paths then pass the event to backDataSource_onRequestEnd. For
                // example, a failed create with Errors.Name.errors ["..."] shows that message,
                // then reloads.
                WriteLiteral(@"');
    }

    function contactsForClient_grContacts_onRequestEnd(e) {
        if (!e.response) return;

        const errors = e.response.Errors;
        if ((e.type === ""create"" || e.type === ""update"") && !errors) {
            rebindDataSource(contactsForClient_grContacts);
        }

        if (errors) {
            window.swal.fire(""Внимание!"", errors.Name?.errors[0], ""warning"");
            rebindDataSource(contactsForClient_grContacts);
        }

        backDataSource_onRequestEnd(e, contactsForClient_grContacts);
    }

    function  contactsForClient_clientId() {
        return {
            clientId: '");
#nullable restore
#line 167 "/Views/Shared/_ContactsForClient.cshtml"
                  // A missing model yields an empty string, so the client id is sent as ''.
                  Write(Model?.Id);

#line default
#line hidden
#nullable disable
                WriteLiteral("\',\r\n            dealId: \'");
#nullable restore
#line 168 "/Views/Shared/_ContactsForClient.cshtml"
                // A null deal id renders as ''. The server receives an empty deal id rather than a
                // missing field.
                Write(dealId);

#line default
#line hidden
#nullable disable
                // contactsForClient_filters builds the read request: client Id, deal Id, and the
                // currently visible columns from getVisibleColumns, so the server can limit what
                // it loads.
                WriteLiteral(@"'
        }
    }

    function contactsForClient_filters() {
        return {
            "); 
#nullable restore
#line 173 "/Views/Shared/_ContactsForClient.cshtml"
       Write(nameof(ContactFiltersClientDto.Id));

#line default
#line hidden
#nullable disable
                WriteLiteral(": \'");
#nullable restore
#line 173 "/Views/Shared/_ContactsForClient.cshtml"
                                        Write(Model?.Id);

#line default
#line hidden
#nullable disable
                WriteLiteral("\',\r\n            ");
#nullable restore
#line 174 "/Views/Shared/_ContactsForClient.cshtml"
       Write(nameof(ContactFiltersClientDto.DealId));

#line default
#line hidden
#nullable disable
                WriteLiteral(": \'");
#nullable restore
#line 174 "/Views/Shared/_ContactsForClient.cshtml"
                                           Write(dealId);

#line default
#line hidden
#nullable disable
                WriteLiteral("\',\r\n            ");
#nullable restore
#line 175 "/Views/Shared/_ContactsForClient.cshtml"
       Write(nameof(ContactFiltersClientDto.Columns));

#line default
#line hidden
#nullable disable
                // The clicked label is read from the item's .k-link text and compared against the
                // case strings. selectedRow is undefined when nothing is selected, which is why
                // the detach case returns early.
                WriteLiteral(": getVisibleColumns(contactsForClient_grContacts)\r\n        };\r\n    }\r\n\r\n    function contactsForClient_cmContacts_onSelect(e) {\r\n        const grid = contactsForClient_grContacts;\r\n        const selectedRow = grid.dataItem(grid.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n\r\n        switch (selectedItem) {\r\n            case \'");
#nullable restore
#line 183 "/Views/Shared/_ContactsForClient.cshtml"
               // Each case string comes from the same literal as the matching menu item's text.
               Write("Добавить");

#line default
#line hidden
#nullable disable
                WriteLiteral("\':\r\n                wndContactSelect.center().open();\r\n                break;\r\n            case \'");
#nullable restore
#line 186 "/Views/Shared/_ContactsForClient.cshtml"
               // Detaching needs a selected row and user confirmation. It sends the row's
               // ClientPostRelationId, not the contact Id, because the relation between the client
               // and the contact is what gets deleted.
               Write("Открепить");

#line default
#line hidden
#nullable disable
                WriteLiteral("\': {\r\n                if (!selectedRow) return;\r\n\r\n                const url = \'");
#nullable restore
#line 189 "/Views/Shared/_ContactsForClient.cshtml"
                        Write(Url.Action("Delete", "ClientPostRelation"));

#line default
#line hidden
#nullable disable
                // After a successful detach, the grid reloads. If a DecisionMaker combobox exists
                // and holds the detached contact, it is cleared along with its link text. For
                // example, the value "42" parsed to 42 equals contact Id 42, so both are emptied.
                WriteLiteral("\';\r\n                const data = { id: selectedRow.ClientPostRelationId };\r\n\r\n                window.swal.fire({\r\n                    title: \'Вы уверены?\',\r\n                    text: \'Вы уверены, что хотите открепить контакт? Это действие необратимо! Продолжить?\',\r\n                    icon: \'warning\',\r\n                    showCancelButton: true,\r\n                    confirmButtonText: \'Открепить!\',\r\n                    cancelButtonText: \'Отмена\',\r\n                    focusCancel: true\r\n                }).then((result) => {\r\n                    if (result.value) {\r\n                        ajaxGet(url, data, (response) => {\r\n                            if (!response.Success) {\r\n                                window.swal.fire({ title: \'Ошибка\', html: response.Message, type: \'warning\' });\r\n                                return;\r\n                            }\r\n\r\n                            rebindDataSource(grid);\r\n                            const decisionMaker = $(\'#DecisionMaker\').getKendoComboBox();\r\n        ");
                WriteLiteral(@"                    if (decisionMaker) {
                                const contactId = selectedRow.Id;
                                if (parseInt(decisionMaker.value()) === contactId) {
                                    decisionMaker.value('');
                                    const decisionMakerEntityLink = $('#DecisionMakerEntityLink');
                                    if (decisionMakerEntityLink.length) {
                                        decisionMakerEntityLink.text('');
                                    }
                                }
                            }
                        });
                    }
                });
                break;
            }
            case '");
#nullable restore
#line 217 "/Views/Shared/_ContactsForClient.cshtml"
               // addRow opens the popup editor for a new contact; saving it goes to
               // CreateFromWidget.
               Write("Создать");

#line default
#line hidden
#nullable disable
                WriteLiteral("\':\r\n                grid.addRow();\r\n                break;\r\n            case \'");
#nullable restore
#line 220 "/Views/Shared/_ContactsForClient.cshtml"
               // Opens the popup editor for the selected row.
               Write("Изменить");

#line default
#line hidden
#nullable disable
                WriteLiteral("\':\r\n                grid.editRow(selectedRow);\r\n                break;\r\n            case \'");
#nullable restore
#line 223 "/Views/Shared/_ContactsForClient.cshtml"
               Write("Отметить для сделки");

#line default
#line hidden
#nullable disable
                // Marks the selected contact for the current deal and shows any server message.
                // The grid then reloads so the AttachedToDeal highlight is refreshed.
                WriteLiteral("\': {\r\n                const url = \'");
#nullable restore
#line 224 "/Views/Shared/_ContactsForClient.cshtml"
                        Write(Url.Action("AttachContact", "BaseDeal"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\';\r\n                const data = {\r\n                    \'");
#nullable restore
#line 226 "/Views/Shared/_ContactsForClient.cshtml"
                      // Keys are built with nameof, so they follow the property names the server
                      // binds.
                      Write(nameof(BaseDeal.Id));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': \'");
#nullable restore
#line 226 "/Views/Shared/_ContactsForClient.cshtml"
                                      Write(dealId);

#line default
#line hidden
#nullable disable
                WriteLiteral("\',\r\n                    \'");
#nullable restore
#line 227 "/Views/Shared/_ContactsForClient.cshtml"
                      Write(nameof(AttachContactToDeal.ContactId));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"': selectedRow.Id
                };
                ajaxPost(url, data, (response) => {
                    if (response.Message)
                        window.swal.fire('Внимание!', response.Message, 'warning');
                    rebindDataSource(contactsForClient_grContacts);
                });
                break;
            }
            case '");
#nullable restore
#line 236 "/Views/Shared/_ContactsForClient.cshtml"
               Write("Снять отметку для сделки");

#line default
#line hidden
#nullable disable
                // Mirror of the marking case. The keys are unquoted here but produce the same
                // property names.
                WriteLiteral("\': {\r\n                const url = \'");
#nullable restore
#line 237 "/Views/Shared/_ContactsForClient.cshtml"
                        Write(Url.Action("DeattachContact", "BaseDeal"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\';\r\n                const data = {\r\n                    ");
#nullable restore
#line 239 "/Views/Shared/_ContactsForClient.cshtml"
               Write(nameof(BaseDeal.Id));

#line default
#line hidden
#nullable disable
                WriteLiteral(": \'");
#nullable restore
#line 239 "/Views/Shared/_ContactsForClient.cshtml"
                                      Write(dealId);

#line default
#line hidden
#nullable disable
                WriteLiteral("\',\r\n                    ");
#nullable restore
#line 240 "/Views/Shared/_ContactsForClient.cshtml"
               Write(nameof(AttachContactToDeal.ContactId));

#line default
#line hidden
#nullable disable
                WriteLiteral(@": selectedRow.Id
                };
                ajaxPost(url, data, (response) => {
                    if (response.Message)
                        window.swal.fire('Внимание!', response.Message, 'warning');
                    rebindDataSource(contactsForClient_grContacts);
                });
                break;
            }
        }
    }

    function contactsForClient_changeWorkingStatus() {
        const dataItem = clickedDataItem(this, contactsForClient_grContacts);
        const url = '");
#nullable restore
#line 253 "/Views/Shared/_ContactsForClient.cshtml"
                // Sends a request that toggles the status and does not check the response. The
                // checkbox keeps whatever state the click gave it.
                Write(Url.Action("ChangeWorkStatus", "Contact"));

#line default
#line hidden
#nullable disable
                // status captures the box's new state before the request. On failure, the arrow
                // callback (where `this` is still the checkbox) restores the previous state. For
                // example, a click that sets checked to true is reset to false if Success is
                // false.
                WriteLiteral("\';\r\n        const data = { id: dataItem.ClientPostRelationId };\r\n        ajaxGet(url, data);\r\n    }\r\n\r\n    function contactsForClient_changeIsResponsibleForPaymentsStatus() {\r\n        const status = this.checked;\r\n        const dataItem = clickedDataItem(this, contactsForClient_grContacts);\r\n        const url = \'");
#nullable restore
#line 259 "/Views/Shared/_ContactsForClient.cshtml"
                Write(Url.Action("ChangeIsResponsibleForPaymentsStatus", "Contact"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\';\r\n        const data = { id: dataItem.ClientPostRelationId };\r\n\r\n        ajaxGet(url, data, (response) => {\r\n            if (!response.Success) {\r\n                window.swal.fire(\'Не удалось изменить статус\', response.Message, \'warning\');\r\n                this.checked = !status;\r\n                return;\r\n            }\r\n\r\n            this.checked = status;\r\n        });\r\n    }\r\n\r\n    function contactsForClient_changeIsResponsibleForDocumentsStatus() {\r\n        const status = this.checked;\r\n        const dataItem = clickedDataItem(this, contactsForClient_grContacts);\r\n        const url = \'");
#nullable restore
#line 275 "/Views/Shared/_ContactsForClient.cshtml"
                // Same revert-on-failure pattern, applied to the documents flag.
                Write(Url.Action("ChangeIsResponsibleForDocumentsStatus", "Contact"));

#line default
#line hidden
#nullable disable
                // Stops with a warning when no contact is chosen. Otherwise it posts a relation
                // payload with the client id, the contact, and an optional post. It closes the
                // window and reloads the grid whether or not a message came back.
                WriteLiteral("\';\r\n        const data = { id: dataItem.ClientPostRelationId };\r\n\r\n        ajaxGet(url, data, (response) => {\r\n            if (!response.Success) {\r\n                window.swal.fire(\'Не удалось изменить статус\', response.Message, \'warning\');\r\n                this.checked = !status;\r\n                return;\r\n            }\r\n\r\n            this.checked = status;\r\n        });\r\n    }\r\n\r\n    function wndContactSelect_btAttachContact_onClick() {\r\n        if (!wndContactSelect_cbContact.value()) {\r\n            window.swal.fire(\"Внимание!\", \"Не выбран контакт\", \"warning\");\r\n            return;\r\n        }\r\n\r\n        const data = {\r\n            \'");
#nullable restore
#line 295 "/Views/Shared/_ContactsForClient.cshtml"
        Write(nameof(ClientPostRelation.ClientId));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': contactsForClient_clientId().clientId,\r\n            \'");
#nullable restore
#line 296 "/Views/Shared/_ContactsForClient.cshtml"
        Write(nameof(ClientPostRelation.Contact));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': simpleDtoOrNull(wndContactSelect_cbContact.value()),\r\n            \'");
#nullable restore
#line 297 "/Views/Shared/_ContactsForClient.cshtml"
        Write(nameof(ClientPostRelation.Post));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': simpleDtoOrNull(wndContactSelect_cbPost.value())\r\n        };\r\n        const url = `");
#nullable restore
#line 299 "/Views/Shared/_ContactsForClient.cshtml"
       Write(Url.Action("AttachFromClient", "ClientPostRelation"));

#line default
#line hidden
#nullable disable
                WriteLiteral("`;\r\n        ajaxPost(url, data, (response) => {\r\n            if (response.Message)\r\n                window.swal.fire(\"Внимание!\", response.Message, \"warning\");\r\n            wndContactSelect.close();\r\n            rebindDataSource(contactsForClient_grContacts);\r\n        });\r\n    }\r\n\r\n    function validateFields() {\r\n        const errors = {};\r\n        const emailValue = Email.value();\r\n\r\n        if (emailValue && !/^([^");
                WriteLiteral("@ /|?*])+");
                WriteLiteral("@[^");
                WriteLiteral("@ /|?*]+.[-_a-zA-ZА-ЯЁа-яё0-9]+$/.test(emailValue)) {\r\n            errors.");
#nullable restore
#line 314 "/Views/Shared/_ContactsForClient.cshtml"
               Write(nameof(ContactForEditClient.Email));

#line default
#line hidden
#nullable disable
                // Errors cancel the save and are shown through checkValidationErrors. Otherwise
                // the post, comment and phone list are copied onto the model from controls cached
                // when the editor opened. Setting dirty forces the grid to send the row even when
                // only these fields changed.
                WriteLiteral(" = \"Почта указана некорректно\";\r\n        }\r\n\r\n        return {\r\n            errors,\r\n            countError: Object.keys(errors).length\r\n        };\r\n    }\r\n\r\n    function contactsForClient_grContacts_onSave(event) {\r\n        const { model } = event;\r\n        const { errors, countError } = validateFields();\r\n\r\n        if (countError) {\r\n            event.preventDefault();\r\n            checkValidationErrors(errors);\r\n            return;\r\n        }\r\n\r\n        model.");
#nullable restore
#line 328 "/Views/Shared/_ContactsForClient.cshtml"
         Write(nameof(ContactForEditClient.Post));

#line default
#line hidden
#nullable disable
                WriteLiteral(" = cbPost.dataItem();\r\n        model.");
#nullable restore
#line 329 "/Views/Shared/_ContactsForClient.cshtml"
         Write(nameof(ContactForEditClient.Comment));

#line default
#line hidden
#nullable disable
                WriteLiteral(" = comment.val();\r\n        model.");
#nullable restore
#line 330 "/Views/Shared/_ContactsForClient.cshtml"
         Write(nameof(ContactForEditClient.ContactPhones));

#line default
#line hidden
#nullable disable
                // Each phone item is reduced to Id, Phone and AdditionalData. Number converts the
                // id, so "7" becomes 7 and an empty id becomes 0.
                WriteLiteral(" = grContactPhone.dataItems()\r\n                                                                          .map((item)=>(\r\n                                                                              {\r\n                                                                                ");
#nullable restore
#line 333 "/Views/Shared/_ContactsForClient.cshtml"
                                                                           Write(nameof(ContactForEditClient.Id));

#line default
#line hidden
#nullable disable
                WriteLiteral(": Number(item.");
#nullable restore
#line 333 "/Views/Shared/_ContactsForClient.cshtml"
                                                                                                               Write(nameof(ContactForEditClient.Id));

#line default
#line hidden
#nullable disable
                WriteLiteral("),\r\n                                                                                ");
#nullable restore
#line 334 "/Views/Shared/_ContactsForClient.cshtml"
                                                                           Write(nameof(ContactForEditClient.Phone));

#line default
#line hidden
#nullable disable
                WriteLiteral(": item.");
#nullable restore
#line 334 "/Views/Shared/_ContactsForClient.cshtml"
                                                                                                                  Write(nameof(ContactForEditClient.Phone));

#line default
#line hidden
#nullable disable
                WriteLiteral(",\r\n                                                                                ");
#nullable restore
#line 335 "/Views/Shared/_ContactsForClient.cshtml"
                                                                           Write(nameof(ContactForEditClient.AdditionalData));

#line default
#line hidden
#nullable disable
                WriteLiteral(": item.");
#nullable restore
#line 335 "/Views/Shared/_ContactsForClient.cshtml"
                                                                                                                            Write(nameof(ContactForEditClient.AdditionalData));

#line default
#line hidden
#nullable disable
                // Rows whose item is AttachedToDeal get a yellow background. The loop stops
                // entirely at the first row that has no data item.
                WriteLiteral("\r\n                                                                              }));\r\n        model.dirty = true;\r\n    }\r\n\r\n    function contactsForClient_grContacts_onDataBound({ sender }) {\r\n        const rows = sender.tbody.children();\r\n        for (let i = 0; i < rows.length; i++) {\r\n            const row = $(rows[i]);\r\n            const dataItem = sender.dataItem(row);\r\n            if (!dataItem) return;\r\n\r\n            if (dataItem.");
#nullable restore
#line 345 "/Views/Shared/_ContactsForClient.cshtml"
                   Write(nameof(BaseDealContactListDto.AttachedToDeal));

#line default
#line hidden
#nullable disable
                // Cancelling an edit reloads the grid, discarding any local changes.
                // getSelectedContactId returns {contactId} for a selection and 0 otherwise. The
                // phone-grid menu handles only the edit label.
                WriteLiteral(") {\r\n                row.css(\"background-color\", \'#ffff00\');\r\n            }\r\n        }\r\n    }\r\n\r\n    function contactsForClient_grContacts_onCancel() {\r\n        rebindDataSource(contactsForClient_grContacts);\r\n    }\r\n\r\n    function getSelectedContactId() {\r\n        const selectedRow = contactsForClient_grContacts.dataItem(contactsForClient_grContacts.select());\r\n        return selectedRow ? { contactId: selectedRow.Id } : 0;\r\n    }\r\n\r\n    function cmContactPhone_onSelect(e){\r\n        const grid = grContactPhone;\r\n        const selectedRow = grid.dataItem(grid.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n\r\n        switch (selectedItem) {\r\n            case \'");
#nullable restore
#line 361 "/Views/Shared/_ContactsForClient.cshtml"
               Write("Изменить");

#line default
#line hidden
#nullable disable
                // Wraps the phone input with setIntlTelInput and caches the extension textbox. It
                // then attaches a validator whose rules each apply only to their own input name;
                // every other input passes.
                WriteLiteral(@"':
                grid.editRow(selectedRow);
                break;
        }
    }

    function grContactPhone_onEditOpen({ sender }) {
        phoneInstance = setIntlTelInput(sender.element.find('#");
#nullable restore
#line 366 "/Views/Shared/_ContactsForClient.cshtml"
                                                           Write(nameof(ContactPhone.Phone));

#line default
#line hidden
#nullable disable
                WriteLiteral("\'));\r\n        AdditionalData = $(\'#");
#nullable restore
#line 367 "/Views/Shared/_ContactsForClient.cshtml"
                          Write(nameof(ContactPhone.AdditionalData));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"').getKendoTextBox();

        validationMessage = sender.element.kendoValidator({
            rules: {
                phoneValidation: (input) => {
                    if (input.is(""[name=");
#nullable restore
#line 371 "/Views/Shared/_ContactsForClient.cshtml"
                                           Write(nameof(ContactPhone.Phone));

#line default
#line hidden
#nullable disable
                // A phone is valid only when the wrapper accepts the number. An extension is
                // checked only when it is non-blank after trimming, and must be digits with an
                // optional leading plus: "+123" passes, while "12a" fails.
                WriteLiteral("]\")) {\r\n                        input.attr(\"data-phoneValidation-msg\", \"Некорректно введен номер телефона\");\r\n                        return phoneInstance.isValidNumber();\r\n                    }\r\n                    return true;\r\n                },\r\n                additionalDataValidation: (input) => {\r\n                    if (input.is(\"[name=");
#nullable restore
#line 377 "/Views/Shared/_ContactsForClient.cshtml"
                                           Write(nameof(ContactPhone.AdditionalData));

#line default
#line hidden
#nullable disable
                // Runs the validator and cancels the save on failure. It then rewrites the model's
                // phone in international format, as produced by the intlTelInput utilities.
                WriteLiteral("]\")) {\r\n                        input.attr(\"data-additionalDataValidation-msg\", \"Добавочный номер введен некорректно\");\r\n                        if (input.val().trim()) {\r\n                            return /^\\+?\\d+$/.test(AdditionalData.value());\r\n                        }\r\n                    }\r\n                    return true;\r\n                }\r\n            },\r\n        });\r\n    }\r\n\r\n    function grContactPhone_onSave(event) {\r\n        if (!validationMessage.getKendoValidator().validate()) {\r\n            event.preventDefault();\r\n        }\r\n\r\n        event.model.Phone = setIntlTelInput($(\'#");
#nullable restore
#line 391 "/Views/Shared/_ContactsForClient.cshtml"
                Write(nameof(ContactPhone.Phone));

#line default
#line hidden
#nullable disable
                // Double-clicking a phone row edits it, and the phone grid's request results go
                // through the shared handler.
                WriteLiteral("\')).getNumber(intlTelInput.utils.numberFormat.INTERNATIONAL);\r\n    }\r\n\r\n    function grContactPhone_dblClickEdit({ currentTarget }) {\r\n        grContactPhone.editRow(grContactPhone.dataItem(currentTarget));\r\n    }\r\n\r\n    function grContactPhone_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grContactPhone);\r\n    }\r\n</script>");
            }
            #pragma warning restore 1998
            /// <summary>
            /// The inject attribute marks each of these properties to be filled from dependency
            /// injection before rendering. Url builds every action address embedded in the script.
            /// </summary>
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
            /// <summary>
            /// Typed on BaseDto, like the page model, whose Id becomes the client id sent with grid
            /// reads and writes.
            /// </summary>
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<BaseDto> Html { get; private set; } = default!;
        }
    }
    #pragma warning restore 1591
