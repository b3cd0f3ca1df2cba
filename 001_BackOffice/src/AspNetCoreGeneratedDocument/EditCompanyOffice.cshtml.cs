/*
 * Renders the edit page for one company office from a CompanyOfficeDto: four floating action
 * buttons, a header with the office id, the creator's initials and the creation date, a column of
 * labelled input rows, a map popup partial, and an inline script that drives the buttons.
 * ExecuteAsync writes everything in document order through one shared tag helper execution
 * context, and it always pairs each scope Begin with an End so that nested helpers hand control
 * back to their parent. Server values are fixed into the markup only at render time. After that
 * the script reads the widgets by name, checks six required fields, and posts the collected object
 * to the Update action or sends the id to Delete. It also reloads the city list whenever the
 * country changes.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using System.Linq.Expressions;
    using Microsoft.AspNetCore.Authorization;
    using BackOffice;
    using BackOffice.API.Client;
    using BackOffice.Extensions;
    using Common.DTO;
    using Common.Enums;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc.TagHelpers;

    /// <summary>
    /// Razor page typed to CompanyOfficeDto, so Model and the lambdas given to the Html helper are
    /// checked against that DTO. Each instance renders one response and keeps its per-render tag
    /// helper state in the fields below.
    /// </summary>
    internal sealed class Views_CompanyOffice_EditCompanyOffice : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CompanyOfficeDto>
    {
        /// <summary>
        /// Context of the tag helper element being processed. Every Begin reassigns it and every
        /// End restores the enclosing element's context, so nested helpers (the address
        /// autocomplete and the coordinate boxes inside their rows) leave it pointing back at the
        /// outer row when they finish.
        /// </summary>
        private TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Holds the rendered text of a tag helper attribute built from markup rather than a plain
        /// value, as with the address autocomplete's value. It is filled between
        /// BeginWriteTagHelperAttribute and EndWriteTagHelperAttribute.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        private TagHelperScopeManager __backed__tagHelperScopeManager;
        /// <summary>
        /// Each helper field holds only the instance for the element created most recently.
        /// CreateTagHelper makes a fresh instance per element, so once an element has ended, the
        /// field's value is not used again.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Kendo.Mvc.TagHelpers.AutoCompleteTagHelper __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper;
        private global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Runs every helper that has been added to the current context, in order, and fills the
        /// context's Output with their result.
        /// </summary>
        private TagHelperRunner __tagHelperRunner = new TagHelperRunner();

        /// <summary>
        /// Created lazily on first use so that the start and end writing-scope callbacks are bound
        /// to this page instance. Child content of each element is then written into a buffer
        /// instead of straight into the response, which lets a helper read or replace it.
        /// </summary>
        private TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }

        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in a fixed top-to-bottom order, and every tag helper element follows the
        /// same sequence. Begin takes the tag name, the mode, a unique id and a child content
        /// callback; then the helper is created and added, its properties and matching attributes
        /// are set, it runs, its child content is rendered if it set none, its Output is written,
        /// and End closes it. Dropping or reordering an End would attach the next element to a
        /// stale parent context.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // ViewData is shared with the layout, which renders after this body, so a Title set
            // here is visible to it.
            ViewData["Title"] = "Филиал";
            // Example: Model.Id 42 gives "Филиал № 42". The header paragraph below writes it
            // HTML-encoded.
            string headerTitle = $"Филиал № {Model.Id}";
            // WriteLiteral emits markup as is, while Write HTML-encodes the values it is given.
            // The four buttons below are placed inside the floatingButtons container.
            WriteLiteral("\r\n<div class=\"floatingButtons\">\r\n    ");
            // The async callback is the element's child content, here the button caption. It runs
            // only when the content is requested, by the helper itself or by SetOutputContentAsync
            // below.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b10168", async() => {
                Write("Сохранить и остаться");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            // Name comes from a static attribute, so the same value both configures the helper and
            // stays in the attribute list. "btSave" names the client widget, and on-click binds
            // the script's btSave_onClick, which saves and keeps the user on the page.
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper left its content untouched, the child callback runs now and its output
            // becomes the element's content. A helper that set its own content skips this step.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Output carries the helper's tag, attributes and content. End then returns to the
            // enclosing context, which at this top level is none.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // Second button: btSaveAndLeave_onClick saves first and navigates to the dictionary
            // list only when the save response carries no error message.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b11690", async() => {
                Write("Сохранить и выйти");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // Third button: btExit_onClick navigates straight to the list without saving, so
            // unsaved edits are dropped.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b13213", async() => {
                Write("Выйти не сохраняя");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_4.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_5.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_5);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // Fourth button: btDelete_onClick asks for confirmation through deletePopup before
            // sending the delete request.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b14741", async() => {
                Write("Удалить");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_6.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_6);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_7.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_7);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Header line shows the title, the creator's initials and the creation date. CreatedOn
            // is turned into text by its own string conversion, so its format follows the server
            // culture.
            WriteLiteral("\r\n</div>\r\n\r\n<p class=\"mb-0 title\">");
            Write(headerTitle);
            WriteLiteral(". Создал(а): ");
            Write(Model.CreatedByInitials);
            WriteLiteral(" Дата создания: ");
            Write(Model.CreatedOn);
            WriteLiteral("</p>\r\n\r\n");
            // Each field row below is a back-row-center element holding a label cell from
            // DisplayNameFor and an input cell. RowCenterTagHelper gets no properties set, so its
            // own output alone decides the row's wrapper markup.
            WriteLiteral("<div class=\"row gap-1\">\r\n    ");
            // The row body is a callback, so the Model values and Kendo builders inside it are
            // evaluated only when the content is requested, after the row helper has been added
            // and run.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b17132", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Name));
                WriteLiteral(@"
        </div>
        <div class=""col"">
            ");
                // "tbName" is the widget name that the script's collectFields reads as Name, so
                // renaming one side means renaming the other.
                Write(Html.Kendo().TextBox().Name("tbName").Value(Model.Name));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b18884", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.FilialType));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // AutoBind(false) keeps the list from loading on render, so Value and Text supply
                // the current type for display, and the list from FilialType/GetForCombobox loads
                // later. When FilialType is null, the ?. expression gives null and the box starts
                // with no selected id.
                Write(Html.Kendo().ComboBox()
                    .Name("cbFilialType")
                    .BackComboBox()
                    .AutoBind(false)
                    .DataSource(source => source.Read(r => r.Action("GetForCombobox", "FilialType")))
                    .DataTextField("Name")
                    .DataValueField("Id")
                    .Value(Model.FilialType?.Id.ToString())
                    .Text(Model.FilialTypeName));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b20972", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Country));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // The country combo has no AutoBind(false), so its list loads as soon as the page
                // renders. Its change event calls cbCountryOnChange, which reloads and clears the
                // city combo.
                Write(Html.Kendo().ComboBox()
                    .Name("cbCountry")
                    .BackComboBox()
                    .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "Country")))
                    .Value(Model.Country?.Id.ToString())
                    .Text(Model.CountryName)
                    .Events(e => e.Change("cbCountryOnChange")));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b22981", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.City));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // The city list is filtered by country. Each read POSTs to
                // City/GetForComboboxFiltered with the object from getCountryIds, so the request
                // carries the country selected at that moment. AutoBind(false) keeps the combo
                // idle until a rebind or the first open.
                Write(Html.Kendo().ComboBox()
                    .Name("cbCity")
                    .BackComboBox()
                    .AutoBind(false)
                    .DataSource(ds => ds
                        .Read(r => r.Action("GetForComboboxFiltered", "City").Data("getCountryIds")
                            .Type(HttpVerbs.Post)))
                    .Value(Model.City?.IdToString)
                    .Text(Model.City?.Name)
                    .DataTextField("Name")
                    .DataValueField("Id"));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            // Address row. The autocomplete sits inside the row's body, so its Begin/End pair
            // nests within the row's pair, and its End returns the shared context to the row
            // before the row's Output is written.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b25185", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Address));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            <div class=\"flex gap-1\">\r\n                ");
                // Autocomplete with an empty body. Its "for" expression gives it the name Address,
                // which is why the script uses a variable called Address rather than a prefixed
                // widget name.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-autocomplete", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b25926", async() => {
                    WriteLiteral("\r\n                ");
                }
                );
                __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.AutoCompleteTagHelper>();
                __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_AutoCompleteTagHelper);
                // DataTextField "text" means each suggestion item must expose a text field to be
                // displayed.
                __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.DataTextField = (string)__tagHelperAttribute_8.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_8);
                // Typing waits 500 ms before filtering, matches with Contains and needs at least 3
                // characters. For example, "ab" triggers nothing and "abc" filters half a second
                // after the last key. The clear button is turned off.
                __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.Delay = 500;
                __tagHelperExecutionContext.AddTagHelperAttribute("delay", __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.Delay, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.Filter = FilterType.Contains;
                __tagHelperExecutionContext.AddTagHelperAttribute("filter", __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.Filter, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.Address);
                __tagHelperExecutionContext.AddTagHelperAttribute("for", __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.For, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.MinLength = 3;
                __tagHelperExecutionContext.AddTagHelperAttribute("min-length", __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.MinLength, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.ClearButton = false;
                __tagHelperExecutionContext.AddTagHelperAttribute("clear-button", __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.ClearButton, HtmlAttributeValueStyle.DoubleQuotes);
                // on-change and on-filtering hold handler names, address_onChange and
                // BackPlacesService.onKendoFiltering, which are resolved by name in the browser.
                __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.OnChange = (string)__tagHelperAttribute_9.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_9);
                __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.OnFiltering = (string)__tagHelperAttribute_10.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_10);
                // Value is built in a separate writing scope. The address is written raw into a
                // buffer, or an empty string when it is null, and the buffer's text becomes the
                // helper's Value. Example: a null Address gives Value "".
                BeginWriteTagHelperAttribute();
                WriteLiteral(Model.Address ?? string.Empty);
                __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.Value = __tagHelperStringValueBuffer;
                __tagHelperExecutionContext.AddTagHelperAttribute("value", __Kendo_Mvc_TagHelpers_AutoCompleteTagHelper.Value, HtmlAttributeValueStyle.DoubleQuotes);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                // The pin button has type="button", so clicking it never submits an enclosing
                // form. It only calls btPinOnClick.
                WriteLiteral("\r\n                <button class=\"button-map-target k-grid-pinOnClick\" onclick=\"btnPinOnClick()\" type=\"button\"></button>\r\n            </div>\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b31630", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Latitude));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // The latitude box is disabled, so the user cannot type coordinates into it. It
                // uses 7 decimals and format n7, so 55.75 is shown as 55.7500000.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b32328", async() => {
                }
                );
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                // For ties the box to Model.Latitude and gives it the name Latitude, which the
                // script reads. Value is also set explicitly from the same property.
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.Latitude);
                __tagHelperExecutionContext.AddTagHelperAttribute("for", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.For, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Enable = false;
                __tagHelperExecutionContext.AddTagHelperAttribute("enable", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Enable, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Value = Model.Latitude;
                __tagHelperExecutionContext.AddTagHelperAttribute("value", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Value, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 7;
                __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = (string)__tagHelperAttribute_11.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_11);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n        </div>\r\n    ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            // style display:none is added as a plain HTML attribute rather than a helper property,
            // and it hides the whole latitude row. The disabled box still exists, so collectFields
            // still sends Latitude.value().
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_12);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b36328", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Longitude));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // Longitude mirrors latitude: disabled, 7 decimals, and the same static format
                // attribute.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-numerictextbox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b37027", async() => {
                }
                );
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper>();
                __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper);
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.Longitude);
                __tagHelperExecutionContext.AddTagHelperAttribute("for", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.For, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Enable = false;
                __tagHelperExecutionContext.AddTagHelperAttribute("enable", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Enable, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Value = Model.Longitude;
                __tagHelperExecutionContext.AddTagHelperAttribute("value", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Value, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals = 7;
                __tagHelperExecutionContext.AddTagHelperAttribute("decimals", __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Decimals, HtmlAttributeValueStyle.DoubleQuotes);
                __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper.Format = (string)__tagHelperAttribute_11.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_11);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n        </div>\r\n    ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            // The same static hidden-style attribute hides the longitude row too.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_12);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b41030", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Model3D));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // The Model3D text box is read back by the script as tbModel3d.
                Write(Html.Kendo().TextBox().Name("tbModel3d").Value(Model.Model3D));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b42795", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Plan));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // The Plan text box is read back as tbPlan.
                Write(Html.Kendo().TextBox().Name("tbPlan").Value(Model.Plan));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b44551", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Landlord));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // The landlord combo gets no Name call here. DynamicClientComboBox receives
                // "cbLandlord", and the script reads a widget under that identifier, so the two
                // must agree. Value and Text start empty when Landlord is null.
                Write(Html.Kendo().ComboBox()
                    .Value(Model.Landlord?.IdToString)
                    .Text(Model.Landlord?.Name).DynamicClientComboBox(true, "cbLandlord"));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b46410", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Square));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // Square, monthly rent and communal boxes convert the model value to double? for
                // the numeric widget and display it with n0, so no fractional digits show. For
                // example, 12.6 appears as a whole number.
                Write(Html.Kendo().NumericTextBox().Name("ntbSquare").Value((double?)Model.Square).Format("n0"));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b48236", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Rentmonth));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // Monthly rent uses the same conversion and n0 format, and the script reads it as
                // ntbRentmonth.
                Write(Html.Kendo().NumericTextBox().Name("ntbRentmonth").Value((double?)Model.Rentmonth).Format("n0"));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b50071", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Communal));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // Communal charges work the same way, and the script reads them as ntbCommunal.
                Write(Html.Kendo().NumericTextBox().Name("ntbCommunal").Value((double?)Model.Communal).Format("n0"));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b51903", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(m => m.Responsible));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // The responsible-employee combo is named cbResponsible, and its preset Value and
                // Text come from Responsible. The script requires a value here before saving.
                Write(Html.Kendo().ComboBox().Name("cbResponsible")
                    .Value(Model.Responsible?.IdToString)
                    .Text(Model.Responsible?.Name).EmployeeComboBox());
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b53782", async() => {
                WriteLiteral(@"
        <div class=""col-3 pe-1"">
            ");
                Write(Html.DisplayNameFor(i => i.RentNow));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // When RentNow is null, the combo is preset to the integer of YesNo.No; otherwise
                // it is preset to RentNow cast to int. Text comes from RentNowToString, and the
                // options come from FillFromEnum<YesNo>. Because the script sends
                // Number(cbRentNow.value()), the saved value is an integer rather than null.
                Write(Html.Kendo().ComboBox()
                    .Name("cbRentNow").Text(Model.RentNowToString)
                    .Value(!Model.RentNow.HasValue ? ((int)YesNo.No).ToString() : ((int)Model.RentNow.Value).ToString()).BackComboBox().FillFromEnum<YesNo>());
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b55747", async() => {
                // align-self-start keeps this label at the top of the row beside the taller
                // editor.
                WriteLiteral(@"
        <div class=""col-3 pe-1 pt-1 align-self-start"">
            ");
                Write(Html.DisplayNameFor(m => m.Comment));
                WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
                // Rich text editor for Comment. value() returns HTML markup, so the comment is
                // stored as HTML. The ViewHtml tool lets the user edit that markup directly.
                Write(Html.Kendo().Editor().Name("edtComment").Value(Model.Comment).Tools(tools => {
                    tools.Bold().Italic().Underline().InsertUnorderedList().InsertOrderedList().ForeColor().BackColor().CleanFormatting().CreateLink().Unlink().ViewHtml();
                }));
                WriteLiteral("\r\n        </div>\r\n    ");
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
            WriteLiteral("\r\n</div>\r\n");
            // Self-closing partial with an empty body. With no model or for attribute set,
            // _CompanyOfficeMapPopup receives this page's model.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "04a06222f03642c6be77bafc780cc6cb4cbbe6c2d01a2abc3dbf3193193d6a7b58137", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_13.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_13);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The handlers below call value() on these globals, so each must hold the widget with
            // the matching name before any button or change handler runs.
            WriteLiteral(@"
<script>
    var tbName, cbCountry, cbCity, Address, cbFilialType, tbModel3d, tbPlan, cbLandlord, ntbSquare, ntbRentmonth, Latitude, Longitude;
    var ntbCommunal, cbResponsible, cbRentNow, edtComment;

    function btSave_onClick(e, onSaved) {
        const data = collectFields();
        if (grCompanyOffice_onSave(data)) {
            lockPage(true);
            ajaxPost('");
            // Save flow: collectFields builds the object and grCompanyOffice_onSave checks it. The
            // page is locked and the object posted to this Update URL only when the check passes,
            // so an invalid form never reaches the server.
            Write(Url.Action("Update", "CompanyOffice"));
            // If the response has a Message, a warning is shown and onSaved is skipped. Otherwise
            // the page is unlocked and onSaved runs if one was given. The error callback warns
            // only when an error text arrives, and the third callback also unlocks the page.
            WriteLiteral(@"', data, (response) => {
                if (response.Message) {
                    window.swal.fire('Ошибка', response.Message, 'warning');
                    return;
                }

                lockPage(false);
                onSaved && onSaved();
            }, (errorMsg) => {
                if (errorMsg) {
                    window.swal.fire('Внимание!', '");
            // The fixed warning text goes through Write, so it is HTML-encoded inside the
            // JavaScript string.
            Write("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
            WriteLiteral(@"', 'warning');
                }
            }, () => {
                lockPage(false);
            });
        }
    }

    function btSaveAndLeave_onClick() {
        btSave_onClick(null, () => open('");
            // Save-and-leave passes a callback that opens the CompanyOffice dictionary list in the
            // same tab, so navigation happens only once onSaved is reached after a response
            // without a Message.
            Write(Url.Action("Dictionary", "Dictionary", new { nameDictionary = "CompanyOffice" }));
            WriteLiteral(@"', '_self'));
    }

    function btExit_onClick() {
        open('");
            // Exit opens the same list at once and sends nothing to the server.
            Write(Url.Action("Dictionary", "Dictionary", new { nameDictionary = "CompanyOffice" }));
            WriteLiteral(@"', '_self');
    }

    function btDelete_onClick() {
        deletePopup(() => {
            const url = '");
            // The delete request runs inside the deletePopup callback, so nothing is sent until
            // that callback fires.
            Write(Url.Action("Delete", "CompanyOffice"));
            WriteLiteral("\';\r\n            const data = { id: ");
            // Model.Id is written as a bare number into the object literal. For example, Id 42
            // yields { id: 42 }, so the delete targets the office as it was loaded.
            Write(Model.Id);
            WriteLiteral(@" };
            ajaxGet(url, data, async (response) => {
                if (response.Message) {
                    window.swal.fire({
                        title: 'Ошибка удаления!',
                        html: response.Message,
                        type: 'warning'
                    });
                    return;
                }

                await window.swal.fire('Удалено!', '', 'info');
                open(`");
            // After a delete without a Message, the info dialog is awaited, so navigation to the
            // list waits until the dialog closes. A failure shows Message through the html option,
            // so it is rendered as markup.
            Write(Url.Action("Dictionary", "Dictionary", new { nameDictionary = "CompanyOffice" }));
            // Checks run in a fixed order: Name, FilialType, Country, City, Address, Responsible.
            // The first falsy value shows its warning and returns false, so each save attempt
            // shows at most one message.
            WriteLiteral("`, \'_self\');\r\n            });\r\n        });\r\n    }\r\n\r\n    function grCompanyOffice_onSave(data) {\r\n        if (!data.");
            // Field names are written as strings matching the keys built by collectFields. Any
            // falsy value, such as an empty string or null, fails the check.
            Write("Name");
            WriteLiteral(@") {
            window.swal.fire('Внимание!', 'Укажите название', 'warning');
            return false;
        }

        if (!data.");
            Write("FilialType");
            WriteLiteral(@") {
            window.swal.fire('Внимание!', 'Укажите тип филиала', 'warning');
            return false;
        }

        if (!data.");
            Write("Country");
            WriteLiteral(@") {
            window.swal.fire('Внимание!', 'Укажите страну', 'warning');
            return false;
        }

        if (!data.");
            Write("City");
            WriteLiteral(@") {
            window.swal.fire('Внимание!', 'Укажите город', 'warning');
            return false;
        }

        if (!data.");
            Write("Address");
            WriteLiteral(@") {
            window.swal.fire('Внимание!', 'Укажите адрес', 'warning');
            return false;
        }

        if (!data.");
            Write("Responsible");
            WriteLiteral(@") {
            window.swal.fire('Внимание!', 'Укажите ответственного', 'warning');
            return false;
        }

        return true;
    }

    function collectFields() {
        return {
            ");
            // collectFields builds the object posted to Update. Id and CreatedBy come from the
            // model at render time, and every other field is read live from its widget when save
            // is clicked.
            Write("Id");
            WriteLiteral(" : ");
            Write(Model.Id);
            WriteLiteral(",\r\n            ");
            Write("CreatedBy");
            WriteLiteral(" : simpleDtoOrNull(");
            // When CreatedBy is null, Write emits nothing, so the rendered call becomes
            // simpleDtoOrNull() with no argument.
            Write(Model.CreatedBy?.Id);
            WriteLiteral("),\r\n            ");
            Write("Name");
            WriteLiteral(" : tbName.value(),\r\n            ");
            Write("Address");
            WriteLiteral(" : Address.value(),\r\n            ");
            Write("City");
            // Combo values arrive as strings. Number converts each selected id before
            // simpleDtoOrNull receives it, and the same applies to Country, FilialType, Landlord
            // and Responsible.
            WriteLiteral(" : simpleDtoOrNull(Number(cbCity.value())),\r\n            ");
            Write("Country");
            WriteLiteral(" : simpleDtoOrNull(Number(cbCountry.value())),\r\n            ");
            Write("FilialType");
            WriteLiteral(" : simpleDtoOrNull(Number(cbFilialType.value())),\r\n            ");
            Write("Model3D");
            WriteLiteral(" : tbModel3d.value(),\r\n            ");
            Write("Plan");
            WriteLiteral(" : tbPlan.value(),\r\n            ");
            Write("Landlord");
            WriteLiteral(" : simpleDtoOrNull(Number(cbLandlord.value())),\r\n            ");
            Write("Square");
            // Square, Rentmonth and Communal are sent as the numeric boxes' values, without
            // wrapping.
            WriteLiteral(" : ntbSquare.value(),\r\n            ");
            Write("Rentmonth");
            WriteLiteral(" : ntbRentmonth.value(),\r\n            ");
            Write("Communal");
            WriteLiteral(" : ntbCommunal.value(),\r\n            ");
            Write("Responsible");
            WriteLiteral(" : simpleDtoOrNull(Number(cbResponsible.value())),\r\n            ");
            // RentNow is sent as a plain number, not passed through simpleDtoOrNull.
            Write("RentNow");
            WriteLiteral(" : Number(cbRentNow.value()),\r\n            ");
            Write("Comment");
            // Comment carries the editor's HTML.
            WriteLiteral(" : edtComment.value(),\r\n            ");
            Write("Latitude");
            // Latitude and Longitude carry whatever the hidden, disabled boxes hold at save time,
            // since the user cannot type into them.
            WriteLiteral(" : Latitude.value(),\r\n            ");
            Write("Longitude");
            // getCountryIds is the Data callback for every city read, so each city request carries
            // the current country. On a country change, the city list is rebuilt only when a
            // country is selected, and that rebind is awaited before the combo is enabled.
            // Clearing the country disables the city combo. The city value is always emptied, so a
            // city from the previous country is never kept.
            WriteLiteral(@" : Longitude.value()
        };
    }

    function getCountryIds() {
        return { country: cbCountry.value() };
    }

    async function cbCountryOnChange() {
        const hasValue = Boolean(cbCountry.value());
        hasValue && (await window.rebindAsync(cbCity));
        cbCity.enable(hasValue);
        cbCity.value('');
    }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are set by the Razor activator before ExecuteAsync runs.
        /// ModelExpressionProvider builds the For expressions of the autocomplete and numeric
        /// boxes.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Url builds the Update, Delete and Dictionary action addresses that are written into the
        /// script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is typed to CompanyOfficeDto, so the DisplayNameFor lambdas resolve against the
        /// DTO's properties and their display names.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<CompanyOfficeDto> Html { get; private set; } = default!;

        /// <summary>
        /// Static attributes are shared by every render. Each holds a constant name and value that
        /// both set a helper property and are copied into that element's attribute list.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_0 = new TagHelperAttribute("name", "btSave", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_1 = new TagHelperAttribute("on-click", "btSave_onClick", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_2 = new TagHelperAttribute("name", "btSaveAndLeave", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_3 = new TagHelperAttribute("on-click", "btSaveAndLeave_onClick", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_4 = new TagHelperAttribute("name", "btExit", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_5 = new TagHelperAttribute("on-click", "btExit_onClick", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_6 = new TagHelperAttribute("name", "btDelete", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_7 = new TagHelperAttribute("on-click", "btDelete_onClick", HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// "text" is the field each autocomplete suggestion must expose for display.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_8 = new TagHelperAttribute("datatextfield", "text", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute __tagHelperAttribute_9 = new TagHelperAttribute("on-change", "address_onChange", HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The filtering handler is a dotted client-side path, resolved in the browser when
        /// filtering fires.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_10 = new TagHelperAttribute("on-filtering", "BackPlacesService.onKendoFiltering", HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Both coordinate boxes reuse this n7 format, which shows seven fractional digits.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_11 = new TagHelperAttribute("format", "n7", HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The value is an HtmlString, so display:none is written without encoding. It hides the
        /// two coordinate rows.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_12 = new TagHelperAttribute("style", new HtmlString("display:none"), HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Name of the partial rendered after the field rows.
        /// </summary>
        private static readonly TagHelperAttribute __tagHelperAttribute_13 = new TagHelperAttribute("name", "_CompanyOfficeMapPopup", HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
