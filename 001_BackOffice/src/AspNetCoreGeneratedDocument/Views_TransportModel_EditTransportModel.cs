/*
 * Renders the edit page for one transport model, typed on TransportModelDto. On the server it
 * reads permissions, then writes floating action buttons, a two-column form of Kendo widgets
 * seeded from the model, an external-links grid with a context menu, two partials and a script
 * block. In the browser, collectFields reads the widgets into an object keyed by DTO property
 * names, validate checks the required ones, and updateModel PUTs the object to
 * TransportModel/Update. setModel then writes the server's reply back into the widgets. Every
 * tag-helper row shares one execution-context field, so each Begin must be matched by an End
 * before the next row starts.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime;
    using BackOffice;
    using BackOffice.Extensions;
    using Common.Enums;
    using Kendo.Mvc.UI;
    using CALVIREL.Common.Extensions;
    using Common.DTO;
    #nullable restore
    #line 1 "/Views/TransportModel/EditTransportModel.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 1 "/Views/TransportModel/EditTransportModel.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 1 "/Views/TransportModel/EditTransportModel.cshtml"
using PermissionFunctionEnum = Common.Enums.PermissionFunctionEnum;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 2 "/Views/TransportModel/EditTransportModel.cshtml"
using PermissionTypes = Common.Enums.PermissionTypes;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 16 "/Views/TransportModel/EditTransportModel.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 17 "/Views/TransportModel/EditTransportModel.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 18 "/Views/TransportModel/EditTransportModel.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
    // Each Razor hosting attribute records a SHA-256 checksum for one of the two .cshtml sources,
    // or the identifier path under which this page is registered. The hash strings are opaque
    // values and must be left as they are.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a", @"/Views/TransportModel/EditTransportModel.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/TransportModel/EditTransportModel.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_TransportModel_EditTransportModel : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<TransportModelDto>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Builds the whole response in output order, with no branching beyond the null checks
        /// inside expressions. WriteLiteral emits markup as it stands. Write encodes plain values
        /// such as Model.Id and emits Kendo builders as HTML content. The script text near the end
        /// is assembled the same way, so C# values such as ids, nameof results and Url.Action paths
        /// are spliced into the JavaScript source at render time.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            WriteLiteral("\r\n");
#nullable restore
#line 4 "/Views/TransportModel/EditTransportModel.cshtml"
  
    // Stores the page title in ViewData under the "Title" key, where any layout that reads that
    // key can pick it up.
    ViewData["Title"] = "Редактирование модели ТС";
    // Awaited once per request. The result does not gate the page buttons. It only enables or
    // disables the three context-menu items of the external-links grid further down.
    var allowEditLinksToExternalSite = await PermissionService.UserHasPermission(PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing);
    // An anonymous object that Kendo turns into an HTML style attribute. The trunk-volume and
    // passenger-capacity boxes both reuse it, so each is rendered a quarter of its container wide.
    var style25 = new { style = "width:25%;" };
    // Builds a query-string value for the vehicle-list link. Without a type the link gets the
    // literal "novalue", so the parameter is never empty; with type Id 3 it becomes "3". Despite
    // the name, this is a string and not the drop-down widget of the same name in the script.
    var ddTransportType = Model.TransportType != null ? Model.TransportType.Id.ToString() : "novalue";
    // Same rule for the manufacturer: its Id as text, or "novalue" when the model has none. The
    // result is used only in the vehicle-list href.
    var cbTransportManufacturer = Model.TransportManufacturer != null ? Model.TransportManufacturer.Id.ToString() : "novalue";
    // Fetches the permission entries for the TransportModel object type once. The entries are
    // filtered by PermissionTypes in the next two statements.
    var ptPermissions = await PermissionService.GetPermissions(PermissionObjectType.TransportModel);
    // This reads the Edit permission and gates both save buttons. The "Exit without saving"
    // button is never disabled. A missing Edit entry, or one whose HasPermission is not true,
    // leaves the saves disabled.
    var btExitPermission = ptPermissions.Where(e => e.Type == PermissionTypes.Edit).Select(e => e.HasPermission).FirstOrDefault()==true;
    // Takes the first Delete entry's HasPermission. If there is no Delete entry, FirstOrDefault
    // yields the default value, and comparing with true turns that into false, so the delete
    // button stays disabled.
    var btDeletePermission = ptPermissions.Where(e => e.Type == PermissionTypes.Delete).Select(e => e.HasPermission).FirstOrDefault()==true;

#line default
#line hidden
#nullable disable
            // The button bar starts with display: none. The script's ready handler calls
            // buttons.show() only after initControls has run, so the buttons cannot be clicked
            // before the widget references they rely on exist.
            WriteLiteral("\r\n<div class=\"floatingButtons\" style=\"display: none\">\r\n    ");
#nullable restore
#line 21 "/Views/TransportModel/EditTransportModel.cshtml"
// The Kendo button name is the element id, and the click string must match a global script
// function of that exact name. Renaming either side breaks the handler without any server-side
// error.
Write(Html.Kendo().Button()
        .Name("btSave")
        .Content("Сохранить и остаться")
        .Events(e => e.Click("btSave_onClick"))
        .Enable(btExitPermission));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 26 "/Views/TransportModel/EditTransportModel.cshtml"
// Same wiring as the save button. Its handler passes a callback to updateModel that navigates to
// the list, so leaving happens only after a successful save.
Write(Html.Kendo().Button()
        .Name("btSaveAndLeave")
        .Content("Сохранить и выйти")
        .Events(e => e.Click("btSaveAndLeave_onClick"))
        .Enable(btExitPermission));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 31 "/Views/TransportModel/EditTransportModel.cshtml"
// Only navigates back to the TransportModels list. Nothing is sent to the server, so unsaved edits
// are discarded.
Write(Html.Kendo().Button()
        .Name("btExit")
        .Content("Выйти не сохраняя")
        .Events(e => e.Click("btExit_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 34 "/Views/TransportModel/EditTransportModel.cshtml"
// Gated by the Delete permission computed above. The click still asks for confirmation in the
// script before any request is sent.
Write(Html.Kendo().Button()
        .Name("btDelete")
        .Content("Удалить")
        .Events(e => e.Click("btDelete_onClick"))
        .Enable(btDeletePermission));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n<div class=\"title\">\r\n    Модель ТС: ");
#nullable restore
#line 39 "/Views/TransportModel/EditTransportModel.cshtml"
          // Model.Id is written encoded, directly after the heading text, and is followed by a
          // period.
          Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(".\r\n    ");
#nullable restore
#line 40 "/Views/TransportModel/EditTransportModel.cshtml"
// The creator suffix is written only when CreatedBy is set. CreatedOn is converted with
// ToLocalTime on the server, so it shows in the server's zone, formatted for example as
// "05.03.2024 14:30".
Write(Model.CreatedBy == null ? "" : $" Создал(а): {Model.CreatedBy.NameWithLogin}. Дата создания: {Model.CreatedOn.ToLocalTime():dd.MM.yyyy HH:mm}.");

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n<div class=\"row mt-2\">\r\n    <div class=\"col-lg-6\">\r\n        ");
            // Every form row follows the same pattern. Begin opens a new execution context, and
            // the async lambda is the row's child content. A RowCenterTagHelper instance is
            // created, added and run. The captured child content is written out unless the helper
            // already replaced it, and then End restores the outer context.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a10371", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-5 pe-1\">\r\n                ");
#nullable restore
#line 44 "/Views/TransportModel/EditTransportModel.cshtml"
               // DisplayNameFor writes the label text taken from the TransportType property's
               // metadata, so renaming the property's display attribute changes this label.
               Write(Html.DisplayNameFor(m => m.TransportType));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-7\">\r\n                ");
#nullable restore
#line 47 "/Views/TransportModel/EditTransportModel.cshtml"
           // Bound with DropDownListFor, so the element id is TransportType, which initControls
           // looks up. Its change event runs ddTransportType_onChange, which shows or hides the
           // type-specific blocks and reloads the cluster list.
           Write(Html.Kendo().DropDownListFor(m => m.TransportType)
                .BackDropDownList()
                .Events(e => e.Change("ddTransportType_onChange"))
                .DataSource(source =>
                {
                    // Options come from TransportType/GetForCombobox through a client-side read,
                    // so the list is filled after the page loads. The pre-set Value selects the
                    // matching entry once that data arrives.
                    source.Read(read => { read.Action("GetForCombobox", "TransportType"); });
                })
                .Value(Model.TransportType?.Id.ToString()));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // SetOutputContentAsync runs the child lambda only if the tag helper has not already
            // set its own content. Without this step, rows whose helper leaves content alone would
            // render empty.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End pops the scope that Begin pushed and returns the enclosing context. Skipping it
            // would leave the next row nested inside this one.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a12431", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-5 pe-1\">\r\n                ");
#nullable restore
#line 58 "/Views/TransportModel/EditTransportModel.cshtml"
               Write(Html.DisplayNameFor(m => m.ClusterTransport));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-7\">\r\n                ");
#nullable restore
#line 61 "/Views/TransportModel/EditTransportModel.cshtml"
           // The cluster options depend on the selected vehicle type. Server filtering makes every
           // read send the object returned by filterClusterTransport, which carries the current
           // type value.
           Write(Html.Kendo().ComboBoxFor(m => m.ClusterTransport)
                .BackComboBox()
                .DataSource(source =>
                {
                    // The read goes to ClusterTransportVehicle/GetForComboboxFiltered with the
                    // extra data from filterClusterTransport. When the type changes, the script
                    // calls rebindDataSource on this combobox so the list is fetched again for the
                    // new type.
                    source.ServerFiltering(true).Read(r => { r.Action("GetForComboboxFiltered", "ClusterTransportVehicle").Data("filterClusterTransport"); });
                })
                .Value(Model.ClusterTransport?.Id.ToString())
                .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                ");
#nullable restore
#line 69 "/Views/TransportModel/EditTransportModel.cshtml"
           // Writes the validation message slot for ClusterTransport. The script's validate
           // function shows its own warning dialog for a missing cluster rather than using this
           // slot.
           Write(Html.ValidationMessageFor(m => m.ClusterTransport));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a14958", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-5 pe-1\">\r\n                ");
#nullable restore
#line 74 "/Views/TransportModel/EditTransportModel.cshtml"
               Write(Html.DisplayNameFor(m => m.TransportManufacturer));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-7\">\r\n                ");
#nullable restore
#line 77 "/Views/TransportModel/EditTransportModel.cshtml"
           // The manufacturer combobox has the id TransportManufacturer. Its options come from
           // TransportManufacturer/GetForCombobox, and it has no change handler.
           Write(Html.Kendo().ComboBoxFor(m => m.TransportManufacturer)
                .BackComboBox()
                .DataSource(source =>
                {
                    source.Read(read => { read.Action("GetForCombobox", "TransportManufacturer"); });
                })
                .Value(Model.TransportManufacturer?.Id.ToString()));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a16968", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-5 pe-1\">\r\n                ");
#nullable restore
#line 87 "/Views/TransportModel/EditTransportModel.cshtml"
               Write(Html.DisplayNameFor(m => m.Name));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-7\">\r\n                ");
#nullable restore
#line 90 "/Views/TransportModel/EditTransportModel.cshtml"
           // This text box is built unbound and named tbName, so the script reads it by that id.
           // collectFields sends its value under the key Name.
           Write(Html.Kendo().TextBox().Name("tbName").Value(Model.Name).FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a18812", async() => {
                // The label of this row is fixed markup, not taken from model metadata.
                WriteLiteral("\r\n            <div class=\"col-sm-5 pe-1\">\r\n                Название из CMS\r\n            </div>\r\n            <div class=\"col-sm-7\">\r\n                ");
#nullable restore
#line 97 "/Views/TransportModel/EditTransportModel.cshtml"
           // Rendered disabled and empty. After page load, getCmsName fills it with the name
           // fetched from the CMS service, or with a fallback message when that request fails.
           Write(Html.Kendo().TextBox().Name("tbCMSName").Value("").Enable(false).FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a20420", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-5 pe-1\">\r\n                ");
#nullable restore
#line 102 "/Views/TransportModel/EditTransportModel.cshtml"
               Write(Html.DisplayNameFor(m => m.ComfortClass));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-7\">\r\n                ");
#nullable restore
#line 105 "/Views/TransportModel/EditTransportModel.cshtml"
           // When the model has no comfort class, the drop-down is given "0" as its value rather
           // than being left unset. The same "0" default is used for the bus type and car
           // classification drop-downs.
           Write(Html.Kendo().DropDownListFor(m => m.ComfortClass)
                .BackDropDownList()
                .DataSource(source =>
                {
                    source.Read(read => { read.Action("GetForCombobox", "TransportComfortClass"); });
                })
                .Value(Model.ComfortClass?.Id.ToString() ?? "0"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a22422", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-5 pe-1\">\r\n                ");
#nullable restore
#line 115 "/Views/TransportModel/EditTransportModel.cshtml"
               Write(Html.DisplayNameFor(m => m.NumPlaces));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-7\">\r\n                ");
#nullable restore
#line 118 "/Views/TransportModel/EditTransportModel.cshtml"
           // Whole numbers only: integer display format, zero decimals, a range of 0 to 9999, and
           // no spin buttons. The script sends the element's raw val() text under NumPlaces.
           Write(Html.Kendo().NumericTextBoxFor(m => m.NumPlaces)
                .Format("{0:D}")
                .Decimals(0)
                .Min(0)
                .Max(9999)
                .Spinners(false));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a24364", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-5 pe-1\">\r\n                ");
#nullable restore
#line 128 "/Views/TransportModel/EditTransportModel.cshtml"
               Write(Html.DisplayNameFor(m => m.TakeNumPlacesFromModel));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-7\">\r\n                ");
                // A binary-combobox tag helper nested inside the row's child content. Its own
                // Begin/End pair runs while the outer row scope is still open, so the scope
                // manager keeps both contexts on its stack.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a25106", async() => {
                    WriteLiteral("\r\n                ");
                }
                );
                __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                // The name comes from the static __tagHelperAttribute_0, the string
                // cbTakeNumPlacesFromModel. initControls uses the same string to look up this
                // widget, so the two must stay equal.
                __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_0.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                // BeginWriteTagHelperAttribute diverts the writes that follow into a buffer. The
                // model value written next becomes the helper's Value string; for example, a true
                // value becomes "True".
                BeginWriteTagHelperAttribute();
#nullable restore
#line 131 "/Views/TransportModel/EditTransportModel.cshtml"
WriteLiteral(Model.TakeNumPlacesFromModel);

#line default
#line hidden
#nullable disable
                __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Value = __tagHelperStringValueBuffer;
                __tagHelperExecutionContext.AddTagHelperAttribute("value", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Value, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                // The helper runs only after Name and Value are assigned. The value is also
                // registered as a double-quoted "value" attribute on the execution context.
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a27759", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-5 pe-1\">\r\n                ");
#nullable restore
#line 137 "/Views/TransportModel/EditTransportModel.cshtml"
               Write(Html.DisplayNameFor(m => m.IsNeed));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-7\">\r\n                ");
                // Same nested pattern for IsNeed, named cbIsNeed by __tagHelperAttribute_1. The
                // value is buffered from Model.IsNeed.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a28485", async() => {
                }
                );
                __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_1.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
                BeginWriteTagHelperAttribute();
#nullable restore
#line 139 "/Views/TransportModel/EditTransportModel.cshtml"
WriteLiteral(Model.IsNeed);

#line default
#line hidden
#nullable disable
                __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Value = __tagHelperStringValueBuffer;
                __tagHelperExecutionContext.AddTagHelperAttribute("value", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Value, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Each type-specific row is wrapped in a div whose id starts with "filter".
            // ddTransportType_onChange hides all six of these wrappers and then shows those that
            // match the selected type.
            WriteLiteral("\r\n        <div id=\"filterBusType\">\r\n            ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a31105", async() => {
                WriteLiteral("\r\n                <div class=\"col-sm-5 pe-1\">\r\n                    ");
#nullable restore
#line 146 "/Views/TransportModel/EditTransportModel.cshtml"
                   Write(Html.DisplayNameFor(m => m.BusType));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n                <div class=\"col-sm-7\">\r\n                    ");
#nullable restore
#line 149 "/Views/TransportModel/EditTransportModel.cshtml"
               // Bus-type options come from TransportBusType/GetForCombobox, with "0" as the value
               // when the model has no bus type.
               Write(Html.Kendo().DropDownListFor(m => m.BusType)
                    .BackDropDownList()
                    .DataSource(source =>
                    {
                        source.Read(read => { read.Action("GetForCombobox", "TransportBusType"); });
                    })
                    .Value(Model.BusType?.Id.ToString() ?? "0"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n            ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n        <div id=\"filterArticulatedBodyType\">\r\n            ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a33203", async() => {
                WriteLiteral("\r\n                <div class=\"col-sm-5 pe-1\">\r\n                    ");
#nullable restore
#line 162 "/Views/TransportModel/EditTransportModel.cshtml"
                   Write(Html.DisplayNameFor(m => m.ArticulatedBodyType));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n                <div class=\"col-sm-7\">\r\n                    ");
#nullable restore
#line 165 "/Views/TransportModel/EditTransportModel.cshtml"
               // Fixed local items instead of a data source. Their values are the strings "True",
               // "False" and "Null", which map a nullable flag onto three choices.
               Write(Html.Kendo().DropDownListFor(m => m.ArticulatedBodyType)
                    .BackDropDownList()
                    .DataValueField("Value")
                    .Items((items) =>
                    {
                        items.Add().Text("Да").Value("True");
                        items.Add().Text("Нет").Value("False");
                        items.Add().Text("Неизвестно").Value("Null");
                    })
                    .Value(Model.ArticulatedBodyType?.ToString() ?? "Null"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n            ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n        <diV id=\"filterTrunkVolume\">\r\n            ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a35812", async() => {
                WriteLiteral("\r\n                <div class=\"col-sm-5 pe-1\">\r\n                    ");
#nullable restore
#line 181 "/Views/TransportModel/EditTransportModel.cshtml"
                   Write(Html.DisplayNameFor(m => m.TrunkVolume));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n                <div class=\"col-sm-7\">\r\n                    ");
#nullable restore
#line 184 "/Views/TransportModel/EditTransportModel.cshtml"
               // Unlike the other numeric boxes, this one keeps two decimals: it displays as F2
               // and accepts 0 to 9999. The script reads it through the widget's value() method
               // rather than the raw element text.
               Write(Html.Kendo().NumericTextBoxFor(m => m.TrunkVolume)
                    .Format("{0:F2}")
                    .Decimals(2)
                    .Min(0)
                    .Max(9999)
                    .Spinners(false)
                    .HtmlAttributes(style25));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n            ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </diV>\r\n        <div id=\"filterPassengerCapacity\">\r\n            ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a37933", async() => {
                WriteLiteral("\r\n                <div class=\"col-sm-5 pe-1\">\r\n                    ");
#nullable restore
#line 197 "/Views/TransportModel/EditTransportModel.cshtml"
                   Write(Html.DisplayNameFor(m => m.PassengerCapacity));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n                <div class=\"col-sm-7\">\r\n                    ");
#nullable restore
#line 200 "/Views/TransportModel/EditTransportModel.cshtml"
               // Integer only, from 0 to 9999, and a quarter wide like the trunk-volume box. The
               // script sends the element's raw val() under PassengerCapacity.
               Write(Html.Kendo().NumericTextBoxFor(m => m.PassengerCapacity)
                    .Format("{0:D}")
                    .Decimals(0)
                    .Min(0)
                    .Max(9999)
                    .Spinners(false)
                    .HtmlAttributes(style25));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n            ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n        <div id=\"filterCarClassification\">\r\n            ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a40065", async() => {
                WriteLiteral("\r\n                <div class=\"col-sm-5 pe-1\">\r\n                    ");
#nullable restore
#line 213 "/Views/TransportModel/EditTransportModel.cshtml"
                   Write(Html.DisplayNameFor(m => m.CarClassification));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n                <div class=\"col-sm-7\">\r\n                    ");
#nullable restore
#line 216 "/Views/TransportModel/EditTransportModel.cshtml"
               // Car-classification options come from TransportCarClassification/GetForCombobox.
               // This row is shown only for type "3".
               Write(Html.Kendo().DropDownListFor(m => m.CarClassification)
                    .BackDropDownList()
                    .DataSource(source =>
                    {
                        source.Read(read => { read.Action("GetForCombobox", "TransportCarClassification"); });
                    })
                    .Value(Model.CarClassification?.Id.ToString() ?? "0"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n            ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n        <div id=\"filterCarBodyType\">\r\n            ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a42195", async() => {
                WriteLiteral("\r\n                <div class=\"col-sm-5 pe-1\">\r\n                    ");
#nullable restore
#line 229 "/Views/TransportModel/EditTransportModel.cshtml"
                   Write(Html.DisplayNameFor(m => m.CarBodyType));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n                <div class=\"col-sm-7\">\r\n                    ");
#nullable restore
#line 232 "/Views/TransportModel/EditTransportModel.cshtml"
               // An unbound combobox named cbCarBodyType, so it has no DTO-based id. The script
               // reads its widget value directly, sending an empty selection through
               // simpleDtoOrNull and setting '' when the model has no body type.
               Write(Html.Kendo().ComboBox()
                    .BackComboBox()
                    .Name("cbCarBodyType")
                    .DataSource(source =>
                    {
                        source.Read(read => { read.Action("GetForCombobox", "TransportCarBodyType"); });
                    })
                    .Value(Model.CarBodyType?.Id.ToString()));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </div>\r\n            ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a44269", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-5 pe-1\">\r\n                ");
#nullable restore
#line 245 "/Views/TransportModel/EditTransportModel.cshtml"
               Write(Html.DisplayNameFor(m => m.TransportVehicleNumber));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-7\">\r\n                <a");
                BeginWriteAttribute("href", " href=\"", 11616, "\"", 11882, 1);
#nullable restore
#line 248 "/Views/TransportModel/EditTransportModel.cshtml"
// Builds a link to the vehicle list that is pre-filtered on this model. For example, type 3, no
// manufacturer and Id 17 give
// "...&ddTransportType=3&cbTransportManufacturer=novalue&msTransportModel=17", and the other
// filters are fixed to novalue.
WriteAttributeValue("", 11623, $"{Url.Action("TransportVehicles", "TransportVehicle")}?SelectedGrid=1&msPipelineStatusGroup=novalue&ddArticulated=novalue&cbOnlyCustom=novalue&ddTransportType={ddTransportType}&cbTransportManufacturer={cbTransportManufacturer}&msTransportModel={Model.Id}", 11623, 259, false);

#line default
#line hidden
#nullable disable
                EndWriteAttribute();
                // The link opens in a new tab. Its text is the model's TransportVehicleNumber.
                WriteLiteral("\r\n                   target=\"_blank\">\r\n                    ");
#nullable restore
#line 250 "/Views/TransportModel/EditTransportModel.cshtml"
               Write(Model.TransportVehicleNumber);

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                </a>\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        ");
            // Renders the _TransportGallery partial, whose name comes from __tagHelperAttribute_2,
            // into the right-hand column. The partial receives this page's context.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a46811", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    </div>\r\n</div>\r\n<div class=\"mt-4\">\r\n    <div class=\"table-header mb-1\">\r\n        ");
#nullable restore
#line 261 "/Views/TransportModel/EditTransportModel.cshtml"
   // The grid heading text comes from the ExternalLinks property's display metadata.
   Write(Html.DisplayNameFor(m => m.ExternalLinks));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    ");
#nullable restore
#line 263 "/Views/TransportModel/EditTransportModel.cshtml"
// Ajax grid of external links for this model, 20 rows per page. Reads send
// grExternalLinks_filter's object; create and update both post to LinkToExternalSite/Update, and
// destroy goes to Delete. Rows are keyed by Id, and editing uses the LinkToExternalSiteEdit popup
// template.
Write(Html.Kendo().Grid<LinkToExternalSiteDto>()
        .BackGrid()
        .Name("grLinksToExternalSites")
        .Events(e => e.BeforeEdit("grLinksToExternalSites_onBeforeEdit"))
        .DataSource(d => d
            .Ajax()
            .PageSize(20)
            .Read(r => { r.Action("GetFiltered", "LinkToExternalSite").Data("grExternalLinks_filter"); })
            .Create(r => { r.Action("Update", "LinkToExternalSite"); })
            .Update(r => { r.Action("Update", "LinkToExternalSite"); })
            .Destroy(r => { r.Action("Delete", "LinkToExternalSite"); })
            .Model(m => m.Id(p => p.Id)))
        .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
        .Editable(e => e.Mode(GridEditMode.PopUp)
            .TemplateName("LinkToExternalSiteEdit")
            .Window(w => w
                .Title("Редактирование внешних ссылок")
                .Pinned(true)
                .Width(700)
                .Actions(a => { a.Close(); })))
        .Columns(column =>
        {
            column.Bound(i => i.Id).Width(40);
            // A Kendo client template that renders the cell as a link opening in a new tab only
            // when the value is truthy or exactly 0. An empty or missing link leaves the cell
            // blank.
            column.Bound(i => i.Link)
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed("Link", "#:Link#"));
            // Shows the RennenixModelName field as a plain bound column.
            column.Bound(i => i.RennenixModelName);
        })
        .FullWidth());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n");
#nullable restore
#line 288 "/Views/TransportModel/EditTransportModel.cshtml"
// The context menu opens on the links grid. Its select handler switches on the clicked item's text
// and compares it with the same three literal labels, so changing a label here without also
// changing it in the script breaks that item.
Write(Html.Kendo().ContextMenu()
    .Name("cmLinksToExternalSites")
    .Target("#grLinksToExternalSites")
    .Events(e => e.Select("cmLinksToExternalSites_onSelect"))
    .Items(i =>
    {
        // All three items share the allowEditLinksToExternalSite result, so a user without that
        // permission sees the menu with every item disabled.
        i.Add().Text("Добавить").Enabled(allowEditLinksToExternalSite);
        i.Add().Text("Изменить").Enabled(allowEditLinksToExternalSite);
        i.Add().Text("Удалить").Enabled(allowEditLinksToExternalSite);
    }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // Renders the _Files partial after the context menu, with its name coming from
            // __tagHelperAttribute_3.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "68eae18b90e6ed5c931a096e923c5c0746fde358a96a7b495fa00afc44a1258a51145", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The ready handler runs in order. initControls comes first because every other
            // function uses the widget references it stores. ddTransportType_onChange is called
            // without an event, so the saved cluster is kept while the rows are set for the loaded
            // type. Then the buttons are shown and the CMS name is fetched.
            WriteLiteral(@"
<script>
    var buttons,
        transportType,
        nameModel,
        transportManufacturer,
        comfortClass,
        articulatedBodyType,
        TrunkVolume,
        passengerCapacity,
        carClassification,
        numPlaces,
        busType,
        cmsName,
        ddTransportType,
        cbTransportManufacturer,
        ddArticulatedBodyType,
        ddCarClassification,
        ddComfortClass,
        ddBusType,
        grFiles,
        cbCarBodyType,
        cbClusterTransport,
        ClusterTransport,
        TransportType,
        cmLinksToExternalSites,
        grLinksToExternalSites,
        cbTakeNumPlacesFromModel,
        cbIsNeed;

    $(() => {
        initControls();
        ddTransportType_onChange();
        buttons.show();
        getCmsName();
    });

    function initControls() {
        buttons = $("".floatingButtons"");
        transportType = $(""#TransportType"");
        ddTransportType = transportType.data(""kendoDropDownList"");
        nameModel = $(""#tbName"");
        cmsName = $(""#tbCMSName"");
        ClusterTransport = $(""#ClusterTransport"");
        cbClusterTransport = ClusterTransport.data(""kendoComboBox"");
        transportManufacturer = $(""#TransportManufacturer"");
        cbTransportManufacturer = transportManufacturer.data(""kendoComboBox"");
        comfortClass = $(""#ComfortClass"");
        ddComfortClass = comfortClass.data(""kendoDropDownList"");
        numPlaces = $(""#NumPlaces"");
        busType = $(""#BusType"");
        ddBusType = busType.data(""kendoDropDownList"");
        articulatedBodyType = $(""#ArticulatedBodyType"");
        ddArticulatedBodyType = articulatedBodyType.data(""kendoDropDownList"");
        TrunkVolume = $(""#TrunkVolume"").data(""kendoNumericTextBox"");
        passengerCapacity = $(""#PassengerCapacity"");
        carClassification = $(""#CarClassification"");
        ddCarClassification = carClassification.data(""kendoDropDownList"");
        cbCarBodyType = $(""#cbCarBodyType"").data(""kendoComboBox"");
        grFiles = $('#grFiles').data('kendoGrid');
        grLinksToExternalSites = $(""#grLinksToExternalSites"").data(""kendoGrid"");
        cbTakeNumPlacesFromModel = $(""#cbTakeNumPlacesFromModel"").data(""kendoComboBox"");
        cbIsNeed = $(""#cbIsNeed"").data(""kendoComboBox"");
        nameModel.kendoValidator().data(""kendoValidator"");
        transportType.kendoValidator().data(""kendoValidator"");
        transportManufacturer.kendoValidator().data(""kendoValidator"");

        if ('");
#nullable restore
#line 374 "/Views/TransportModel/EditTransportModel.cshtml"
// ViewData["Edit"] is written into a quoted JavaScript string, so the comparison is true only when
// that entry renders as the text True.
Write(ViewData["Edit"]);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"' === 'True') {
        }
    }

    function setModel(model) {
        if (model.TransportType)
            ddTransportType.value(model.TransportType.Id);
        else
            ddTransportType.value(0);
        nameModel.val(model.Name);
        if (model.TransportManufacturer)
            cbTransportManufacturer.value(model.TransportManufacturer.Id);
        else
            cbTransportManufacturer.value(0);
        if (model.ComfortClass)
            ddComfortClass.value(model.ComfortClass.Id);
        else
            ddComfortClass.value(0);
        numPlaces.val(model.NumPlaces);
        if (model.BusType)
            ddBusType.value(model.BusType.Id);
        else
            ddBusType.value(0);
        ddArticulatedBodyType.value(model.ArticulatedBodyType);
        TrunkVolume.value(model.");
#nullable restore
#line 402 "/Views/TransportModel/EditTransportModel.cshtml"
                      // nameof writes the C# property name into the script, so the JavaScript
                      // property access follows any rename of TrunkVolume.
                      Write(nameof(Model.TrunkVolume));

#line default
#line hidden
#nullable disable
            WriteLiteral(@");
        passengerCapacity.val(model.PassengerCapacity);
        if (model.CarClassification)
            ddCarClassification.value(model.CarClassification.Id);
        else
            ddCarClassification.value(0);
        cbCarBodyType.value(model.CarBodyType ? model.CarBodyType.Id : '');
        cbTakeNumPlacesFromModel.value(model.TakeNumPlacesFromModel);
        cbIsNeed.value(model.IsNeed);
    }

    function collectFields() {
        return {
            '");
#nullable restore
#line 413 "/Views/TransportModel/EditTransportModel.cshtml"
         // collectFields returns keys made with nameof, so they match the DTO property names the
         // Update action binds. The Id is written as a bare number literal, taken from the model
         // as rendered rather than from any widget.
         Write(nameof(Model.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 413 "/Views/TransportModel/EditTransportModel.cshtml"
                      Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 414 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.TransportType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(transportType.val()),\r\n            \'");
#nullable restore
#line 415 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': nameModel.val(),\r\n            \'");
#nullable restore
#line 416 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.TransportManufacturer));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(transportManufacturer.val()),\r\n            \'");
#nullable restore
#line 417 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.ComfortClass));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(comfortClass.val()),\r\n            \'");
#nullable restore
#line 418 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.NumPlaces));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': numPlaces.val(),\r\n            \'");
#nullable restore
#line 419 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.BusType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(busType.val()),\r\n            \'");
#nullable restore
#line 420 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.ArticulatedBodyType));

#line default
#line hidden
#nullable disable
            // The "Null" item becomes a real null. "True" and "False" are sent as strings, which
            // the server binds to the nullable flag.
            WriteLiteral("\': articulatedBodyType.val() !== \"Null\" ? articulatedBodyType.val() : null,\r\n            \'");
#nullable restore
#line 421 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.TrunkVolume));

#line default
#line hidden
#nullable disable
            // Trunk volume is read through the numeric widget's value(), unlike the raw element
            // text used for the other numeric fields.
            WriteLiteral("\': TrunkVolume.value(),\r\n            \'");
#nullable restore
#line 422 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.PassengerCapacity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': passengerCapacity.val(),\r\n            \'");
#nullable restore
#line 423 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.CarClassification));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(carClassification.val()),\r\n            \'");
#nullable restore
#line 424 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.CarBodyType));

#line default
#line hidden
#nullable disable
            // The body type and cluster values come from the widget API rather than from the
            // hidden inputs, because these two fields are read through their combobox references.
            WriteLiteral("\': simpleDtoOrNull(cbCarBodyType.value()),\r\n            \'");
#nullable restore
#line 425 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.ClusterTransport));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(cbClusterTransport.value()),\r\n            \'");
#nullable restore
#line 426 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.TakeNumPlacesFromModel));

#line default
#line hidden
#nullable disable
            // The two binary comboboxes are read through their widget value(). The strings set by
            // the Value attributes are what round-trip here.
            WriteLiteral("\': cbTakeNumPlacesFromModel.value(),\r\n            \'");
#nullable restore
#line 427 "/Views/TransportModel/EditTransportModel.cshtml"
         Write(nameof(Model.IsNeed));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': cbIsNeed.value()
        };
    }

    function updateModel(data, onSaved) {
        if(!validate(data))
            return;

        lockPage(true);
        var url = '");
#nullable restore
#line 435 "/Views/TransportModel/EditTransportModel.cshtml"
              // updateModel stops early if validation fails. Otherwise it locks the page and PUTs
              // the object to this URL. The lock is released in the success callback; a reply with
              // Success false shows its Message; and an accepted save writes response.Data back
              // through setModel before running the optional onSaved callback.
              Write(Url.Action("Update", "TransportModel"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
        ajaxPut(url,
            data,
            (response) => {
                lockPage(false)
                if (!response.Success)
                    window.swal.fire('Внимание!', response.Message, 'warning');
                else {
                    setModel(response.Data);
                    if (onSaved)
                        onSaved();
                }
            },
            () => {
                standartErrorAnswer();
            });
    }

    function validate(data) {
        const errors = [];

        if (!data.");
#nullable restore
#line 452 "/Views/TransportModel/EditTransportModel.cshtml"
             // validate checks every required field before returning, so the user sees all missing
             // values at once. The messages are joined with <br> in a single warning, and the
             // function returns false.
             Write(nameof(Model.TransportManufacturer));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            errors.push(\'Не указан Производитель\');\r\n\r\n        if (!data.");
#nullable restore
#line 455 "/Views/TransportModel/EditTransportModel.cshtml"
             Write(nameof(Model.TransportType));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            errors.push(\'Не указан Тип ТС\');\r\n\r\n        if (!data.");
#nullable restore
#line 458 "/Views/TransportModel/EditTransportModel.cshtml"
             Write(nameof(Model.ClusterTransport));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            errors.push(\'Не указан Кластер ТС\');\r\n\r\n        if (!data.");
#nullable restore
#line 461 "/Views/TransportModel/EditTransportModel.cshtml"
             Write(nameof(Model.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            errors.push(\'Не указано Название\');\r\n\r\n        if (!data.");
#nullable restore
#line 464 "/Views/TransportModel/EditTransportModel.cshtml"
             Write(nameof(Model.ComfortClass));

#line default
#line hidden
#nullable disable
            WriteLiteral(@")
            errors.push('Не указан Класс модели');

        if (errors.length > 0) {
            window.swal.fire('Внимание!', errors.join('<br>'), 'warning');
            return false;
        }

        return true;
    }

    function btSave_onClick() {
        updateModel(collectFields());
    }

    function btSaveAndLeave_onClick() {
        updateModel(collectFields(), () => {
            window.location.href = '");
#nullable restore
#line 480 "/Views/TransportModel/EditTransportModel.cshtml"
                          // This URL is used only inside onSaved, so the page navigates to the
                          // list only after the server has reported success.
                          Write(Url.Action("TransportModels", "TransportModel"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
        });
    }

    function btExit_onClick() {
        window.location.href = '");
#nullable restore
#line 485 "/Views/TransportModel/EditTransportModel.cshtml"
                          // Plain navigation to the same list page, without saving.
                          Write(Url.Action("TransportModels", "TransportModel"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
    }

    function btDelete_onClick() {
        deletePopup(function () {
            const url = '");
#nullable restore
#line 491 "/Views/TransportModel/EditTransportModel.cshtml"
                  // The delete request is built inside deletePopup's confirm callback, so
                  // cancelling the popup sends nothing. The id is written in at render time as a
                  // bare number.
                  Write(Url.Action("Delete", "TransportModel"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
            const data = {
                id: ");
#nullable restore
#line 493 "/Views/TransportModel/EditTransportModel.cshtml"
               Write(Model.Id);

#line default
#line hidden
#nullable disable
            // A non-empty response.Message is treated as a failed delete and shown as a warning.
            // Otherwise a confirmation dialog is shown and the page navigates to the list.
            WriteLiteral(@"
            };
            ajaxGet(url,
                data,
                (response) => {
                    if (response.Message)
                        window.swal.fire('Ошибка удаления!', response.Message, 'warning');
                    else
                        window.swal.fire('Удалено!', '', 'info')
                            .then(window.location.href = '");
#nullable restore
#line 501 "/Views/TransportModel/EditTransportModel.cshtml"
                                                     Write(Url.Action("TransportModels"));

#line default
#line hidden
#nullable disable
            // Every type-specific block is hidden first, and then only the blocks for the chosen
            // type id are shown. Ids 4 and 5 show none of them. Any other value, including no
            // selection, shows only the trunk-volume block. Because the cluster list depends on
            // the type, it is reloaded; a type picked by the user (not the call on load) clears the
            // current cluster.
            WriteLiteral("\');\r\n                });\r\n        }, jQuery.noop, \"Текущая модель ТС будет удалена. Продолжить?\");\r\n    }\r\n\r\n    function ddTransportType_onChange(e) {\r\n        $(\'#filterCarBodyType\').hide();\r\n        $(\'#filterBusType\').hide();\r\n        $(\'#filterArticulatedBodyType\').hide();\r\n        $(\'#filterTrunkVolume\').hide();\r\n        $(\'#filterPassengerCapacity\').hide();\r\n        $(\'#filterCarClassification\').hide();\r\n        switch (ddTransportType.value()) {\r\n            case \"1\":\r\n                $(\'#filterTrunkVolume\').show();\r\n                $(\'#filterBusType\').show();\r\n                break;\r\n            case \"2\":\r\n                $(\'#filterArticulatedBodyType\').show();\r\n                $(\'#filterPassengerCapacity\').show();\r\n                break;\r\n            case \"3\":\r\n                $(\'#filterCarClassification\').show();\r\n                $(\'#filterCarBodyType\').show();\r\n                break;\r\n            case \"4\":\r\n                break;\r\n            case \"5\":\r\n                break;\r\n            default:");
            // When the dropdown is not yet initialised, 0 is sent, so the cluster read always
            // carries a transportType value.
            WriteLiteral(@"
                $('#filterTrunkVolume').show();
                break;
        }
        adjustGridHeight();
        rebindDataSource(cbClusterTransport);
        if (e)
            cbClusterTransport.value('');
    }

    function filterClusterTransport() {
        return {
            transportType: ddTransportType ? ddTransportType.value() : 0
        }
    }

    function getCmsName() {
        $.ajax({
            type: 'GET',
            url: `https://api.cms.example/api/Transport/GetNameInCMS?modelId=${");
#nullable restore
#line 530 "/Views/TransportModel/EditTransportModel.cshtml"
                                                                         // Fetches the model's name from an external CMS
                                                                         // service by model id, with the id written in at
                                                                         // render time. The plain-text result goes into the
                                                                         // disabled tbCMSName box, and any request failure
                                                                         // puts a fixed fallback message there instead.
                                                                         Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"}`,
            contentType: 'text/plain; charset=utf-8',
            success: function (result) {
                cmsName.val(result);
            },
            error: function () {
                cmsName.val('Не удалось получить имя из CMS');
            }
        });
    }

    function grExternalLinks_filter() {
        return {
            '");
#nullable restore
#line 544 "/Views/TransportModel/EditTransportModel.cshtml"
         // The grid read sends an object whose TransportModels key is an array holding only this
         // model's id. The key is made with nameof on the filter DTO.
         Write(nameof(LinkToExternalSiteFilterDto.TransportModels));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': [");
#nullable restore
#line 544 "/Views/TransportModel/EditTransportModel.cshtml"
                                     Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"]
        }
    }

    function cmLinksToExternalSites_onSelect(e) {
        const grid = grLinksToExternalSites;
        const selectedRow = grid.dataItem(grid.select());
        const selectedItem = $(e.item).children("".k-link"").text();
        switch (selectedItem) {
            case '");
#nullable restore
#line 553 "/Views/TransportModel/EditTransportModel.cshtml"
             // Menu items are matched by their link text, which is written into the case labels
             // with the same literals used in the ContextMenu definition. The grid's current
             // selection is read first and is used by the edit and delete cases.
             Write("Добавить");

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                grid.addRow();\r\n                break;\r\n            case \'");
#nullable restore
#line 556 "/Views/TransportModel/EditTransportModel.cshtml"
             Write("Изменить");

#line default
#line hidden
#nullable disable
            // Adding opens the popup for a new row, and editing opens it for the selected row.
            // Both go through grLinksToExternalSites_onBeforeEdit before the popup appears.
            WriteLiteral("\':\r\n                grid.editRow(selectedRow);\r\n                break;\r\n            case \'");
#nullable restore
#line 559 "/Views/TransportModel/EditTransportModel.cshtml"
             Write("Удалить");

#line default
#line hidden
#nullable disable
            WriteLiteral(@"':
                deletePopup(() => {
                    const data = {
                        'id': selectedRow.Id
                    };
                    const url = '");
#nullable restore
#line 563 "/Views/TransportModel/EditTransportModel.cshtml"
                          // After confirmation, the link's Id is sent by GET to
                          // LinkToExternalSite/Delete. A non-empty result.Message is shown as a
                          // warning; otherwise the grid's data source is rebound so the deleted
                          // row disappears.
                          Write(Url.Action("Delete", "LinkToExternalSite"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
                    ajaxGet(url, data, (result) => {
                        if (result.Message) {
                            window.swal.fire({
                                title: 'Ошибка',
                                html: result.Message,
                                icon: 'warning'
                            });
                        } else
                            rebindDataSource(grLinksToExternalSites);
                    });
                },
                    () => jQuery.noop,
                    window.getConfirmText());
                break;
        }
    }

    function grLinksToExternalSites_onBeforeEdit(e) {
        if (e.model.Id === 0) {
            e.model.TransportModel = {
                Id: ");
#nullable restore
#line 584 "/Views/TransportModel/EditTransportModel.cshtml"
               // A new row has Id 0. Before its popup opens, it gets TransportModel set to this
               // page's model id, so the saved link is attached to this model without the user
               // choosing it.
               Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            }
        }
    }

    function getConfirmText() {
        return ""Выбранная ссылка на ТС будет удалена, продолжить?"";
    }

</script>
");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The RazorInject properties are filled by dependency injection before ExecuteAsync runs.
        /// The null! initialisers only silence nullability warnings.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public BackOffice.Services.Interfaces.IPermissionService PermissionService { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<TransportModelDto> Html { get; private set; } = null!;
        /// <summary>
        /// A single field shared by every tag-helper block on the page. Each Begin and End
        /// reassigns it, so it always points to the innermost open scope.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// One runner serves all tag helpers on the page, and each RunAsync call takes whichever
        /// execution context is current at that moment.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first use and then kept for the page. It is constructed with the
        /// page's StartTagHelperWritingScope and EndTagHelperWritingScope, which redirect output
        /// while a tag helper's child content is being captured.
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
        /// These fields hold only the most recent helper instance. Each block creates a new one and
        /// overwrites the field before adding it to the current context.
        /// </summary>
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Static, read-only name attributes reused on every render. The first two name the binary
        /// comboboxes that the script looks up by id, and the last two name the partial views.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "cbTakeNumPlacesFromModel", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "cbIsNeed", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_TransportGallery", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_Files", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
