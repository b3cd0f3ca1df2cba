/*
 * Renders the filter panel and toolbar of a Razor page whose model is a sequence of
 * `TransportVehicleForGridDto`. Each async method writes one filter row: a `col-3` label div
 * followed by a control div holding a Kendo widget or a custom tag helper. `aiot` writes the
 * toolbar below the filters: apply, reset and toggle buttons, two partials told apart by a
 * `gr-name` view-data entry, and two help tooltips. Tag-helper output always runs in the same
 * order: Begin a scope, create and register the helper, set its attributes, run it, fill default
 * content if untouched, write the output, then End the scope. Every method shares
 * `__tagHelperExecutionContext`, and each Begin shown is closed by an End before the next Begin.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.UI;
    using BackOffice;
    using BackOffice.Extensions;
    using Common.Enums;

    #line default
    #line hidden
    #nullable restore
    #nullable disable
    internal sealed partial class Views_TransportVehicle_TransportVehicles : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<Common.DTO.TransportVehicleForGridDto>>
    {
        #line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Writes the row labelled as showing the vehicle in a calculator, using
        /// `BinaryComboBoxTagHelper` rather than a Kendo builder call. The helper gets its name
        /// from `__tagHelperAttribute_8` and has `WithAll` switched on.
        /// </summary>
        async Task aioe()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Показывать в калькуляторе coachrental.example</div>\r\n                <div class=\"col\">\r\n                    ");
            // Opens a start-and-end-tag scope. The body delegate writes nothing, so the element
            // has no child content unless the helper itself sets some. The long key string is
            // passed through unchanged.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f766257", async() => {
            }
            );
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
            // Registering the helper with the context is what lets `RunAsync` process it. Without
            // this step the tag would be written out with no helper applied.
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
            ((global::Kendo.Mvc.TagHelpers.TagHelperBase)__BackOffice_TagHelpers_BinaryComboBoxTagHelper).Name = (string)__tagHelperAttribute_8.Value;
            // The `Name` value is copied from the same attribute object on the line above, so the
            // helper property and the recorded output attribute cannot drift apart.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_8);
#nullable restore
#line 113 "/Views/TransportVehicle/TransportVehicles.cshtml"
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;

#line default
#line hidden
#nullable disable
            // Records `with-all` using the value just assigned to the helper. If the assignment
            // above changes, this attribute follows it.
            __tagHelperExecutionContext.AddTagHelperAttribute("with-all", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When no helper has replaced the content, the body is rendered as the content. Here
            // that body is the empty delegate.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End pops this scope, and the field gets the enclosing context back. Skipping this
            // would leave later tags nested inside this one.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        async Task aiof()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Цвет салона</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 118 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().ComboBox().BackComboBox()
                .Name("cbInterColor")
                .Template("<span><div style='background:#=Value#;float:left;position:relative;height:17px;left:-1px;border-radius:3px;'>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</div>&nbsp;#=Text#</span>")
                .Events(a => a.Change("comboboxColorSet").DataBound("comboboxColorSet"))
                .DataSource(ds => ds.Read(r => r.
                                          Action("GetHtmlColors", "HtmlColor", new { isInterior = true }))
                          ));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the upholstery row. The combobox reads `TransportCarUpholstery/GetForCombobox`
        /// and passes `isFilter=true` as a route value.
        /// </summary>
        async Task aiog()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Обивка салона</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 127 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().ComboBox().BackComboBox()
                .Name("cbCarUpholstery")
                .DataSource(ds => ds.Read(r => r.
                                          Action("GetForCombobox", "TransportCarUpholstery", new { isFilter = true }))
                          ));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the body-type row. It reads `TransportCarBodyType/GetForCombobox` and, unlike the
        /// upholstery and supplier-type lists, passes no `isFilter` value.
        /// </summary>
        async Task aioh()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Тип кузова</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 134 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().ComboBox().BackComboBox()
                .Name("cbCarBodyType")
                .DataSource(ds => ds.Read(r => r.
                                          Action("GetForCombobox", "TransportCarBodyType"))
                          ));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the "custom vehicle?" row as a plain Kendo `ComboBox` with three fixed items and
        /// no `BackComboBox` call, unlike the other comboboxes here.
        /// </summary>
        async Task aioi()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Заказной ТС?</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 141 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().ComboBox()
                .Name("cbOnlyCustom")
                .Items(i =>
            {
                // "Да" (yes) is selected at first, so the page opens already filtered to `true`.
                // The values are lower-case strings `true` and `false`.
                i.Add().Text("Да").Value("true").Selected(true);
                i.Add().Text("Нет").Value("false").Selected(false);
                // "Все" (all) carries an empty value, which sets it apart from both boolean
                // strings.
                i.Add().Text("Все").Value("").Selected(false);
            }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the row asking whether a contact with phone or e-mail exists. The multi-select
        /// gets its items from `ClientPropsFilterEnum` through `FillFromEnum`.
        /// </summary>
        async Task aiok()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Есть контакт с телефоном или почтой?</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 152 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().MultiSelect()
                .BackMultiSelect(2)
                .Name("msClientProps")
                .FillFromEnum<ClientPropsFilterEnum>()
                .Value(new int[] { 2, 4 }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the "vehicle owner known" row as a dropdown. `DataValueField("Value")` makes each
        /// item's `Value` the submitted value.
        /// </summary>
        async Task aiol()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Известен собственник ТС</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 158 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().DropDownList()
                .BackDropDownList()
                .Name("ddPossibleClients")
                .DataValueField("Value")
                .Items(items =>
            {
                // "Все" (all), with value `All`, is selected by default, so this filter starts
                // switched off. The other two values are the capitalised strings `True` and
                // `False`, while the custom-vehicle combobox uses `true` and `false` in lower
                // case.
                items.Add().Text("Все").Value("All").Selected(true);
                items.Add().Text("Да").Value("True");
                items.Add().Text("Нет").Value("False");
            }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the order-count range row: two integer boxes labelled "от" (from) and "до" (to),
        /// placed side by side by the `dual-column-center` class.
        /// </summary>
        async Task aiom()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Количество заказов</div>\r\n                <div class=\"col dual-column-center\">\r\n                    ");
#nullable restore
#line 168 "/Views/TransportVehicle/TransportVehicles.cshtml"
             // `Max(int.MaxValue)` caps input at 2147483647, the largest `int`. Neither box sets a
             // minimum.
             Write(Html.Kendo().IntegerTextBox().Max(int.MaxValue).Name("tbOrdersCountFrom").Placeholder("от"));

#line default
#line hidden
#nullable disable
            // The literal puts a dash between the lower and upper bound boxes.
            WriteLiteral("\r\n                    -\r\n                    ");
#nullable restore
#line 170 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().IntegerTextBox().Max(int.MaxValue).Name("tbOrdersCountTo").Placeholder("до"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the counterparty row through the `DynamicClientComboBox` extension, which is
        /// given `true`, the name `cbClientDynamic` and an empty string.
        /// </summary>
        async Task aion()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Контрагент</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 175 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().ComboBox().DynamicClientComboBox(true, "cbClientDynamic", ""));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the row for who changed the status. It builds an employee multi-select named
        /// `msStatusChangedBy` via `BackMultiSelect(4)` and `EmployeeMultiSelect`.
        /// </summary>
        async Task aioo()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Изменил статус ТК</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 180 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().MultiSelect().BackMultiSelect(4).EmployeeMultiSelect().Name("msStatusChangedBy"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the invoice-sum range row, following the same from/to pattern as the order-count
        /// row, with both boxes also capped at `int.MaxValue`.
        /// </summary>
        async Task aiop()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Сумма счетов</div>\r\n                <div class=\"col dual-column-center\">\r\n                    ");
#nullable restore
#line 185 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().IntegerTextBox().Max(int.MaxValue).Name("tbInvoicesSumFrom").Placeholder("от"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                    -\r\n                    ");
#nullable restore
#line 187 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().IntegerTextBox().Max(int.MaxValue).Name("tbInvoicesSumTo").Placeholder("до"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the property-type row as a combobox filled from the `PropertyType` enum.
        /// </summary>
        async Task aioq()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Тип собственности</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 192 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().ComboBox().BackComboBox().Name("cbPropertyType").FillFromEnum<PropertyType>());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the supplier-types row as a multi-select. It reads
        /// `TypeIsGeneralProducer/GetForCombobox` with `isFilter=true`.
        /// </summary>
        async Task aior()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Типы поставщиков ТС</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 197 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().MultiSelect()
                .BackMultiSelect(2)
                .Name("msTypeIsGeneralProducer")
                .DataSource(ds => ds.Read(r => r
                                          .Action("GetForCombobox", "TypeIsGeneralProducer", new { isFilter = true }))
                          ));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the "created by" row, using the same employee multi-select chain as the status
        /// row but named `msCreatedBy`.
        /// </summary>
        async Task aios()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Создал</div>\r\n                <div class=\"col\">\r\n                    ");
#nullable restore
#line 204 "/Views/TransportVehicle/TransportVehicles.cshtml"
             Write(Html.Kendo().MultiSelect().BackMultiSelect(4).EmployeeMultiSelect().Name("msCreatedBy"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Writes the toolbar after the filter rows, in this order: apply button, two partials, two
        /// tooltips, reset button, toggle button.
        /// </summary>
        async Task aiot()
        {
            WriteLiteral("\r\n        ");
            // The apply button is self-closing and sets no attributes, so its markup comes
            // entirely from `ApplyFiltersButtonTagHelper`.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f798338", async() => {
            }
            );
            __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ApplyFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // The first partial takes its view name from `__tagHelperAttribute_13`. The second
            // partial reuses that same attribute, so both render one partial view and differ only
            // in `gr-name`.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f799399", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_13.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_13);
            // The page's own `ViewData` object is handed to the partial. Casting it to the base
            // type does not copy it, so writing `gr-name` below also writes into the page's
            // dictionary.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // The null check comes before the indexer write. Without it, a missing dictionary
            // would fail inside the assignment instead of raising this named error.
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-gr-name", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
            // Sets `gr-name` to `grProviders`. `RunAsync` below renders the partial before the
            // next partial overwrites the key, so each partial sees its own value.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["gr-name"] = "grProviders";
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-gr-name", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["gr-name"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f7102095", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_13.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_13);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-gr-name", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
            // Overwrites the shared key with `grTransport`. Once `aiot` finishes,
            // `ViewData["gr-name"]` in the page stays `grTransport`.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["gr-name"] = "grTransport";
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-gr-name", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["gr-name"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The span id `tipGridColors` must match the `For` selector of the tooltip below, or
            // the tooltip attaches to nothing.
            WriteLiteral("\r\n        <span class=\"infotip\" id=\"tipGridColors\">Справка по цветам в гридах</span>\r\n\r\n        ");
#nullable restore
#line 222 "/Views/TransportVehicle/TransportVehicles.cshtml"
         // The tooltip explains the grid colours. Brown means the supplier has no vehicle with
         // status "свое" (own). Red means no supplier, owner or intermediary, is matched to the
         // vehicle. `AutoHide(true)` closes it when the pointer leaves.
         Write(Html.Kendo().Tooltip()
            .For("#tipGridColors")
            .Content(@"
1) Коричневый - у поставщика нет ни одной машины со статусом 'свое'.</br>
2) Красный - нет ни одного поставщика (ни собственника, ни посредника), сопоставленного с данной машиной.</br>")
            .AutoHide(true));

#line default
#line hidden
#nullable disable
            // The `tipMDS` span is the anchor for the minimum-data-set tooltip that follows.
            WriteLiteral("\r\n\r\n        <span class=\"infotip\" id=\"tipMDS\">Справка о МНД</span>\r\n\r\n        ");
#nullable restore
#line 231 "/Views/TransportVehicle/TransportVehicles.cshtml"
         // The tooltip lists when a vehicle's minimum data set counts as filled: hourly price
         // above 0, minimum order time above 0, a plate of 5 or 6 characters for Russian plates
         // (for example `а111аа`) or at least 3 characters otherwise, and, for Russian plates, at
         // least one digit in the plate region.
         Write(Html.Kendo().Tooltip()
            .For("#tipMDS")
            .Content(@"
Минимальный набор данных в транспорте считается заполненным, если выполняются все перечисленные ниже критерии:<p></p>
1. ""Цена за час"" > 0;<br>
2. ""Минимальное время заказа"" > 0<br>
3. ""Гос. номер"" состоит либо из 5 либо из 6 цифр для номеров РФ (Примеры: аа111, а111аа), либо минимум из 3 символов для остальных номеров<br>
4. ""Регион гос. номера"" имеет хотябы 1 цифру (для номеров РФ)<br>")
            .AutoHide(true));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n        ");
            // The reset button is self-closing with no attributes, so
            // `ResetFiltersButtonTagHelper` alone decides its markup.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f7105858", async() => {
            }
            );
            __BackOffice_TagHelpers_ResetFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ResetFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            // The toggle button follows the same pattern through `ToggleFiltersButtonTagHelper`.
            // Its End call closes the last scope this method opens.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f7106920", async() => {
            }
            );
            __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ToggleFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
