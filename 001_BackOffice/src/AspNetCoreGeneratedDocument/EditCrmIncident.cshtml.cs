/*
 * Renders the edit page for one CRM incident and the browser script that edits it. Rendering first
 * asks the user cache whether the current employee holds the incident-edit role, and that single
 * flag enables or disables the save and delete buttons and every input control. Each control is
 * seeded from the CrmIncidentDto model, and a comments partial is placed beside the form. The
 * emitted script collects the control values into an object keyed by the DTO's property names and
 * posts it to the Update action, then writes the returned model back into the controls. It also
 * deletes through the Delete action and, when the entity type changes, points the entity combo box
 * at a different LoadDynamic endpoint.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using global::System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #nullable restore
#line 1 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
    #nullable disable
    #nullable restore
#line 2 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
    #nullable disable
    #nullable restore
#line 3 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
    #nullable disable
#nullable restore
#line 4 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
    #nullable disable
#nullable restore
#line 5 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
    #nullable disable
#nullable restore
#line 6 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
    #nullable disable
    /// <summary>
    /// Each checksum attribute pairs a SHA-256 digest with one source view path; the Identifier
    /// metadata is the path under which the Razor runtime registers this page.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"11f1adec42f1042f891e5b20ca78cea6abdac39091bcc391fa401d93a6256a21", @"/Views/CrmIncident/EditCrmIncident.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/CrmIncident/EditCrmIncident.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_CrmIncident_EditCrmIncident : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CrmIncidentDto>
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_IHasComments", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// The backing field stays null until the property below is first read, so a page that
        /// never reaches a tag helper never builds a scope manager.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is wired to the page's own writing-scope callbacks, so tag-helper
        /// child content is buffered separately from the main output. Each Begin must be matched by
        /// an End.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // This runs on the first access only; later reads reuse the same manager for
                    // the rest of the render.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// The output is written strictly top to bottom. The user lookup is awaited before the
        /// first literal, because needEdit must be known before any control is emitted.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            var needEdit = (await UserCache.GetCurrentEmployee()).HasRole(Role.ИЗМЕНЕНИЕ_ИНЦИДЕНТА_ПО_КРМ);

            // The title embeds the model Id. For example, Id 42 ends in "№ 42".
            ViewData["Title"] = $"Редактирование инцидента CRM № {Model.Id}";

            WriteLiteral("\r\n<div class=\"floatingButtons\">\r\n    ");
#nullable restore
#line 16 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
// The button's client click handler is btSave_onClick, which calls saveEntity(false), so the user
// stays on the page after a successful save.
Write(Html.Kendo().Button()
        .Name("btSave")
        .Enable(needEdit)
        .Content("Сохранить и остаться")
        .Events(e => { e.Click("btSave_onClick"); }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 21 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
// The click handler calls saveEntity(true), which navigates to the incident list once the server
// reports no validation errors.
Write(Html.Kendo().Button()
        .Name("btSaveAndLeave")
        .Enable(needEdit)
        .Content("Сохранить и выйти")
        .Events(e => { e.Click("btSaveAndLeave_onClick"); }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n    ");
#nullable restore
#line 26 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
// The handler opens deletePopup first, so the Delete request is sent only after the user confirms.
Write(Html.Kendo().Button()
        .Name("btDelete")
        .Enable(needEdit)
        .Content("Удалить")
        .Events(e => { e.Click("btDelete_onClick"); }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 31 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
// This button has no Enable call, so it stays usable without the edit role; it navigates away
// without posting anything.
Write(Html.Kendo().Button()
        .Name("btExit")
        .Content("Выйти не сохраняя")
        .Events(e => { e.Click("btExit_onClick"); }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<p class=\"title\">Инцидент № ");
#nullable restore
#line 37 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                    Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("</p>\r\n\r\n<div class=\"row\">\r\n");
#nullable restore
#line 40 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
     // The navigation row is written only when an entity is attached. With a null Entity, no link
     // row appears at all.
     if (Model.Entity != null)
    {

#line default
#line hidden
#nullable disable
            WriteLiteral("        <div class=\"col-sm-12 mb-3\">Перейти к сущности: ");
#nullable restore
#line 42 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                                                   // EntityLink goes through Html.Raw, so its markup is
                                                   // emitted as HTML rather than encoded as text.
                                                   Write(Html.Raw(Model.Entity?.EntityLink));

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n");
#nullable restore
#line 43 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
    }

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
    <div class=""col-lg-6"">
        <label class=""col-sm-2"">Тип сущности</label>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 47 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
       // AutoBind(false) stops the combo box from loading on init; the ready handler's
       // rebindDataSource call triggers the first load. The value is the enum's integer as a
       // string (an underlying value of 2 becomes "2"), and the text comes from ToStringFast.
       // DataBound fires the change handler, and the change handler configures cbEntity.
       Write(Html.Kendo().ComboBox().BackComboBox().Enable(needEdit)
            .Name("cbEntityType")
            .AutoBind(false)
            .MinLength(3)
            .EntityTypeComboBox(InterfaceType.Правка_инцидента_CRM)
            .Value(((int)Model.CrmIncidentEntityType).ToString())
            .Text(Model.CrmIncidentEntityType.ToStringFast())
            .Events(e => { e.Change("cbEntityType_onChange").DataBound("cbEntityType_onDataBound"); })
            .FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        <label class=\"col-sm-2\">Сущность</label>\r\n        <div class=\"col-sm-10\">\r\n            ");
#nullable restore
#line 55 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
       // No data source is declared here; cbEntityType_onChange assigns one according to the
       // selected type. When Entity is null, both Value and Text receive null.
       Write(Html.Kendo().ComboBox().BackComboBox()
            .Name("cbEntity")
            .Enable(needEdit)
            .AutoBind(false)
            .Value(Model.Entity?.IdToString)
            .Text(Model.Entity?.Text)
            .Events(e => { e.DataBound("cbEntity_onDataBound"); })
            .FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        <label class=\"col-sm-2\">Тип инцидента</label>\r\n        <div class=\"col-sm-10\">\r\n            ");
#nullable restore
#line 63 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
       // Item requests go to Incident/GetForCombobox. Each request carries the object returned by
       // incidentTypeHandler, and the combo box is rebound whenever the entity type changes.
       Write(Html.Kendo().ComboBox().BackComboBox()
            .Name("cbIncidentType")
            .AutoBind(false)
            .Enable(needEdit)
            .DataSource(ds =>
            {
                ds.Read(read => { read.Action("GetForCombobox", "Incident").Data("incidentTypeHandler"); });
            })
            .Value(Model.IncidentType?.IdToString)
            .Text(Model.IncidentType?.Name)
            .FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        <label class=\"col-sm-2\">Ответственный</label>\r\n        <div class=\"col-sm-10\">\r\n            ");
#nullable restore
#line 77 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
       // Only the responsible employee's id is seeded here; no Text call appears in this chain.
       Write(Html.Kendo().ComboBox().BackComboBox()
            .Name("cbResponsible").EmployeeComboBox().Enable(needEdit)
            .Value(Model.Responsible?.IdToString)
            .FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        <label class=\"col-sm-2\">Дата инцидента</label>\r\n        <div class=\"col-sm-10\">\r\n            ");
#nullable restore
#line 83 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
       // The initial date comes from the model property IncidenDate, whose name is used as it
       // stands throughout the script.
       Write(Html.Kendo().DatePicker().BackDatePicker()
            .Enable(needEdit)
            .HtmlAttributes(new { @class = "w-25" })
            .Name("dpIncidentDate")
        .Value(Model.IncidenDate));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        <label class=\"col-sm-2\">Решение по инциденту</label>\r\n        <div class=\"col-sm-10\">\r\n            ");
#nullable restore
#line 89 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
       // The items come from the CrmIncidentDecision enum. The selected value is the decision's
       // integer as a string, matching how the entity type is encoded.
       Write(Html.Kendo().ComboBox().BackComboBox()
            .Name("cbDecisionForIncident").FillFromEnum<CrmIncidentDecision>().Enable(needEdit)
            .Value(((int)Model.Decision).ToString())
            .FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n        <label class=\"col-sm-2\">Данные</label>\r\n        <div");
            // The class attribute is built from two parts: a fixed "col-sm-10" and a conditional
            // value appended after a space separator.
            BeginWriteAttribute("class", " class=\"", 4603, "\"", 4671, 2);
            WriteAttributeValue("", 4611, "col-sm-10", 4611, 9, true);
#nullable restore
#line 93 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
// When needEdit is false, this appends k-state-disabled to the wrapper, which is how the editor
// below appears disabled, since the editor has no Enable call of its own. When needEdit is true,
// an empty value is appended.
WriteAttributeValue(" ", 4620, needEdit ? "" : "k-state-disabled", 4621, 50, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            ");
#nullable restore
#line 94 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
       // Paste cleanup strips pasted CSS, Microsoft Office formatting, tags and spans, and
       // converts Office lists. The toolbar is cleared first, so only the tools listed after
       // Clear() appear. The initial content is Model.Data.
       Write(Html.Kendo().Editor().Name("edtData")
           .Resizable()
            .PasteCleanup(p => { p.Css(true).MsAllFormatting(true).MsConvertLists(true).MsTags(true).Span(true); })
            .Tools(t =>
            {
                t.Clear().Bold().Italic().Underline().InsertOrderedList().InsertUnorderedList().BackColor().ForeColor().CleanFormatting().CreateLink().ViewHtml();
            })
            .Value(@Model.Data).FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        ");
            // Opens a self-closing partial-tag scope. The body delegate is empty because the tag
            // has no child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "11f1adec42f1042f891e5b20ca78cea6abdac39091bcc391fa401d93a6256a2115197", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The Name set on the helper is what selects the partial view; adding the attribute to
            // the context keeps it visible to the runner as well.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When no helper replaced the content, the default content is produced from the
            // (empty) body before output is written.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closing the scope restores the outer context. Skipping this would leave later tag
            // helpers nested inside this one.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Nothing in the script assigns these control variables, yet every handler uses them.
            // The ready handler calls autoInitControls before rebinding cbEntityType, and that
            // rebind starts the chain: data bound, then change, then the entity source is set.
            WriteLiteral("\r\n    </div>\r\n</div>\r\n<script>\r\n    var cbEntityType, cbEntity, cbIncidentType, cbResponsible, dpIncidentDate, edtData, cbEntityPreName, cbDecisionForIncident;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        rebindDataSource(cbEntityType);\r\n    });\r\n\r\n    function collectFields() {\r\n        return {\r\n            \'");
#nullable restore
#line 113 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
           // Keys are written with nameof, so each one always matches a current CrmIncidentDto
           // property name. For example, the first pair comes out as 'Id': 42.
           Write(nameof(Model.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 113 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                                   // The Id is embedded as a literal number, so a save always
                                   // targets the incident the page was rendered for.
                                   Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 114 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
           Write(nameof(Model.Data));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': edtData.value(),\r\n            \'");
#nullable restore
#line 115 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
           // Entity, Responsible and IncidentType are sent through simpleDtoOrNull. Entity type,
           // date and decision are sent as raw control values.
           Write(nameof(Model.Entity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbEntity.value()),\r\n            \'");
#nullable restore
#line 116 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
           Write(nameof(Model.CrmIncidentEntityType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbEntityType.value(),\r\n            \'");
#nullable restore
#line 117 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
           Write(nameof(Model.IncidenDate));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dpIncidentDate.value(),\r\n            \'");
#nullable restore
#line 118 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
           Write(nameof(Model.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbResponsible.value()),\r\n            \'");
#nullable restore
#line 119 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
           Write(nameof(Model.Decision));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbDecisionForIncident.value(),\r\n            \'");
#nullable restore
#line 120 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
           Write(nameof(Model.IncidentType));

#line default
#line hidden
#nullable disable
            // The ends of collectFields and of both save click handlers appear here.
            // incidentTypeHandler sends an object whose key is the IncidentType property name.
            WriteLiteral(@"': simpleDtoOrNull(cbIncidentType.value())
        };
    }

    function btSave_onClick() {
        saveEntity(false);
    }

    function btSaveAndLeave_onClick() {
        saveEntity(true);
    }

    function incidentTypeHandler() {
        return {
            """);
#nullable restore
#line 132 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
          Write(nameof(Model.IncidentType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\": \"");
#nullable restore
#line 132 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                                       // Write on the enum emits its member name, not its integer,
                                       // unlike the (int) casts used for entity types elsewhere in
                                       // the script.
                                       Write(IncidentType.К_сущности);

#line default
#line hidden
#nullable disable
            WriteLiteral("\"\r\n        }\r\n    }\r\n\r\n    function btDelete_onClick() {\r\n        deletePopup(() => {\r\n            const url = \'");
#nullable restore
#line 138 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                    // The Delete URL is resolved on the server, and the incident id is added as
                    // the query data below.
                    Write(Url.Action("Delete", "CrmIncident"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n            const data = {\r\n                \'id\': ");
#nullable restore
#line 140 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                  Write(Model.Id);

#line default
#line hidden
#nullable disable
            // A non-empty result.Message means the server refused the delete, and the user sees it
            // in a warning. Otherwise an info dialog is shown, and exit runs only after it is
            // dismissed.
            WriteLiteral(@"
            };
            ajaxGet(url,
                data,
                (result) => {
                    if (result.Message)
                        window.swal.fire('Не удалось удалить инцидент.', result.Message, 'warning');
                    else {
                        window.swal.fire('Удалено!', '', 'info')
                            .then(() => exit());
                    }
                });
        });
    }

    function btExit_onClick() {
        exit();
    }

    function saveEntity(shouldExit) {
        saveCommentOnButton();
        const model = collectFields();
        const url = '");
#nullable restore
#line 160 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                // Before this point, saveEntity has called saveCommentOnButton and then
                // collectFields. The Update URL is resolved on the server.
                Write(Url.Action("Update", "CrmIncident"));

#line default
#line hidden
#nullable disable
            // The page is locked during the post. Only when checkValidationErrors accepts the
            // reply does it navigate (for shouldExit) and call setModel with the returned DTO.
            // lockPage(false) is called again afterwards, so the page is also unlocked when
            // validation fails.
            WriteLiteral(@"';

        lockPage(true);
        ajaxPost( url,
            model,
            (newModel) => {
                if (checkValidationErrors(newModel.ServerValidationErrors)) {
                    lockPage(false);

                    if (shouldExit)
                        exit();
                    setModel(newModel);
                }

                lockPage(false);
            });
    }

    function exit() {
        window.location.href = '");
#nullable restore
#line 176 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                           // Exiting always lands on the incident list action, whether it follows
                           // a save, a delete or the exit button.
                           Write(Url.Action("CrmIncidents", "CrmIncident"));

#line default
#line hidden
#nullable disable
            // The selected entity is cleared only when the chosen type differs from the type the
            // page was rendered with. For example, if the page was rendered with type 3 and the
            // user picks 5, cbEntity is emptied; if the user then returns to 3, nothing is
            // cleared.
            WriteLiteral("\';\r\n    }\r\n\r\n    function cbEntityType_onChange(e) {\r\n        const type = e.sender.value();\r\n        if (type !== \'");
#nullable restore
#line 180 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                 Write((int)Model.CrmIncidentEntityType);

#line default
#line hidden
#nullable disable
            WriteLiteral("\')\r\n            cbEntity.value(\'\');\r\n\r\n        switch (type) {\r\n            case \'");
#nullable restore
#line 183 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
              // Each case label is a quoted integer, because the control value is a string. The
              // two types listed together share the Order endpoint.
              Write((int)EntityType.Заявка);

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n            case \'");
#nullable restore
#line 184 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
              Write((int)EntityType.ТехническоеЗадание);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                cbEntity.setDataSource(new window.kendo.data.DataSource({
                    transport: {
                        read: {
                            url: '");
#nullable restore
#line 187 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                             Write(Url.Action("LoadDynamic", "Order"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"',
                            data: entityData
                        }
                    },
                    serverFiltering: true
                }));
                break;
            case '");
#nullable restore
#line 194 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
              // This entity type alone loads from the Lead endpoint.
              Write((int)EntityType.СделкаForCrm);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                cbEntity.setDataSource(new window.kendo.data.DataSource({
                    transport: {
                        read: {
                            url: '");
#nullable restore
#line 197 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                             Write(Url.Action("LoadDynamic", "Lead"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"',
                            data: entityData
                        }
                    },
                    serverFiltering: true
                }));
                break;
            case '");
#nullable restore
#line 204 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
              Write((int)EntityType.ТехЗаданиеЧертеж);

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n            case \'");
#nullable restore
#line 205 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
              // The two types above share the CalculationRequest endpoint.
              Write((int)EntityType.БланкТестов);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                cbEntity.setDataSource(new window.kendo.data.DataSource({
                    transport: {
                        read: {
                            url: '");
#nullable restore
#line 208 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                             Write(Url.Action("LoadDynamic", "CalculationRequest"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"',
                            data: entityData
                        }
                    },
                    serverFiltering: true
                }));
                break;
            case '");
#nullable restore
#line 215 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
              Write((int)EntityType.Счет);

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n            case \'");
#nullable restore
#line 216 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
              Write((int)EntityType.ПлатежноеПоручение);

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n            case \'");
#nullable restore
#line 217 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
              // These three types share the BaseDeal endpoint. Each case sends entityData with the
              // request and filters on the server.
              Write((int)EntityType.УПДАкт);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                cbEntity.setDataSource(new window.kendo.data.DataSource({
                    transport: {
                        read: {
                            url: '");
#nullable restore
#line 220 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                             Write(Url.Action("LoadDynamic", "BaseDeal"));

#line default
#line hidden
#nullable disable
            // The default case leaves cbEntity's previous source in place; both combo boxes are
            // rebound afterwards either way. On data bound, a value of "0" selects the first item,
            // and change is always triggered, so the initial load configures cbEntity. setModel
            // writes back the returned type, date and data.
            WriteLiteral(@"',
                            data: entityData
                        }
                    },
                    serverFiltering: true
                }));
                break;
            default:
        }
        rebindDataSource(cbEntity);
        rebindDataSource(cbIncidentType);
    }

    function cbEntityType_onDataBound(e) {
        if (e.sender.value() === ""0"")
            e.sender.select(0);
        e.sender.trigger('change');

    }

    function setModel(model) {
        cbEntityType.value(model.");
#nullable restore
#line 242 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                        Write(nameof(Model.CrmIncidentEntityType));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        dpIncidentDate.value(model.");
#nullable restore
#line 243 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                            Write(nameof(Model.IncidenDate));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        edtData.value(model.");
#nullable restore
#line 244 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                     Write(nameof(Model.Data));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        if (model.");
#nullable restore
#line 245 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
            Write(nameof(Model.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            cbResponsible.value(model.");
#nullable restore
#line 246 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                              Write(nameof(Model.Responsible));

#line default
#line hidden
#nullable disable
            // Responsible, IncidentType and Entity are written back only when the returned model
            // has them, so a null leaves the control's current value unchanged.
            WriteLiteral(@".Id);
        if (model.");
#nullable restore
#line 247 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
            Write(nameof(Model.IncidentType));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            cbIncidentType.value(model.");
#nullable restore
#line 248 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                             Write(nameof(Model.IncidentType));

#line default
#line hidden
#nullable disable
            WriteLiteral(@".Id);
        if (model.");
#nullable restore
#line 249 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
            Write(nameof(Model.Entity));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            cbEntity.value(model.");
#nullable restore
#line 250 "D:\rep\dev-melmerex\WebUI\BackOffice\Views\CrmIncident\EditCrmIncident.cshtml"
                         Write(nameof(Model.Entity));

#line default
#line hidden
#nullable disable
            // entityData sends the URI-encoded value, or the typed text when there is no value,
            // together with the type as dealType. cbEntity_onDataBound clears typed text that
            // matches no loaded item and reloads the list.
            WriteLiteral(@".Id);
    }

    function entityData() {
        return {
            text: encodeURI(cbEntity.value() ? cbEntity.value() : cbEntity.text()),
            dealType: cbEntityType.value()
        };
    }

    function incidentType_data() {
        return {
            entityType: cbEntityType.value()
        };
    }

    function cbEntity_onDataBound() {
        if (!this.dataItem() && this.text())
        {
            this.value('');
            rebindDataSource(this);
        }
    }
</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public BackOffice.Services.Interfaces.IUserCacheService UserCache { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<CrmIncidentDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
