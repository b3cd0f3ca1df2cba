/*
 * Renders the page for editing one saved HeadHunter resume search (a HeadHunterFilterDto) and
 * supplies all of its client-side behaviour. ExecuteAsync writes everything in page order: a
 * floating toolbar of Kendo buttons, a title with the query's number, author and creation time, a
 * form with the Kendo validator, a partial with the candidates list, a comment window, and one
 * large script. Model values are baked into that script as literals and JSON: the query and
 * application ids, the selected roles, areas and metro stations, the HeadHunter link, and the
 * starting search-row counter. In the browser, the ready handler sets up the widgets and restores
 * the selections. The button handlers validate the form, post the filter through saveDataFilters,
 * reload the candidates grid, or create candidates from the selected rows. These handlers share
 * the page-level variables indexElements, selectsItemIdArray and linkToHH.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Common.DTO;
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
    #nullable restore
    #line 1 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
    using BackOffice.Extensions;

    #line default
    #line hidden
    #nullable disable
    #nullable restore
    internal sealed partial class Views_HeadHunterFilter_EditHeadHunterFilter : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<HeadHunterFilterDto>
    #nullable disable
    {
        /// <summary>
        /// Writes the response strictly top to bottom, so the order of the blocks below is the
        /// order of the markup. Literal HTML and script text go out through WriteLiteral, and model
        /// values go through Write, which HTML-encodes strings. Each tag helper follows the same
        /// sequence: begin a scope, create and attach helpers, set their properties, run them,
        /// write the output and end the scope.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Leading line break that precedes the page content.
            WriteLiteral("\r\n");
            #nullable restore
            #line 3 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
  
    // The browser title carries the query's id, for example "Поисковый запрос № 42" for Id 42.
    ViewData["Title"] = $"Поисковый запрос № {Model.Id}";

    // Keeps the counter at least 1 even when the query has no search rows. For example, 0 items
    // gives 1 and 3 items gives 3.
    var searchFieldsCount = Model.SearchItems.Count > 0
        ? Model.SearchItems.Count
        : 1;
    // Becomes the script's starting indexElements. addSearchItemElement_onClick increments it
    // before building element ids, so with 3 saved items the first added row uses suffix 4, and
    // with 0 items it uses suffix 2.
    int indexElements = searchFieldsCount;

#line default
#line hidden
#nullable disable

            // The style block drops the fixed height of #grCandidates content so the grid grows
            // with its rows. It also defines validation_error, the red border that
            // validateFormData puts on the area tree's container. The floatingButtons div that
            // follows holds the nine toolbar buttons, each rendered by the same tag-helper
            // sequence.
            WriteLiteral(@"
<style>
    #grCandidates .k-grid-content {
        height: auto !important;
    }

    .validation_error {
        border: 1px solid red !important;
    }
</style>

<div class=""floatingButtons"">
    ");
            // "Сохранить" (Save) button. The last argument is the scope's unique id for this tag,
            // and the lambda supplies the button's label as child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d070796318577", async() => {
                // The label only reaches the output through SetOutputContentAsync below when the
                // helper leaves the content unmodified.
                WriteLiteral("Сохранить");
            }
            );
            // A fresh ButtonTagHelper is created for every button; the field is reused but holds
            // only the current instance.
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            // Attaching the helper to the execution context is what makes RunAsync call it.
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 48 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
// The widget's Name comes from the static attribute value. Handlers in the script address widgets
// by such names, so the two must stay in step.
__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_0.Value;

#line default
#line hidden
#nullable disable
            // Registers the same attribute with the context so it is treated as consumed by the
            // helper and not copied as a plain HTML attribute.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
#nullable restore
#line 48 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
// OnClick names the JavaScript function that the Kendo button wires to its click event. Those
// functions are defined in the script at the end of the page.
__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_1.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // Runs every attached helper. Their output is only complete after this await.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper replaced the content, the child-content lambda runs here, which is
            // where the label text is written.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished tag, meaning start tag, content and end tag, into the page.
            Write(__tagHelperExecutionContext.Output);
            // Ending the scope restores the outer execution context. Skipping it would nest the
            // next button inside this one's scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // "Сохранить и выйти" (Save and exit), built with the same sequence and its own pair
            // of Name/OnClick attribute values.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d070796320109", async() => {
                WriteLiteral("Сохранить и выйти");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 49 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_2.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
#nullable restore
#line 49 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_3.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // "Удалить" (Delete).
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d070796321641", async() => {
                WriteLiteral("Удалить");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 50 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_4.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
#nullable restore
#line 50 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_5.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_5);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // "Выйти" (Exit).
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d070796323177", async() => {
                WriteLiteral("Выйти");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 51 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_6.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_6);
#nullable restore
#line 51 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_7.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_7);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // "Создать всех кандидатов" (Create all candidates).
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d070796324499", async() => {
                WriteLiteral("Создать всех кандидатов");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 52 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_8.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_8);
#nullable restore
#line 52 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_9.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_9);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // "Создать выбранных кандидатов" (Create selected candidates).
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d070796325820", async() => {
                WriteLiteral("Создать выбранных кандидатов");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 53 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_10.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_10);
#nullable restore
#line 53 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_11.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_11);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // "Создать выбранных кандидатов с комментарием" (Create selected candidates with
            // comment).
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d070796327148", async() => {
                WriteLiteral("Создать выбранных кандидатов с комментарием");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 54 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_12.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_12);
#nullable restore
#line 54 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_13.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_13);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // "Перейти на сайт ХХ" (Go to the HH site).
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d070796328487", async() => {
                WriteLiteral("Перейти на сайт ХХ");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 55 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_14.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_14);
#nullable restore
#line 55 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_15.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_15);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // "Копировать поисковый запрос" (Copy search query), the last toolbar button. The
            // literal after it closes the toolbar div and opens the title paragraph.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d070796329828", async() => {
                WriteLiteral("Копировать поисковый запрос");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
#nullable restore
#line 56 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_16.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_16);
#nullable restore
#line 56 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
__Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_17.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_17);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n\r\n<p class=\"title\">\r\n    Поисковый запрос № ");
#nullable restore
#line 60 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                    // The id is written as plain text here, and again later inside the script as a
                    // numeric literal.
                    Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(". Создал(а): ");
#nullable restore
#line 60 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                         // CreatedByInitials is HTML-encoded by Write, so the
                                         // stored initials cannot inject markup into the title.
                                         Write(Model.CreatedByInitials);

#line default
#line hidden
#nullable disable
            WriteLiteral(" Дата создания: ");
#nullable restore
#line 60 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                                                                // ToLocalTime converts the stored time to the time
                                                                                // zone of the server rendering the page, not the
                                                                                // viewer's browser.
                                                                                Write(Model.CreatedOn.ToLocalTime());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</p>\r\n\r\n");
            // The form tag has an empty body here. It carries the MVC form helpers and the Kendo
            // validator that the save and search handlers call through
            // $("#hh_form").data("kendoValidator").
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d070796332251", async() => {
            }
            );
            // FormTagHelper and RenderAtEndOfFormTagHelper together cover the form's MVC
            // processing and anything queued for the end of the form.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            __Kendo_Mvc_TagHelpers_ValidatorTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ValidatorTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ValidatorTagHelper);
            // Two plain HTML attributes are copied onto the form as they stand.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_33);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_34);
#nullable restore
#line 62 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
// Turning the validator on makes Kendo attach its validator to this form. Without it, the
// kendoValidator lookup in the script returns nothing and .validate() throws.
__Kendo_Mvc_TagHelpers_ValidatorTagHelper.IsEnabled = true;

#line default
#line hidden
#nullable disable
            // Records the kendo-validator attribute with its boolean value in double-quote style,
            // so it is treated as consumed by the helper and not emitted as plain markup.
            __tagHelperExecutionContext.AddTagHelperAttribute("kendo-validator", __Kendo_Mvc_TagHelpers_ValidatorTagHelper.IsEnabled, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Heading "Созданные кандидаты" (Created candidates) above the partial that lists the
            // candidates.
            WriteLiteral("\r\n\r\n<div class=\"table-header mb-2\">Созданные кандидаты</div>\r\n");
            // A self-closing partial tag. PartialTagHelper renders the view named by the attribute
            // value in place.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "82bf1950c2288992d88b71d5e87318838c8d820928e2ce8d24935804d0707963118277", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 74 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
// The partial's name comes from the static attribute value, so renaming the partial means changing
// that value.
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_35.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_35);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
#nullable restore
#line 77 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
// Declares the Kendo window wndGetComment, titled "Оставьте комментарий" (Leave a comment), 650 px
// wide, whose content is loaded from the Candidate controller's GetComment action.
// wndHeadHunterSearch_btnDownload_onClick opens it when exactly one candidate is selected.
Write(Html.Kendo().Window().BackWindow()
        .Name("wndGetComment")
        .LoadContentFrom("GetComment", "Candidate")
        .Title("Оставьте комментарий")
        .Width(650)
    );

#line default
#line hidden
#nullable disable
            // Page-level script variables. The handlers below call Kendo methods such as .value()
            // on the wndHeadHunterSearch_* variables, so these must hold widget objects before any
            // handler runs. selectsItemIdArray holds the LinkToResume values of the checked grid
            // rows across rebinds.
            WriteLiteral(@"

<script>
    var wndHeadHunterSearch_grCandidates;

    var wndHeadHunterSearch_cbCurrency;
    var wndHeadHunterSearch_cbGetResumeSearchRelocation, wndHeadHunterSearch_cbEducationLevel, wndHeadHunterSearch_cbGender, wndHeadHunterSearch_cbOrderBy, wndHeadHunterSearch_cbSearchPeriod;

    var wndHeadHunterSearch_ddtProfessionalRole, wndHeadHunterSearch_ddtArea, wndHeadHunterSearch_ddtMetro;

    var wndHeadHunterSearch_ntbSalaryFrom, wndHeadHunterSearch_ntbSalaryTo, wndHeadHunterSearch_ntbAgeFrom, wndHeadHunterSearch_ntbAgeTo;

    var wndHeadHunterSearch_taCommentaryFilter;

    var wndHeadHunterSearch_msExperience, wndHeadHunterSearch_msSkill, wndHeadHunterSearch_msCitizenship, wndHeadHunterSearch_msWorkTicket, wndHeadHunterSearch_msEmployment, wndHeadHunterSearch_msSchedule, wndHeadHunterSearch_msDriverLicenseType, wndHeadHunterSearch_msResumeSearchLabel;

    var cbApplicationForRecruitment;

    var IsResumeDownload, IsNeedBuyContact;

    var selectsItemIdArray = [];
    var roles;");
            // areas and metros, like roles, receive the saved selections in the ready handler and
            // are pushed into the trees by the onDataBound handlers.
            WriteLiteral(@"
    var areas;
    var metros;

    var indexElements = ");
#nullable restore
#line 107 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                    // Written as a bare number, so the client counter starts from the server-side
                    // value computed from Model.SearchItems.
                    Write(indexElements);

#line default
#line hidden
#nullable disable
            // Ready handler. autoInitControls and setControlsSettings run first so the widget
            // variables are set before anything reads them. Then the saved role, area and metro
            // selections are stored for the tree dataBound handlers.
            WriteLiteral(@";

    var linkToHH;

    $(() => {
        autoInitControls();
        setControlsSettings();
        roles = ");
#nullable restore
#line 113 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
           // Html.Raw keeps the serialized JSON unencoded so it stays a valid array literal.
           // Encoding would turn its quotes into entities and break the script.
           Write(Html.Raw(Json.Serialize(Model.ProfessionalRoles)));

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        areas = ");
#nullable restore
#line 114 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
           // Same pattern for the saved areas, read by wndHeadHunterSearch_ddtArea_onDataBound.
           Write(Html.Raw(Json.Serialize(Model.Areas)));

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        metros = ");
#nullable restore
#line 115 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
            // Same pattern for the saved metro stations, read by
            // wndHeadHunterSearch_ddtMetro_onDataBound.
            Write(Html.Raw(Json.Serialize(Model.Metros)));

#line default
#line hidden
#nullable disable
            // The candidates grid is loaded once at startup. linkToHH starts with the server's
            // link and is replaced after each successful save.
            WriteLiteral(@";
        rebindDataSource(window.grCandidates);
        linkToHH = ");
#nullable restore
#line 117 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
              // Json.Serialize yields a JSON string or null literal, so the link is quoted and
              // escaped correctly inside the script.
              Write(Json.Serialize(Model.LinkToFilteredGridHH));

#line default
#line hidden
#nullable disable
            // Finishes startup: hooks the header checkbox, sets the visibility of every row's
            // experience-period box, and wires the grid body checkboxes.
            // addSearchItemElement_onClick then builds a new search row whose element ids all
            // share the incremented indexElements suffix. The counter is never decremented on
            // delete, so ids stay unique.
            WriteLiteral(@";
        headerCheckbox_bindCheckEvent();
        allSearchFieldsUpdate();
        initEventCheckboxGridBody(wndHeadHunterSearch_grCandidates);
    });

    function addSearchItemElement_onClick() {
        indexElements++;
        const divName = `wndHeadHunterSearch_classSearch${indexElements}`;
        const textName = `wndHeadHunterSearch_tbText${indexElements}`;
        const buttonName = `wndHeadHunterSearch_deleteItemElement${indexElements}`;
        const divLogicName = `wndHeadHunterSearch_cbResumeSearchLogic${indexElements}`;
        const divPeriodName = `wndHeadHunterSearch_cbResumeSearchExperiencePeriod${indexElements}`;
        const divSearchFieldsName = `wndHeadHunterSearch_msResumeSearchFields${indexElements}`;
        const divClassHide = `wndHeadHunterSearch_classHideSearch${indexElements}`;
        $('#searchElements').append(`<div class=""${divName}""></div>`);
        $(`.${divName}`).append(`
            <div class=""d-flex align-items-center"">
                <div class");
            // The query textarea is required and carries its own validation message, so the form's
            // Kendo validator blocks saving while it is empty.
            WriteLiteral(@"=""col-sm-4 pe-1"">Поисковый запрос</div>
                <div class=""col-sm-8"">
                    <textarea required
                              validationMessage=""Введите запрос""
                              id=""${textName}""
                              class=""k-textarea w-100""
                              rows=""3""
                              resizable=""true"">
                    </textarea>
                </div>
            </div>`
        );
        $(`.${divName}`).append(`
            <div class=""d-flex align-items-center"">
                <div class=""col-sm-4 pe-1""></div>
                <div class=""col-sm-8 d-flex align-items-center gap-1"">
                    <input required
                           validationMessage=""Заполните поле""
                           id=""${divLogicName}""
                           name=""${divLogicName}""
                           style=""width:30%;""/>
                    <select required
                            validationMessage=""Заполните");
            // The row ends with the search-fields select, the period input wrapped in a div with a
            // row-specific class, and a delete button. searchFieldUpdate shows or hides that
            // wrapper div, not the input itself.
            WriteLiteral(@" поле""
                            id=""${divSearchFieldsName}""
                            name=""${divSearchFieldsName}""
                            style=""width:30%;"">
                    </select>
                    <div style=""width: 30%;"" class=""${divClassHide}"">
                        <input id=""${divPeriodName}""
                               name=""${divPeriodName}""
                               class=""w-100""/>
                    </div>
                    <input type=""button""
                            class=""k-button""
                            name=${buttonName}
                            onclick=""wndHeadHunterSearch_deleteItemElement_onClick(this)""
                            value=""Удалить""/>
                </div>
            </div>
        `);

        $(`#${divLogicName}`).kendoComboBox({
            dataTextField: """);
#nullable restore
#line 195 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                       // Field names are written from C# string constants, so they arrive as plain
                       // quoted text in the widget options.
                       Write("Name");

#line default
#line hidden
#nullable disable
            WriteLiteral("\",\r\n            dataValueField: \"");
#nullable restore
#line 196 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                        // The logic combobox's values come from its Id field, which is what
                        // getFiltersForHH reads through .value().
                        Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral("\",\r\n            dataSource: {\r\n                serverFiltering: false,\r\n                transport: {\r\n                    read: {\r\n                        url: `");
#nullable restore
#line 200 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                         // The logic options load once from
                         // HeadHunterService.GetResumeSearchLogic, and serverFiltering is false so
                         // typing filters locally.
                         Write(Url.Action("GetResumeSearchLogic", "HeadHunterService"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"`
                    }
                }
            },
            filter: ""contains"",
            suggest: true,
            index: 3,
            placeholder: '");
#nullable restore
#line 206 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                     Write("Нет выбранных");

#line default
#line hidden
#nullable disable
            // New rows start with the logic value 'all', and clearButton is false, so the field
            // cannot be emptied with a click.
            WriteLiteral(@"',
            noDataTemplate: ""Нет элементов для отображения"",
            clearButton: false,
            value: 'all'
        });
        $(`#${divPeriodName}`).kendoComboBox({
            dataTextField: """);
#nullable restore
#line 212 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                       Write("Name");

#line default
#line hidden
#nullable disable
            WriteLiteral("\",\r\n            dataValueField: \"");
#nullable restore
#line 213 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                        Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral("\",\r\n            dataSource: {\r\n                serverFiltering: false,\r\n                transport: {\r\n                    read: {\r\n                        url: `");
#nullable restore
#line 217 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                         // Period options come from HeadHunterService.GetPeriod.
                         Write(Url.Action("GetPeriod", "HeadHunterService"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"`
                    }
                }
            },
            filter: ""contains"",
            suggest: true,
            index: 3,
            placeholder: '");
#nullable restore
#line 223 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                     Write("Нет выбранных");

#line default
#line hidden
#nullable disable
            // New rows default the period to 'all_time'. searchFieldUpdate clears it again while
            // no experience field is chosen.
            WriteLiteral(@"',
            noDataTemplate: ""Нет элементов для отображения"",
            clearButton: false,
            value: 'all_time'
        });
        $(`#${divSearchFieldsName}`).kendoMultiSelect({
            dataTextField: """);
#nullable restore
#line 228 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                       Write("Text");

#line default
#line hidden
#nullable disable
            WriteLiteral("\",\r\n            dataValueField: \"");
#nullable restore
#line 229 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                        Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral(@""",
            tagTemplate: $(""#multiselectShowTextTagTemplate2"").html(),
            dataSource: {
                serverFiltering: false,
                transport: {
                    read: {
                        url: `");
#nullable restore
#line 234 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                         // Search-field options come from HeadHunterService.GetResumeSearchFields.
                         // Their Text/Id pairs become the row's Pos values.
                         Write(Url.Action("GetResumeSearchFields", "HeadHunterService"));

#line default
#line hidden
#nullable disable
            // Each change re-runs searchFieldUpdate for this row only, so the period box tracks
            // the chosen fields.
            WriteLiteral(@"`
                    }
                }
            },
            change: function(e) {
                wndHeadHunterSearch_msResumeSearchFields_onChange(e);
            },
            filter: ""contains"",
            suggest: true,
            index: 3,
            placeholder: '");
#nullable restore
#line 242 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                     Write("Нет выбранных");

#line default
#line hidden
#nullable disable
            // setControlsSettings is re-applied after the new widgets exist, and searchFieldUpdate
            // then hides and clears the period box, because a fresh multiselect has no value. The
            // delete handler accepts either a Kendo event (e.sender) or the clicked DOM button and
            // removes the row's wrapper div, which drops the row from getFiltersForHH. The three
            // onDataBound handlers restore the saved selections each time a tree binds. The search
            // handler stops with a toast ("Заполните поля", fill in the fields) when validation
            // fails.
            WriteLiteral(@"',
            noDataTemplate: ""Нет элементов для отображения"",
            clearButton: false,
            autoClose: false,
            tagMode: ""Single""
        });

        setControlsSettings();

        searchFieldUpdate($(`#${divSearchFieldsName}`).getKendoMultiSelect());
    }

    function wndHeadHunterSearch_deleteItemElement_onClick(e) {
        const item = e.sender ? e.sender.element : e;
        $(item).closest('[class^=""wndHeadHunterSearch_classSearch""]').remove();
    }

    function wndHeadHunterSearch_ddtProfessionalRole_onDataBound() {
        wndHeadHunterSearch_ddtProfessionalRole.value(roles);
    }

    function wndHeadHunterSearch_ddtArea_onDataBound() {
        wndHeadHunterSearch_ddtArea.value(areas);
    }

    function wndHeadHunterSearch_ddtMetro_onDataBound() {
        wndHeadHunterSearch_ddtMetro.value(metros);
    }

    async function wndHeadHunterSearch_btnSearch_onClick() {
        if (!validateFormData() || !$(""#hh_form"").data(""kendoValidator"")");
            // After validation the search saves first, then locks the page and rebinds the grid,
            // so the grid loads results for the saved filter. The unlock happens in the grid's
            // onDataBound. getArea returns id 0 when several areas are checked and the single id
            // otherwise; for example [3, 7] gives 0 and [3] gives 3. Changing areas rebinds the
            // metro tree. getFiltersForHH starts by collecting one item per row whose class begins
            // with wndHeadHunterSearch_classSearch.
            WriteLiteral(@".validate()) {
            window.toastr.error(`<div class=""text-center"">Заполните поля</div>`);
            return;
        }

        await saveDataFilters();
        lockPage(true);
        rebindDataSource(wndHeadHunterSearch_grCandidates);
    }

    function getArea() {
        const values = $('#wndHeadHunterSearch_ddtArea').getKendoDropDownTree().value().map(c => c.Id);
        return {
            id: values.length > 1 ? 0 : values[0]
        }
    }

    function wndHeadHunterSearch_ddtArea_onChange() {
        rebindDataSource(wndHeadHunterSearch_ddtMetro);
    }

    function getFiltersForHH() {
        const items = [];

        $('[class^=""wndHeadHunterSearch_classSearch""]').each(function(index, value) {
            const item = {
                '");
#nullable restore
#line 299 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
          // Each row is read through id-prefix selectors scoped to that row's wrapper, so rows
          // with any suffix are found.
          Write("Text");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $($(value).find(\'[id^=\"wndHeadHunterSearch_tbText\"]\')).val(),\r\n                \'");
#nullable restore
#line 300 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
            Write("Logic");

#line default
#line hidden
#nullable disable
            // Logic and Period are read from each row's comboboxes. A hidden period box still
            // reports the value '' that searchFieldUpdate set.
            WriteLiteral("\': $($(value).find(\'input[id^=\"wndHeadHunterSearch_cbResumeSearchLogic\"]\')).getKendoComboBox().value(),\r\n                \'");
#nullable restore
#line 301 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
            Write("Period");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $($(value).find(\'input[id^=\"wndHeadHunterSearch_cbResumeSearchExperiencePeriod\"]\')).getKendoComboBox().value(),\r\n                \'");
#nullable restore
#line 302 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
            Write("Pos");

#line default
#line hidden
#nullable disable
            // Pos holds the row's multiselect values as an array of ids. The data object's keys
            // are written from C# constants so they match the server-side field names.
            WriteLiteral("\': $($(value).find(\'select[id^=\"wndHeadHunterSearch_msResumeSearchFields\"]\')).getKendoMultiSelect().value()\r\n            };\r\n            items.push(item);\r\n        });\r\n\r\n        const data = {\r\n            \'");
#nullable restore
#line 307 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Id");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 307 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                // The query id and the application id are emitted as numeric literals, so the
                // posted body always targets the query shown on this page.
                Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 308 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("ApplicationForRecruitmentId");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 308 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                            Write(Model.ApplicationForRecruitmentId);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 309 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("ProfessionalRoles");

#line default
#line hidden
#nullable disable
            // Only entries flagged checked are sent, each trimmed to {Id, Name}. Other tree
            // properties are dropped.
            WriteLiteral("\': wndHeadHunterSearch_ddtProfessionalRole.value().filter(c => c.checked).map(c => ({ Id: c.Id, Name: c.Name })),\r\n            \'");
#nullable restore
#line 310 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Areas");

#line default
#line hidden
#nullable disable
            // Areas use the same checked filter. validateFormData requires at least one of them.
            WriteLiteral("\': wndHeadHunterSearch_ddtArea.value().filter(c => c.checked).map(c => ({ Id: c.Id, Name: c.Name })),\r\n            \'");
#nullable restore
#line 311 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Relocation");

#line default
#line hidden
#nullable disable
            // Relocation and the combobox, numeric and multiselect fields that follow are sent
            // exactly as their widgets report them.
            WriteLiteral("\': wndHeadHunterSearch_cbGetResumeSearchRelocation.value(),\r\n            \'");
#nullable restore
#line 312 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Metros");

#line default
#line hidden
#nullable disable
            // Metro stations use the same checked filter as roles and areas.
            WriteLiteral("\': wndHeadHunterSearch_ddtMetro.value().filter(c => c.checked).map(c => ({ Id: c.Id, Name: c.Name })),\r\n            \'");
#nullable restore
#line 313 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Salary_From");

#line default
#line hidden
#nullable disable
            // Both salary bounds come straight from the numeric boxes. An empty box reports null.
            WriteLiteral("\': wndHeadHunterSearch_ntbSalaryFrom.value(),\r\n            \'");
#nullable restore
#line 314 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Salary_To");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_ntbSalaryTo.value(),\r\n            \'");
#nullable restore
#line 315 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Currency");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_cbCurrency.value(),\r\n            \'");
#nullable restore
#line 316 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Experience");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_msExperience.value(),\r\n            \'");
#nullable restore
#line 317 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Skill");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_msSkill.value(),\r\n            \'");
#nullable restore
#line 318 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Education_Level");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_cbEducationLevel.value(),\r\n            \'");
#nullable restore
#line 319 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Citizenship");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_msCitizenship.value(),\r\n            \'");
#nullable restore
#line 320 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Work_Ticket");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_msWorkTicket.value(),\r\n            \'");
#nullable restore
#line 321 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Age_From");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_ntbAgeFrom.value(),\r\n            \'");
#nullable restore
#line 322 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Age_To");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_ntbAgeTo.value(),\r\n            \'");
#nullable restore
#line 323 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Gender");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_cbGender.value(),\r\n            \'");
#nullable restore
#line 324 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Employment");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_msEmployment.value(),\r\n            \'");
#nullable restore
#line 325 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Schedule");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_msSchedule.value(),\r\n            \'");
#nullable restore
#line 326 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Driver_License_Types");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_msDriverLicenseType.value(),\r\n            \'");
#nullable restore
#line 327 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Order_By");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_cbOrderBy.value(),\r\n            \'");
#nullable restore
#line 328 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Label");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_msResumeSearchLabel.value(),\r\n            \'");
#nullable restore
#line 329 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Period");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_cbSearchPeriod.value(),\r\n            \'");
#nullable restore
#line 330 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("CommentaryFilter");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndHeadHunterSearch_taCommentaryFilter.val(),\r\n            \'");
#nullable restore
#line 331 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("SearchItems");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': items,\r\n            \'");
#nullable restore
#line 332 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("PipelineStatus");

#line default
#line hidden
#nullable disable
            // The pipeline status comes from a combobox on window.cbStatus and is wrapped by
            // simpleDtoOrNull before sending.
            WriteLiteral("\': simpleDtoOrNull(window.cbStatus.dataItem().Id),\r\n            \'");
#nullable restore
#line 333 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("IsResumeDownload");

#line default
#line hidden
#nullable disable
            // Comparing with the string 'true' turns the widget's text value into a real boolean,
            // so any other value, including empty, sends false.
            WriteLiteral("\': IsResumeDownload.value() === \'true\',\r\n            \'");
#nullable restore
#line 334 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("IsNeedBuyContact");

#line default
#line hidden
#nullable disable
            // wndHeadHunterSearch_entityFilter wraps the same payload under the HeadHunterFilters
            // key for callers that need that shape.
            WriteLiteral(@"': IsNeedBuyContact.value() === 'true'
        };

        return data;
    }

    function wndHeadHunterSearch_entityFilter() {
        return {
            '");
#nullable restore
#line 340 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("HeadHunterFilters");

#line default
#line hidden
#nullable disable
            // validateFormData checks only that at least one area is checked. It toggles
            // validation_error on the tree's container, and the Kendo validator covers the
            // required inputs. The Save handler posts only when both checks pass.
            WriteLiteral(@"': getFiltersForHH()
        };
    }

    function validateFormData() {
        var success = true;

        if (wndHeadHunterSearch_ddtArea.value().filter(c => c.checked).length === 0) {
            $('#wndHeadHunterSearch_ddtArea').parent().addClass('validation_error');
            success = false;
        } else {
            $('#wndHeadHunterSearch_ddtArea').parent().removeClass('validation_error');
        }

        return success;
    }

    async function wndHeadHunterSearch_btnSave_onClick() {
        if (!validateFormData() || !$(""#hh_form"").data(""kendoValidator"").validate()) {
            window.toastr.error(`<div class=""text-center"">Заполните поля</div>`);
            return;
        }

        await saveDataFilters();
    }

    async function wndHeadHunterSearch_btnSaveAndLeave_onClick() {
        if (!validateFormData() || !$(""#hh_form"").data(""kendoValidator"").validate()) {
            window.toastr.error(`<div class=""text-center"">Заполните поля</div>`);
          ");
            // The exit runs in a .then after saveDataFilters, so it only happens after a
            // successful save. A rejected save makes the await throw and the page stays.
            WriteLiteral(@"  return;
        }

        await saveDataFilters().then(() => wndHeadHunterSearch_btnExit_onClick());
    }

    async function wndHeadHunterSearch_btnExit_onClick() {
        window.location.href = `");
#nullable restore
#line 370 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                            // Exit goes to the parent application's edit page.
                            Write(Url.Action("EditApplicationForRecruitment", "ApplicationForRecruitment"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${");
#nullable restore
#line 370 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                                                                                                                         // The URL is the action path plus "/" plus the
                                                                                                                                         // application id, for example
                                                                                                                                         // ".../EditApplicationForRecruitment/15".
                                                                                                                                         Write(Model.ApplicationForRecruitmentId);

#line default
#line hidden
#nullable disable
            // saveDataFilters wraps the post in a Promise so callers can await it. The page is
            // locked before the payload is built.
            WriteLiteral(@"}`;
    }

    async function saveDataFilters() {
        return new Promise((resolve, reject) => {
            lockPage(true);
            const data = getFiltersForHH();

            const url = '");
#nullable restore
#line 377 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                   // The body is posted to HeadHunterFilter.AddFilterBody.
                   Write(Url.Action("AddFilterBody", "HeadHunterFilter"));

#line default
#line hidden
#nullable disable
            // A result with Message means the server refused: a warning is shown and the promise
            // rejects. Otherwise the promise resolves, and the link is updated in the same
            // callback before any awaiting code resumes, because promise continuations run later.
            WriteLiteral(@"';
            ajaxPost(url,
                data,
                (result) => {
                    if (result.Message) {
                        window.swal.fire('Ошибка', result.Message, 'warning');
                        reject();
                    } else {
                        resolve();
                        linkToHH = result.");
#nullable restore
#line 385 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                     // Keeping linkToHH current means the "Перейти на сайт ХХ"
                                     // button opens the link for the latest saved filter.
                                     Write("LinkToFilteredGridHH");

#line default
#line hidden
#nullable disable
            // The second callback rejects the promise and the third unlocks the page. The download
            // handler then collects the LinkToResume values of the selected grid rows.
            WriteLiteral(";\r\n                    }\r\n                },\r\n                () => reject(),\r\n                () => lockPage(false));\r\n        });\r\n    }\r\n\r\n    function wndHeadHunterSearch_btnDownload_onClick() {\r\n        const selectedItems = selectedLinks(wndHeadHunterSearch_grCandidates, \'");
#nullable restore
#line 392 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                                                        Write("LinkToResume");

#line default
#line hidden
#nullable disable
            // An empty selection only warns. Exactly one selected candidate opens the comment
            // window and returns without posting, and two or more are posted in bulk below.
            WriteLiteral("\');\r\n        if (selectedItems.length === 0) {\r\n            window.toastr.warning(`<div class=\"text-center\">Выберите кандидатов</div>`);\r\n            return;\r\n        }\r\n\r\n        lockPage(true);\r\n\r\n        if (selectedItems.length === 1) {\r\n            const commentWindow = $(\'#wndGetComment\').getKendoWindow();\r\n            commentWindow.center().open();\r\n            return;\r\n        }\r\n\r\n        const url = \'");
#nullable restore
#line 404 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
               // Bulk creation posts to Candidate.CreateFromMass.
               Write(Url.Action("CreateFromMass", "Candidate"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = {\r\n            \'");
#nullable restore
#line 406 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        // The body carries the selected resume links together with the application and query ids.
        Write("Links");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': selectedItems,\r\n            \'");
#nullable restore
#line 407 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("ApplicationForRecruitmentId");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 407 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                            Write(Model.ApplicationForRecruitmentId);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 408 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("HeadHunterFilterId");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 408 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                             Write(Model.Id);

#line default
#line hidden
#nullable disable
            // On success the server's message is shown and window.grCandidates is rebound if it
            // exists. Failures show the returned text as a warning, and the last callback always
            // unlocks the page.
            WriteLiteral(@"
        };

        ajaxPost(url,
            data,
            (result) => {
                window.toastr.success(`<div class=""text-center"">${result}</div>`);
                if (window.grCandidates)
                    rebindDataSource(window.grCandidates);

            },
            (result) => {
                window.toastr.warning(`<div class=""text-center"">${result}</div>`);
            },
            () => {
                lockPage(false);
            });
    }

    function wndHeadHunterSearch_btnDownload_WithComment_onClick() {
        const selectedItems = selectedLinks(wndHeadHunterSearch_grCandidates, '");
#nullable restore
#line 427 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                                                        // The comment variant uses the same selection helper
                                                                        // and field, but accepts any non-zero count,
                                                                        // including one.
                                                                        Write("LinkToResume");

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n        if (selectedItems.length === 0) {\r\n            window.toastr.warning(`<div class=\"text-center\">Выберите кандидатов</div>`);\r\n            return;\r\n        }\r\n\r\n        lockPage(true);\r\n\r\n        const url = \'");
#nullable restore
#line 433 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
               Write(Url.Action("CreateFromMass", "Candidate"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = {\r\n            \'");
#nullable restore
#line 435 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Links");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': selectedItems,\r\n            \'");
#nullable restore
#line 436 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("ApplicationForRecruitmentId");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 436 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                            Write(Model.ApplicationForRecruitmentId);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 437 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("HeadHunterFilterId");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 437 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                             Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            \'");
#nullable restore
#line 438 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        // The comment is read from the Kendo editor with that id at click time.
        Write("Commentary");

#line default
#line hidden
#nullable disable
            // On success, besides refreshing the grid, the comment window is closed and the editor
            // is emptied so the next use starts blank. When the grid binds, the page is unlocked
            // and each row's checkbox is re-checked if its LinkToResume is in selectsItemIdArray.
            WriteLiteral(@"': $('#wndHeadHunterSearch_btnDownload_WithComment_Comment').getKendoEditor().value()
        };

        ajaxPost(url,
            data,
            (result) => {
                window.toastr.success(`<div class=""text-center"">${result}</div>`);
                if (window.grCandidates)
                    rebindDataSource(window.grCandidates);
                $('#wndGetComment').getKendoWindow().close();
                $('#wndHeadHunterSearch_btnDownload_WithComment_Comment').getKendoEditor().value('');

            },
            (result) => {
                window.toastr.warning(`<div class=""text-center"">${result}</div>`);
            },
            () => {
                lockPage(false);
            });
    }

    function wndHeadHunterSearch_grCandidates_onDataBound() {
        lockPage(false);
        const dataItems = wndHeadHunterSearch_grCandidates.element.find('tbody > tr');
        for (let i = 0; i < dataItems.length; i++) {
            const dataItem = wndHeadHunterSea");
            // A row is re-checked only when its data item exists and its link was remembered.
            // onChange rebuilds selectsItemIdArray from the checkboxes currently in the table,
            // finding each row's uid on the checkbox's grandparent element.
            WriteLiteral(@"rch_grCandidates.dataItem(dataItems[i]);
            if (dataItem && selectsItemIdArray.includes(dataItem.LinkToResume))
                $(dataItems[i]).find('input')[0].checked = true;
        }
    }

    function wndHeadHunterSearch_grCandidates_onChange() {
        const grHeadHunterSearchSelect = $('#wndHeadHunterSearch_grCandidates').find('input').filter((index, currentValue) => currentValue.checked === true);
        selectsItemIdArray = [];
        for (let i = 0; i < grHeadHunterSearchSelect.length; i++) {
            const selectsItemUid = grHeadHunterSearchSelect[i].parentElement.parentElement.getAttribute('data-uid');
            const dataItem = wndHeadHunterSearch_grCandidates.dataItems().find(c => c.uid === selectsItemUid);
            if (dataItem)
                selectsItemIdArray.push(dataItem.LinkToResume);
        }
    }

    function wndHeadHunterSearch_btnDelete_onClick() {
        deletePopup(() => {
            ajaxDelete(`");
#nullable restore
#line 480 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                   // Delete runs only after the deletePopup confirmation and sends the query id in
                   // the query string.
                   Write(Url.Action("Delete", "HeadHunterFilter"));

#line default
#line hidden
#nullable disable
            WriteLiteral("?id=${");
#nullable restore
#line 480 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                                                    Write(Model.Id);

#line default
#line hidden
#nullable disable
            // A Message is shown as a warning, but the redirect that follows runs either way.
            WriteLiteral("}`, null, (response) => {\r\n                if (response.Message)\r\n                    window.swal.fire(\'Внимание!\', response.Message, \'warning\');\r\n\r\n                window.location.href = \'");
#nullable restore
#line 483 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                   // After a delete the browser goes to the list of applications.
                                   Write(Url.Action("ApplicationForRecruitments", "ApplicationForRecruitment"));

#line default
#line hidden
#nullable disable
            // Loading candidates first asks for confirmation: add up to 100 candidates from the
            // current query to the back office. Only a confirmed dialog (isConfirm.value) sends
            // the request.
            WriteLiteral(@"';
            });
        });
    }

    function wndHeadHunterSearch_btnLoadCandidates_onClick() {
        window.swal.fire({
                    text: ""Вы действительно хотите добавить до 100 кандидатов по текущему поисковому запросу в бэк?"",
                    type: ""warning"",
                    showCancelButton: true,
                    confirmButtonColor: '#3085d6',
                    cancelButtonColor: '#d33',
                    cancelButtonText: 'Нет',
                    confirmButtonText: 'Да',
                    focusCancel: true
                }).then(
                    function(isConfirm) {
                        if (isConfirm && isConfirm.value) {
                             ajaxDelete(`");
#nullable restore
#line 499 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                   // The request goes to HeadHunterFilter.LoadCandidates through
                                   // the ajaxDelete helper, with the query id in the query string.
                                   Write(Url.Action("LoadCandidates", "HeadHunterFilter"));

#line default
#line hidden
#nullable disable
            WriteLiteral("?id=${");
#nullable restore
#line 499 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                                                             Write(Model.Id);

#line default
#line hidden
#nullable disable
            // Without a Message, the toast says the candidates will be loaded within a few
            // minutes. filters() builds the parameter object with the visible columns of
            // window.grCandidates.
            WriteLiteral(@"}`, null, (response) => {
                                        if (response.Message)
                                            window.swal.fire('Внимание!', response.Message, 'warning');
                                        else
                                            window.toastr.success(`<div class=""text-center"">Кандидаты будут выгружены в течение нескольких минут</div>`);
                                    });
                            }
                    });
    }

    function filters() {
        return {
            '");
#nullable restore
#line 513 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("Columns");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': getVisibleColumns(window.grCandidates),\r\n            \'");
#nullable restore
#line 514 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("HeadHunterFilters");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': [");
#nullable restore
#line 514 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                 // The query list holds only this page's id, for example [42].
                                 Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral("],\r\n            \'");
#nullable restore
#line 515 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
        Write("ConferenceIs");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line 515 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                         // ConferenceIs is always sent as -1.
                         Write(-1);

#line default
#line hidden
#nullable disable
            // The redirect opens the current linkToHH in a new tab. Copy sends this query's id
            // with a GET request.
            WriteLiteral("\r\n        }\r\n    }\r\n\r\n    function wndHeadHunterSearch_btnRedirect_onClick() {\r\n        window.open(linkToHH, \'_blank\');\r\n    }\r\n\r\n    function wndHeadHunterSearch_btCopy_onClick() {\r\n        const data = { \'id\': ");
#nullable restore
#line 521 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                      Write(Model.Id);

#line default
#line hidden
#nullable disable
            WriteLiteral(" };\r\n        const url = \'");
#nullable restore
#line 522 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
               // The copy is made by HeadHunterFilter.Copy.
               Write(Url.Action("Copy", "HeadHunterFilter"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        ajaxGet(url, data, (result) => window.open(`");
#nullable restore
#line 523 "/Views/HeadHunterFilter/EditHeadHunterFilter.cshtml"
                                            // The copy's result is used as the id in the edit URL,
                                            // so the new query opens in a new tab as
                                            // ".../EditHeadHunterFilter/{result}".
                                            Write(Url.Action("EditHeadHunterFilter", "HeadHunterFilter"));

#line default
#line hidden
#nullable disable
            // The role tree's value is rewritten to the checked {Id, Name} pairs after a 100 ms
            // delay, which lets the select finish before the value is read. allSearchFieldsUpdate
            // applies searchFieldUpdate to every row. searchFieldUpdate uses the multiselect's
            // grandparent as the row scope, and the period box stays visible while any experience,
            // experience_company, experience_position or experience_description field is chosen.
            WriteLiteral(@"/${result}`));
    }

    function wndHeadHunterSearch_ddtProfessionalRole_onSelect() {
        setTimeout(() => {
            wndHeadHunterSearch_ddtProfessionalRole.value(wndHeadHunterSearch_ddtProfessionalRole.value().filter(c => c.checked).map(c => ({ Id: c.Id, Name: c.Name })));
        },
        100);
    }

    function wndHeadHunterSearch_msResumeSearchFields_onChange(e){
        searchFieldUpdate(e.sender);
    }

    function allSearchFieldsUpdate() {
        $('[class^=""wndHeadHunterSearch_classSearch""]').each(function(index, value) {
            searchFieldUpdate($($(value).find('select[id^=""wndHeadHunterSearch_msResumeSearchFields""]')).getKendoMultiSelect());
        });
    }
    function searchFieldUpdate(element) {
        const parent = $(element.element.parent().parent());
        if (element.value().some(c => c === ""experience"" || c === ""experience_company"" || c === ""experience_position"" || c === ""experience_description""))
            $(parent.find('input[id^=""wndHead");
            // Otherwise the period is cleared and its wrapper hidden. For example, removing
            // experience_company from ["experience_company"] hides the box and sends an empty
            // Period. Grid request results are passed with the grid to
            // backDataSource_onRequestEnd.
            WriteLiteral(@"HunterSearch_cbResumeSearchExperiencePeriod""]')).parent().show();
        else {
            const item = $(parent.find('input[id^=""wndHeadHunterSearch_cbResumeSearchExperiencePeriod""]'));
            item.getKendoComboBox().value('');
            item.parent().hide();
        }
    }

    function wndHeadHunterSearch_grCandidates_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, wndHeadHunterSearch_grCandidates);
    }
</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
