/*
 * Renders the filter panel of the clients page. Each method writes one filter row: a label in a
 * col-sm-3 div, then an input inside a col-sm-9 div. Some inputs are Kendo widgets built with
 * Html.Kendo() and written directly. The rest are tag helpers run through the page's shared
 * Page.__tagHelperExecutionContext, using a Begin, fill, run, write, End sequence, so two such
 * calls must never overlap. The methods do not depend on each other, and the order in which they
 * are called sets the order of the filters on screen.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Common.DTO;
    using Common.Enums;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using BackOffice.Extensions;
    #line hidden
    using BackOffice;

    #line default
    #line hidden
    // The two SHA-256 checksums tie this class to Clients.cshtml and to _ViewImports.cshtml, and
    // the Identifier metadata gives the view path the Razor runtime looks it up by; the page model
    // is a sequence of ClientForGridDto.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482", @"/Views/Client/Clients.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Client/Clients.cshtml")]
    #nullable restore
    internal sealed partial class Views_Client_Clients : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<ClientForGridDto>>
    #nullable disable
    {
        #pragma warning disable 1998
        private sealed partial class FilterPanelScope
        {
            /// <summary>
            /// Writes the "own premises" filter as a back-binary-combobox tag helper with with-all
            /// enabled; the other combo box methods repeat these exact steps.
            /// </summary>
            internal async Task RenderOwnPremisesFilterAsync()
            {
                Page.WriteLiteral("\r\n                        <div class=\"col-sm-3 pe-1\">Свои помещения</div>\r\n                        <div class=\"col-sm-9\">\r\n                            ");
                // Begin pushes a new execution context for this tag and returns it; the long
                // string is the unique id of this tag occurrence, and the empty async lambda is
                // the tag body, so the element has no child content.
                Page.__tagHelperExecutionContext = Page.__tagHelperScopeManager.Begin("back-binary-combobox", TagMode.StartTagAndEndTag, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482279772", async () => {
                });
                // A fresh helper instance is created on every render and stored in a page field
                // shared with the other combo box methods, replacing whatever they left there.
                Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper = Page.CreateTagHelper<BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                Page.__tagHelperExecutionContext.Add(Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                // The name is read from a static attribute object of the page, and the same object
                // is recorded on the context so the attribute also appears on the output element.
                Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_23.Value;
                Page.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_23);
                Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                // with-all is set on the helper and also recorded as a double-quoted attribute
                // with the same value.
                Page.__tagHelperExecutionContext.AddTagHelperAttribute("with-all", Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, HtmlAttributeValueStyle.DoubleQuotes);
                await Page.__tagHelperRunner.RunAsync(Page.__tagHelperExecutionContext);
                // If no helper replaced the content, SetOutputContentAsync runs the body lambda to
                // fill it, which here produces nothing.
                if (!Page.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await Page.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                Page.Write(Page.__tagHelperExecutionContext.Output);
                // End pops this scope and returns the enclosing context; without it, later tags
                // would be added to this tag's context.
                Page.__tagHelperExecutionContext = Page.__tagHelperScopeManager.End();
                // Closes the col-sm-9 div opened by the first literal.
                Page.WriteLiteral("\r\n                        </div>\r\n                    ");
            }

            /// <summary>
            /// Writes a self-closing partial tag whose model is the Client entity type; which
            /// partial view is rendered comes from attribute 46.
            /// </summary>
            internal async Task RenderEntityPartialAsync()
            {
                Page.WriteLiteral("\r\n    ");
                Page.__tagHelperExecutionContext = Page.__tagHelperScopeManager.Begin("partial", TagMode.SelfClosing, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482432095", async () => {
                });
                Page.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = Page.CreateTagHelper<PartialTagHelper>();
                Page.__tagHelperExecutionContext.Add(Page.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                // The model is a single enum value, so the partial receives EntityType.Client
                // rather than the page's client list.
                Page.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = EntityType.Client;
                Page.__tagHelperExecutionContext.AddTagHelperAttribute("model", Page.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, HtmlAttributeValueStyle.DoubleQuotes);
                Page.__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_46.Value;
                Page.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_46);
                await Page.__tagHelperRunner.RunAsync(Page.__tagHelperExecutionContext);
                if (!Page.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await Page.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                Page.Write(Page.__tagHelperExecutionContext.Output);
                Page.__tagHelperExecutionContext = Page.__tagHelperScopeManager.End();
                Page.WriteLiteral("\r\n");
            }

            /// <summary>
            /// Writes the "created by" filter as a Kendo employee multiselect; with no await it
            /// finishes synchronously, which is why warning 1998 is disabled around the class.
            /// </summary>
            internal async Task RenderCreatedByFilterAsync()
            {
                Page.WriteLiteral("\r\n                    <div class=\"col-sm-3 pe-1\">Создал</div>\r\n                    <div class=\"col-sm-9\">\r\n                        ");
                // Name sets the widget's id and name to msCreatedBy, the key by which its value
                // can be found on the page.
                Page.Write(Page.Html.Kendo().MultiSelect().EmployeeMultiSelect(true, false, true).Name("msCreatedBy"));
                Page.WriteLiteral("\r\n                    </div>\r\n                ");
            }

            /// <summary>
            /// Writes the "has a contact with phone or e-mail" filter, a multiselect whose items
            /// are filled from the ClientPropsFilterEnum values.
            /// </summary>
            internal async Task RenderClientPropsFilterAsync()
            {
                Page.WriteLiteral("\r\n                        <div class=\"col-sm-3 pe-1\">Есть контакт с телефоном или почтой?</div>\r\n                        <div class=\"col-sm-9\">\r\n                            ");
                Page.Write(Page.Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msClientProps").FillFromEnum<ClientPropsFilterEnum>(true, false, false, true));
                Page.WriteLiteral("\r\n                        </div>\r\n                    ");
            }

            /// <summary>
            /// Writes the "has delivery routes" filter; apart from the tag id and the name
            /// attribute 24, the steps match RenderOwnPremisesFilterAsync.
            /// </summary>
            internal async Task RenderDeliveryRoutesFilterAsync()
            {
                Page.WriteLiteral("\r\n                        <div class=\"col-sm-3 pe-1\">Есть маршруты доставки</div>\r\n                        <div class=\"col-sm-9\">\r\n                            ");
                Page.__tagHelperExecutionContext = Page.__tagHelperScopeManager.Begin("back-binary-combobox", TagMode.StartTagAndEndTag, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482289171", async () => {
                });
                Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper = Page.CreateTagHelper<BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                Page.__tagHelperExecutionContext.Add(Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_24.Value;
                Page.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_24);
                Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                Page.__tagHelperExecutionContext.AddTagHelperAttribute("with-all", Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, HtmlAttributeValueStyle.DoubleQuotes);
                await Page.__tagHelperRunner.RunAsync(Page.__tagHelperExecutionContext);
                if (!Page.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await Page.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                Page.Write(Page.__tagHelperExecutionContext.Output);
                Page.__tagHelperExecutionContext = Page.__tagHelperScopeManager.End();
                Page.WriteLiteral("\r\n                        </div>\r\n                    ");
            }

            /// <summary>
            /// Writes the "at least one deal in the status group" filter; its options are loaded
            /// from the server, not listed inline.
            /// </summary>
            internal async Task RenderDealStatusGroupFilterAsync()
            {
                Page.WriteLiteral("\r\n                        <div class=\"col-sm-3 pe-1\">Есть хотя бы 1 сделка в группе статусов</div>\r\n                        <div class=\"col-sm-9\">\r\n                            ");
                // The interpolated string $"{9}, {10}" evaluates to "9, 10"; that text and withAll
                // = true are route values of the GetForList action on PipelineStatusGroup, so the
                // widget's read request sends them along.
                Page.Write(Page.Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msDealPipelineStatusGroup")
                    .DataSource(ds => ds.Read(r => r.Action("GetForList", "PipelineStatusGroup", new { ids = $"{9}, {10}", withAll = true }))));
                Page.WriteLiteral("\r\n                        </div>\r\n                    ");
            }

            /// <summary>
            /// Writes the INN filter as a plain Kendo text box named tbInn, so any text can be
            /// typed.
            /// </summary>
            internal async Task RenderInnFilterAsync()
            {
                Page.WriteLiteral("\r\n                    <div class=\"col-sm-3 pe-1\">ИНН</div>\r\n                    <div class=\"col-sm-9\">\r\n                        ");
                Page.Write(Page.Html.Kendo().TextBox().Name("tbInn").Placeholder("Введите ИНН"));
                Page.WriteLiteral("\r\n                    </div>\r\n                ");
            }

            /// <summary>
            /// Writes the personal cabinet key filter with an IntegerTextBox, so only whole numbers
            /// can be entered, unlike the free-text INN box.
            /// </summary>
            internal async Task RenderCabinetKeyFilterAsync()
            {
                Page.WriteLiteral("\r\n                        <div class=\"col-sm-3 pe-1\">Ключ личного кабинета</div>\r\n                        <div class=\"col-sm-9\">\r\n                            ");
                Page.Write(Page.Html.Kendo().IntegerTextBox().Name("tbKeyCabinet").Placeholder("Введите ключ личного кабинета"));
                Page.WriteLiteral("\r\n                        </div>\r\n                    ");
            }

            /// <summary>
            /// Writes the contact filter: one text box named tbContact whose placeholder invites a
            /// full name, phone or e-mail in the same field.
            /// </summary>
            internal async Task RenderContactFilterAsync()
            {
                Page.WriteLiteral("\r\n                    <div class=\"col-sm-3 pe-1\">Контакт</div>\r\n                    <div class=\"col-sm-9\">\r\n                        ");
                Page.Write(Page.Html.Kendo().TextBox().Name("tbContact").Placeholder("Введите ФИО, телефон или e-mail"));
                Page.WriteLiteral("\r\n                    </div>\r\n                ");
            }

            /// <summary>
            /// Writes the "parking known?" filter; this combo box takes its name from attribute 7
            /// but otherwise follows the same steps as the other binary combo boxes.
            /// </summary>
            internal async Task RenderParkingKnownFilterAsync()
            {
                Page.WriteLiteral("\r\n                        <div class=\"col-sm-3 pe-1\">Парковка известна?</div>\r\n                        <div class=\"col-sm-9\">\r\n                            ");
                // The tag id differs from the two other combo boxes, so each occurrence keeps its
                // own identity during rendering.
                Page.__tagHelperExecutionContext = Page.__tagHelperScopeManager.Begin("back-binary-combobox", TagMode.StartTagAndEndTag, "cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482302351", async () => {
                });
                Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper = Page.CreateTagHelper<BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
                Page.__tagHelperExecutionContext.Add(Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
                Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_7.Value;
                Page.__tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_7);
                Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll = true;
                Page.__tagHelperExecutionContext.AddTagHelperAttribute("with-all", Page.__BackOffice_TagHelpers_BinaryComboBoxTagHelper.WithAll, HtmlAttributeValueStyle.DoubleQuotes);
                await Page.__tagHelperRunner.RunAsync(Page.__tagHelperExecutionContext);
                if (!Page.__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await Page.__tagHelperExecutionContext.SetOutputContentAsync();
                }
                Page.Write(Page.__tagHelperExecutionContext.Output);
                // As in the other combo box methods, End must follow Begin before the closing
                // literal is written, so the div closes outside the tag's scope.
                Page.__tagHelperExecutionContext = Page.__tagHelperScopeManager.End();
                Page.WriteLiteral("\r\n                        </div>\r\n                    ");
            }
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
