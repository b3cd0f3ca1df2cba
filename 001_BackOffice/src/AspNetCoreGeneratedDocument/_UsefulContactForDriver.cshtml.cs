/*
 * Renders the page for the dictionary of useful contacts for drivers. It outputs four things: a
 * Kendo grid of UsefulContactForDriverDto rows, a modal map window, two map API script tags, and
 * an inline script that drives the grid's edit form. ExecuteAsync writes all of it to the page
 * output in document order. The C# values placed inside the script are DTO property names and enum
 * integers, so the JavaScript uses the same field ids and type codes as the server model. The edit
 * script caches form widgets, shows or hides sections by contact type, validates the phone, and
 * copies type and phone into the model on save.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Kendo.Mvc.UI;
    using global::Common.DTO;
    using global::BackOffice.Extensions;
    using global::CALVIREL.Common.Extensions;
    #nullable restore
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksum(@"Sha256", @"c41177f1ff21244a1e7a451c82f0b142ead7cdb53027b837909ad9630bcc3f0c", @"/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksum(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable disable
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__UsefulContactForDriver : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #nullable restore
            /// <summary>
            /// The view activator sets properties marked RazorInject before ExecuteAsync runs. Html
            /// is the one this page uses, to build the grid and the window.
            /// </summary>
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
    #nullable disable
    #nullable restore
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
    #nullable disable
    #nullable restore
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
    #nullable disable
    #nullable restore
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
    #nullable disable
    #nullable restore
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    #nullable disable
        /// <summary>
        /// The partial name is a relative path, resolved against this view's folder. It is shared
        /// across all renders and used only for the map window's content.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "../RouteUnitPoint/_OnMapPopup", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The type attribute is shared by both script tags below. Each tag sets it on its helper
        /// and also adds it to the context.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the scope opened by the last Begin call. It is meaningful only until the matching
        /// End, which restores the enclosing scope.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created on first use and bound to the page's writing-scope methods,
        /// so tag helper content is captured instead of written straight out.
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
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// A single field is reused for both script tags; it is reassigned by CreateTagHelper
        /// before each one is configured.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
            // Each column gets a Count aggregate. The group header templates below print "Всего:
            // #= count #", and that count is only filled for fields aggregated here.
            Write(
#nullable restore
 Html.Kendo().Grid<UsefulContactForDriverDto>().DictsGrid(null, true, null, null, 800, agg =>
        {
            agg.Add(m => m.TypeToString).Count();
            agg.Add(m => m.Name).Count();
            agg.Add(m => m.QuestionsToContact).Count();
            agg.Add(m => m.Address).Count();
            agg.Add(m => m.Phone).Count();
            agg.Add(m => m.Comment).Count();
            agg.Add(m => m.CreatedByCardUrlLink).Count();
            agg.Add(m => m.CreatedOn).Count();
        }).AutoBind(false).Scrollable().Columns(columns => {
            // Id, type and name are locked, so they stay visible while the other columns scroll
            // horizontally.
            columns.Bound(m => m.Id).IdColumn(60).Locked();
            // The group header prints the group value only when it is neither undefined nor null;
            // the count follows either way.
            columns.Bound(m => m.TypeToString).Locked().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(148);
            columns.Bound(m => m.Name).Locked().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if (typeof {value} !== 'undefined' && {value} !== null && {value}.replace(/\uFEFF/g, '').trim()) {# #= lineBreakToTag(kendo.htmlEncode({value})) # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { nameof(UsefulContactForDriverDto.Name) })).Width(200);
            columns.Bound(m => m.QuestionsToContact).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if (typeof {value} !== 'undefined' && {value} !== null && {value}.replace(/\uFEFF/g, '').trim()) {# #= lineBreakToTag(kendo.htmlEncode({value})) # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { nameof(UsefulContactForDriverDto.QuestionsToContact) })).Width(300);
            // The address becomes a link to the row's MapLink that opens in a new tab. Both the
            // text and the href use #:, so they are HTML-encoded. Any falsy address, such as an
            // empty string, shows the placeholder instead.
            columns.Bound(m => m.Address).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value}) {# <a href='#: {href} #' target='_blank'>#: {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { nameof(UsefulContactForDriverDto.Address), nameof(UsefulContactForDriverDto.MapLink) })).Width(264);
            // The phone is HTML-encoded before addPhoneIcons runs, and #= then writes that
            // function's result unencoded.
            columns.Bound(m => m.Phone).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value}) {# #= addPhoneIcons(kendo.htmlEncode({value})) # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { nameof(UsefulContactForDriverDto.Phone) })).Width(198);
            columns.Bound(m => m.Comment).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if (typeof {value} !== 'undefined' && {value} !== null && {value}.replace(/\uFEFF/g, '').trim()) {# #= lineBreakToTag(kendo.htmlEncode({value})) # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { nameof(UsefulContactForDriverDto.Comment) })).Width(356);
            // Encoded(false) makes the cell render the link value as markup rather than escaped
            // text. The group header uses #= for the same reason.
            columns.Bound(p => p.CreatedByCardUrlLink).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Width(120);
            // The group header formats the date as dd.MM.yyyy and shows the placeholder when the
            // date is empty.
            columns.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(100);
        }).Events(t=>t.Save("grUsefulContactForDriver_onSave").Edit("grUsefulContactForDriver_onEdit"))
#nullable disable
            );
            WriteLiteral("\r\n</div>\r\n\r\n");
            // The window is named onMapPopupWindow, which is the id the script's global of the
            // same name refers to. It is modal and pinned, and its content is a deferred
            // HelperResult that renders the partial when the window markup is written.
            Write(
#nullable restore
 Html.Kendo().Window().BackWindow().Pinned(true).Name("onMapPopupWindow").Title("Точка на карте").Modal(true).Width(600).Height(630).Content(item => new global::Microsoft.AspNetCore.Mvc.Razor.HelperResult(async(__razor_template_writer) => {
                // Output is redirected into the template writer so the partial lands inside the
                // window content. The PopWriter at the end must pair with this call, or later page
                // output would keep going to the template writer.
                PushWriter(__razor_template_writer);
                // The partial tag is self-closing, so its body delegate is empty.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c41177f1ff21244a1e7a451c82f0b142ead7cdb53027b837909ad9630bcc3f0c9843", async() => {
                }
                );
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                // Name is set on the helper, which uses it to find the partial. It is also
                // recorded as an attribute of the context.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                // The body is rendered only when no helper has already supplied content.
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                // End restores the enclosing context before the writer is popped.
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                PopWriter();
            }
            ))
#nullable disable
            );
            WriteLiteral("\r\n\r\n");
            // The src is built from three literals between BeginWriteTagHelperAttribute and
            // EndWriteTagHelperAttribute, which capture what is written into a string instead of
            // the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c41177f1ff21244a1e7a451c82f0b142ead7cdb53027b837909ad9630bcc3f0c11297", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            BeginWriteTagHelperAttribute();
            WriteLiteral("https://api-maps.yandex.ru/2.1/?apikey=");
            WriteLiteral("YOUR_YANDEX_MAPS_API_KEY");
            WriteLiteral("&lang=ru_RU");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("src", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            // The second script tag carries async and defer as valueless attributes and loads the
            // places library with Russian language.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c41177f1ff21244a1e7a451c82f0b142ead7cdb53027b837909ad9630bcc3f0c13233", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            BeginWriteTagHelperAttribute();
            // Nothing is written between these calls, so the buffer is empty. Minimized style
            // emits only the attribute name.
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __tagHelperExecutionContext.AddHtmlAttribute("async", Html.Raw(__tagHelperStringValueBuffer), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.Minimized);
            BeginWriteTagHelperAttribute();
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __tagHelperExecutionContext.AddHtmlAttribute("defer", Html.Raw(__tagHelperStringValueBuffer), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.Minimized);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            BeginWriteTagHelperAttribute();
            WriteLiteral("https://maps.googleapis.com/maps/api/js?key=");
            WriteLiteral("YOUR_GOOGLE_MAPS_API_KEY");
            WriteLiteral("&libraries=places&language=ru");
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("src", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The map button opens a one-placemark YandexMap centred on the latitude and longitude
            // boxes. It disables the window's button while a placemark updates and lazily caches
            // the popup search box. Saving needs a placemark; it copies the caption and
            // coordinates into the form and triggers change on each widget so the edited model
            // picks them up. The errors object is keyed by DTO field name and shared by the blur
            // and save handlers.
            WriteLiteral(@"

<script>
    window.isNeedFirstGridLoad = true;
    var grDictionary, btAddPointMap, onMapPopupWindow, acPopupLocationInput;
    let phone, yandexMap, cbType, nameSection, acAddress, questionsToContactSection, addressSection, phoneSection, tbLatitude, tbLongitude;

    const errors = {};

    function btAddPointMap_onClick() {
        const address = $(""#Address"").data(""kendoAutoComplete"");
        const mapOptions = { center: [tbLatitude.value(), tbLongitude.value()] };
        const mapSettings = {
            type: 'one-placemark',
            mapClickable: true,
            onUpdatePlacemarkAfter: toggleDisablePopupButton.bind(onMapPopupWindow, true),
            onUpdatePlacemarkBefore: toggleDisablePopupButton.bind(onMapPopupWindow, false),
            pointAddress: address.value()
        };

        yandexMap = new YandexMap('pointonmap', mapOptions, mapSettings);

        if (!acPopupLocationInput) {
            acPopupLocationInput = $('#acPopupLocationInput').getKendoAutoComplete();
        }

        yandexMap.addComboboxSelectHandler(acPopupLocationInput);
        onMapPopupWindow.open().center();
        acPopupLocationInput.value('');
    }

    function onMapPopupWindow_Save() {
        if (!yandexMap.placemark) {
            window.swal.fire('Внимание!', 'Выберите точку на карте!', 'error');
            return;
        }

        const [lat, lng] = yandexMap.placemark.geometry.getCoordinates();
        acAddress.value(yandexMap.placemark.properties.get('iconCaption'));
        acAddress.trigger('change');
        tbLatitude.value(lat);
        tbLatitude.trigger('change');
        tbLongitude.value(lng);
        tbLongitude.trigger('change');

        acPopupLocationInput.value('');
        onMapPopupWindow.close();
    }

    function onMapPopupWindow_Cancel() {
        acPopupLocationInput.value('');
        onMapPopupWindow.close();
    }

    function getConfirmText() {
        return ""Выбранный полезный контакт будет удален. Продолжить?"";
    }

    function grUsefulContactForDriver_onEdit() {
        grid_onEdit();

        nameSection = $('#name-section');
        questionsToContactSection = $('#questions-section');
        addressSection = $('#address-section');
        phoneSection = $('#phone-section');

        tbLatitude = $(""#Latitude"").getKendoTextBox();
        tbLongitude = $(""#Longitude"").getKendoTextBox();
        cbType = $('#");
            // Widget ids come from nameof, so renaming a DTO property keeps the script's selectors
            // in step. grid_onEdit runs first, then the sections and widgets are cached for
            // Type_onChange and the save handler.
            Write(
#nullable restore
#line 117 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
                          nameof(UsefulContactForDriverDto.Type)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\').getKendoComboBox();\r\n        phone = setIntlTelInput($(\"#");
            Write(
#nullable restore
#line 118 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
                        nameof(UsefulContactForDriverDto.Phone)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\"));\r\n        acAddress = $(\'#");
            Write(
#nullable restore
#line 119 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
                          nameof(UsefulContactForDriverDto.Address)

#line default
#line hidden
#nullable disable
            );
            // The phone error is set on blur only when a number was entered and fails validation.
            // An empty field clears it.
            WriteLiteral("\').getKendoAutoComplete();\r\n\r\n        phone.telInput.onblur = () => {\r\n            if (phone.getNumber() && phone.getValidationError()) {\r\n                errors.");
            Write(
#nullable restore
#line 123 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
                 nameof(UsefulContactForDriverDto.Phone)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = \"Некорректно введен номер телефона\";\r\n                checkValidationErrors(errors);\r\n            }\r\n            else {\r\n                errors.");
            Write(
#nullable restore
#line 127 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
                 nameof(UsefulContactForDriverDto.Phone)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = null;\r\n            }\r\n        };\r\n\r\n        $(\'#");
            Write(
#nullable restore
#line 131 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
              nameof(UsefulContactForDriverDto.Name)

#line default
#line hidden
#nullable disable
            );
            // The required rule is stripped from the Name input. The change trigger then applies
            // section visibility to the item being edited, which needs the sections cached just
            // above. When no type is selected, the script falls back to External.
            WriteLiteral("\').removeAttr(\'data-val-required\');\r\n\r\n        cbType.trigger(\"change\");\r\n    }\r\n\r\n    function Type_onChange({ sender }) {\r\n        const { Value } = sender.dataItem() || { Value: ");
            Write(
#nullable restore
#line 137 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
                                                         (int)UsefulContactForDriverTypes.External

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" };\r\n\r\n        switch (Value) {\r\n            case ");
            Write(
#nullable restore
#line 140 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
             (int)UsefulContactForDriverTypes.Nugget

#line default
#line hidden
#nullable disable
            );
            // Nugget hides all four sections.
            WriteLiteral(@":
                nameSection.hide();
                questionsToContactSection.hide();
                addressSection.hide();
                phoneSection.hide();
                break;
            case ");
            Write(
#nullable restore
#line 146 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
             (int)UsefulContactForDriverTypes.BackOffice

#line default
#line hidden
#nullable disable
            );
            // BackOffice shows name, address and phone but hides questions.
            WriteLiteral(@":
                nameSection.show();
                questionsToContactSection.hide();
                addressSection.show();
                phoneSection.show();
                break;
            case ");
            Write(
#nullable restore
#line 151 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
             (int)UsefulContactForDriverTypes.External

#line default
#line hidden
#nullable disable
            );
            // External shows name, questions and phone but hides address. After an address change,
            // the geocoded coordinates are written straight into the edited model's fields,
            // without change events.
            WriteLiteral(@":
                nameSection.show();
                questionsToContactSection.show();
                addressSection.hide();
                phoneSection.show();
                break;
        }
    }

    function Address_onChange() {
        BackPlacesService.getObjectByAddress(this.value(), ({ coords: [lat, lng] }) => {
            grDictionary.editable.options.model.");
            Write(
#nullable restore
#line 161 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
                                          nameof(UsefulContactForDriverDto.Latitude)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = lat;\r\n            grDictionary.editable.options.model.");
            Write(
#nullable restore
#line 162 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
                                          nameof(UsefulContactForDriverDto.Longitude)

#line default
#line hidden
#nullable disable
            );
            // A pending phone error cancels the save and shows the errors again, so the row never
            // reaches the server with an invalid number.
            WriteLiteral(" = lng;\r\n        });\r\n    }\r\n\r\n    function grUsefulContactForDriver_onSave(e) {\r\n        const { model } = e;\r\n\r\n        if (errors.");
            Write(
#nullable restore
#line 169 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
         nameof(UsefulContactForDriverDto.Phone)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(") {\r\n            e.preventDefault();\r\n            checkValidationErrors(errors);\r\n            return;\r\n        }\r\n\r\n        model.");
            Write(
#nullable restore
#line 175 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
         nameof(UsefulContactForDriverDto.Type)

#line default
#line hidden
#nullable disable
            );
            // The type is read from the combobox and the phone from the tel-input widget,
            // replacing whatever the bound inputs held. Setting dirty makes the grid treat the row
            // as changed and send it.
            WriteLiteral(" = cbType.value();\r\n        model.");
            Write(
#nullable restore
#line 176 "/Views/Dictionary/Dicts/_UsefulContactForDriver.cshtml"
         nameof(UsefulContactForDriverDto.Phone)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = phone.getNumber();\r\n\r\n        model.dirty = true;\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
