#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Kendo.Mvc.UI;
    using BackOffice;
    using BackOffice.Controllers;
    using BackOffice.Models;
    using BackOffice.Extensions;
    using Utils.Converter;
    using BackOffice.TagHelpers;

    #line default
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e931", @"/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Filters_AdvertisingOfficeFilter : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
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
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div class=\"col-lg-6\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e9315164", async() => {
                WriteLiteral("\r\n    ");
            }
            );
            __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
            __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
            __periodViewComponentTagHelper.type = BackOffice.ViewComponents.PeriodControlType.DatePicker;
            __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __periodViewComponentTagHelper.dateFrom = (DateTime?)(DateTime.Now.AddMonths(-1));
            __tagHelperExecutionContext.AddTagHelperAttribute("date-from", __periodViewComponentTagHelper.dateFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __periodViewComponentTagHelper.dateTo = (DateTime?)(DateTime.Now);
            __tagHelperExecutionContext.AddTagHelperAttribute("date-to", __periodViewComponentTagHelper.dateTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            BeginWriteTagHelperAttribute();
#nullable restore
#line 2 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
WriteLiteral("col-3 pe-1");

#line default
#line hidden
#nullable disable
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __periodViewComponentTagHelper.leftColumnClassName = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("left-column-class-name", __periodViewComponentTagHelper.leftColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            BeginWriteTagHelperAttribute();
#nullable restore
#line 2 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
WriteLiteral("col");

#line default
#line hidden
#nullable disable
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __periodViewComponentTagHelper.rightColumnClassName = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("right-column-class-name", __periodViewComponentTagHelper.rightColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e9318943", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Контрагент площадки</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 6 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("msClient").DynamicClientComboBox(false, "cbClientDynamic", ""));

#line default
#line hidden
#nullable disable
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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e93110461", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Юридическое лицо площадки</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 12 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().AutoBind(false).CustomDynamicLegalEntityCombobox(name: "msLegalEntity"));

#line default
#line hidden
#nullable disable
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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e93112006", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Наш контрагент</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 18 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msOurClient").AutoBind(false)
           .DataSource(ds => ds.Read(r => r.Action("GetOurClients", "Client").Data("()=> ({needMost: true})"))));

#line default
#line hidden
#nullable disable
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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e93113688", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Наше юр. лицо</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 22 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().MultiSelect().BackMultiSelect().AutoBind(false).Name("msOurLegalEntity").LegalEntityMultiSelect());

#line default
#line hidden
#nullable disable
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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e93115247", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Канал получения лида</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 26 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msLeadChannel").AutoBind(false)
            .DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "LeadAcquisitionChannel"))));

#line default
#line hidden
#nullable disable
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
            WriteLiteral("\r\n</div>\r\n<div class=\"col-lg-6\">\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e93116909", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Тип периода</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 31 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cdPeriodType")
            .FillFromEnum<Common.Enums.AdvertisingOfficeDateType>(false, false, false, true)
            .Value("2"));

#line default
#line hidden
#nullable disable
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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e93118547", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Отрасль</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 36 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msIndustry").AutoBind(false)
            .FillFromEnum<Common.Enums.Industry>());

#line default
#line hidden
#nullable disable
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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e93120094", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Ответственный сотрудник</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 40 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msResponsible").AutoBind(false).EmployeeMultiSelect());

#line default
#line hidden
#nullable disable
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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e93121657", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Макрорегион</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 44 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true).Name("msMacroregion").AutoBind(false)
           .Events(e => e.Change("msMacroregion_onChange"))
           .DataSource(ds => ds.Read(r => r.Action("GetForComboboxFiltered", "MacroregionCountry", new { needCountryOfficeFilter = true }).Data("getCountry"))));

#line default
#line hidden
#nullable disable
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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e93123439", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Микрорегион</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 49 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true).Name("msMicroregion").AutoBind(false)
           .Events(e => e.Change("msMicroregion_onChange"))
           .DataSource(ds => ds.Read(r => r.Action("GetForComboboxFiltered", "Microregion", new { needRegionOfficeFilter = true }).Data("getMacroregion").Type(HttpVerbs.Post))));

#line default
#line hidden
#nullable disable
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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "893879e2cccbaa367662f28e756cbb2544e1d341652e10738c8c90900580e93125291", async() => {
                WriteLiteral("\r\n        <div class=\"col-3 pe-1\">Город</div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
#line 54 "/_production/projects/sln_front/BackOffice/Views/Dictionary/Filters/AdvertisingOfficeFilter.cshtml"
       Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true).Filter(FilterType.Contains).Name("msCity").Placeholder("Введите город для поиска").MinLength(2)
           .DataSource(ds => ds.Read(r => r.Action("GetForComboboxFiltered", "City").Data("getMicroregion").Type(HttpVerbs.Post))));

#line default
#line hidden
#nullable disable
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
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #region TagHelpers
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("vc:period", TagStructure = global::Microsoft.AspNetCore.Razor.TagHelpers.TagStructure.Unspecified)]
        public class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;

            public __Generated__periodViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBound, global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContext]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }
            public BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public DateTime? dateFrom { get; set; }
            public DateTime? dateTo { get; set; }
            public string onChangeFrom { get; set; }
            public string onChangeTo { get; set; }
            public string format { get; set; }
            public string title { get; set; }
            public string nameFrom { get; set; }
            public string nameTo { get; set; }
            public string leftColumnClassName { get; set; }
            public string rightColumnClassName { get; set; }
            public Kendo.Mvc.UI.CalendarView start { get; set; }
            public Kendo.Mvc.UI.CalendarView depth { get; set; }
            public override async global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                global::Microsoft.AspNetCore.Html.IHtmlContent content = await __helper.InvokeAsync("period", ProcessInvokeAsyncArgs(__context));
                __output.TagName = null;
                __output.Content.SetHtmlContent(content);
            }

            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                global::System.Collections.Generic.Dictionary<string, object> __args = new global::System.Collections.Generic.Dictionary<string, object>();
                if (__context.AllAttributes.ContainsName("type"))
                {
                    __args["type"] = type;
                }
                if (__context.AllAttributes.ContainsName("date-from"))
                {
                    __args["dateFrom"] = dateFrom;
                }
                if (__context.AllAttributes.ContainsName("date-to"))
                {
                    __args["dateTo"] = dateTo;
                }
                if (__context.AllAttributes.ContainsName("on-change-from"))
                {
                    __args["onChangeFrom"] = onChangeFrom;
                }
                if (__context.AllAttributes.ContainsName("on-change-to"))
                {
                    __args["onChangeTo"] = onChangeTo;
                }
                if (__context.AllAttributes.ContainsName("format"))
                {
                    __args["format"] = format;
                }
                if (__context.AllAttributes.ContainsName("title"))
                {
                    __args["title"] = title;
                }
                if (__context.AllAttributes.ContainsName("name-from"))
                {
                    __args["nameFrom"] = nameFrom;
                }
                if (__context.AllAttributes.ContainsName("name-to"))
                {
                    __args["nameTo"] = nameTo;
                }
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                {
                    __args["leftColumnClassName"] = leftColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                {
                    __args["rightColumnClassName"] = rightColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("start"))
                {
                    __args["start"] = start;
                }
                if (__context.AllAttributes.ContainsName("depth"))
                {
                    __args["depth"] = depth;
                }
                return __args;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
