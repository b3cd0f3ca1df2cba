#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #nullable restore
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b", @"/Views/Dictionary/Filters/PartTypeFilter.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Filters/PartTypeFilter.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Filters_PartTypeFilter : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b5101", async() => {
            }
            );
            __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
            __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
            __periodViewComponentTagHelper.type = global::BackOffice.ViewComponents.PeriodControlType.DatePicker;
            __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b6555", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Модель ТС</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 5 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().MultiSelect().Name("msTransportModel")
                .BackMultiSelect(2, true)
                .FullWidth()
                .DataSource(ds => ds.Read("GetForCombobox", "TransportModel", new { forFilter = true, clientId = 280716 }))
                .Events(e => e.Change("msTransportModel_onChange")));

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b8369", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">ТС</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 15 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().MultiSelect().Name("msTransportVehicle")
                .BackMultiSelect(2, true)
                .FullWidth()
                .FixedGroupTemplate("#= data.replace(/^\\d*/, '') #")
                .GroupTemplate("#= data.replace(/^\\d*/, '') #")
                .DataSource(ds => ds.Custom()
                    .Group(g => g.Add("CategoryName", typeof(string)))
                    .Transport(t => t.Read(r => r.Action("GetForComboboxByClientId", "TransportVehicle", new { clientId = 280716, search = true }))))
                .Events(e => e.Change("msTransportVehicle_onChange")));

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b10609", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Поиск по строке</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 27 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().TextArea().Name("taStringForSearch").Placeholder("Введите данные").FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b12168", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 38 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbDateType")
                .FillFromEnum<Common.Enums.PartTypeDateType>()
                .SelectedIndex(0)
                .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b13753", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип запчасти (ур. 1)</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 48 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLevel1")
                .SelectedIndex(0)
                .DataSource(ds => ds.Read(r => r.Action("GetLevelForCombobox", "PartType", new { forFilter = true }).Type(HttpVerbs.Post).Data("filterForLevel.bind(null,'Level1')")))
                .Events(e => e.Change("cbLevel_onChange"))
                .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b15675", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип запчасти (ур. 2)</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 58 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLevel2")
                .SelectedIndex(0)
                .DataSource(ds => ds.Read(r => r.Action("GetLevelForCombobox", "PartType", new { forFilter = true }).Type(HttpVerbs.Post).Data("filterForLevel.bind(null,'Level2')")))
                .Events(e => e.Change("cbLevel_onChange"))
                .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b17597", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип запчасти (ур. 3)</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 68 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLevel3")
                .SelectedIndex(0)
                .DataSource(ds => ds.Read(r => r.Action("GetLevelForCombobox", "PartType", new { forFilter = true }).Type(HttpVerbs.Post).Data("filterForLevel.bind(null,'Level3')")))
                .Events(e => e.Change("cbLevel_onChange"))
                .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b19520", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип запчасти (ур. 4)</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 78 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLevel4")
                .SelectedIndex(0)
                .DataSource(ds => ds.Read(r => r.Action("GetLevelForCombobox", "PartType", new { forFilter = true }).Type(HttpVerbs.Post).Data("filterForLevel.bind(null,'Level4')")))
                .Events(e => e.Change("cbLevel_onChange"))
                .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b21444", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип запчасти (ур. 5)</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 88 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLevel5")
                .SelectedIndex(0)
                .DataSource(ds => ds.Read(r => r.Action("GetLevelForCombobox", "PartType", new { forFilter = true }).Type(HttpVerbs.Post).Data("filterForLevel.bind(null,'Level5')")))
                .Events(e => e.Change("cbLevel_onChange"))
                .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b23368", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип запчасти (ур. 6)</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 98 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLevel6")
                .SelectedIndex(0)
                .DataSource(ds => ds.Read(r => r.Action("GetLevelForCombobox", "PartType", new { forFilter = true }).Type(HttpVerbs.Post).Data("filterForLevel.bind(null,'Level6')")))
                .Events(e => e.Change("cbLevel_onChange"))
                .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b25292", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип запчасти (ур. 7)</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 108 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLevel7")
                .SelectedIndex(0)
                .DataSource(ds => ds.Read(r => r.Action("GetLevelForCombobox", "PartType", new { forFilter = true }).Type(HttpVerbs.Post).Data("filterForLevel.bind(null,'Level7')")))
                .Events(e => e.Change("cbLevel_onChange"))
                .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b27216", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип запчасти (ур. 8)</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 118 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLevel8")
                .SelectedIndex(0)
                .DataSource(ds => ds.Read(r => r.Action("GetLevelForCombobox", "PartType", new { forFilter = true }).Type(HttpVerbs.Post).Data("filterForLevel.bind(null,'Level8')")))
                .Events(e => e.Change("cbLevel_onChange"))
                .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b29140", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип запчасти (ур. 9)</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 128 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLevel9")
                .SelectedIndex(0)
                .DataSource(ds => ds.Read(r => r.Action("GetLevelForCombobox", "PartType", new { forFilter = true }).Type(HttpVerbs.Post).Data("filterForLevel.bind(null,'Level9')")))
                .Events(e => e.Change("cbLevel_onChange"))
                .FullWidth());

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
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "90c02d54077d77a480b94d8b44012f0823385059be8eedef31c1440378895c6b31064", async() => {
                WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">Тип запчасти (ур. 10)</div>\r\n        <div class=\"col-sm-9\">\r\n            ");
#nullable restore
#line 138 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
       Write(Html.Kendo().ComboBox().BackComboBox().Name("cbLevel10")
                .SelectedIndex(0)
                .DataSource(ds => ds.Read(r => r.Action("GetLevelForCombobox", "PartType", new { forFilter = true }).Type(HttpVerbs.Post).Data("filterForLevel.bind(null,'Level10')")))
                .FullWidth());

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
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\nfunction filterForLevel(level) {\r\n    return {\r\n        ");
#nullable restore
#line 147 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.TransportModels));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#msTransportModel\').getKendoMultiSelect().value(),\r\n        ");
#nullable restore
#line 148 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.TransportVehicles));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#msTransportVehicle\').getKendoMultiSelect().value(),\r\n        ");
#nullable restore
#line 149 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.Level1));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#cbLevel1\').getKendoComboBox()?.dataItem()?.Name,\r\n        ");
#nullable restore
#line 150 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.Level2));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#cbLevel2\').getKendoComboBox()?.dataItem()?.Name,\r\n        ");
#nullable restore
#line 151 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.Level3));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#cbLevel3\').getKendoComboBox()?.dataItem()?.Name,\r\n        ");
#nullable restore
#line 152 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.Level4));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#cbLevel4\').getKendoComboBox()?.dataItem()?.Name,\r\n        ");
#nullable restore
#line 153 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.Level5));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#cbLevel5\').getKendoComboBox()?.dataItem()?.Name,\r\n        ");
#nullable restore
#line 154 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.Level6));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#cbLevel6\').getKendoComboBox()?.dataItem()?.Name,\r\n        ");
#nullable restore
#line 155 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.Level7));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#cbLevel7\').getKendoComboBox()?.dataItem()?.Name,\r\n        ");
#nullable restore
#line 156 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.Level8));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#cbLevel8\').getKendoComboBox()?.dataItem()?.Name,\r\n        ");
#nullable restore
#line 157 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.Level9));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#cbLevel9\').getKendoComboBox()?.dataItem()?.Name,\r\n        ");
#nullable restore
#line 158 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.Level10));

#line default
#line hidden
#nullable disable
            WriteLiteral(": $(\'#cbLevel10\').getKendoComboBox()?.dataItem()?.Name,\r\n        ");
#nullable restore
#line 159 "/Views/Dictionary/Filters/PartTypeFilter.cshtml"
   Write(nameof(Common.DTO.PartTypeLevelsFilterDto.CurrentLevel));

#line default
#line hidden
#nullable disable
            WriteLiteral(": level\r\n    }\r\n}\r\n\r\nfunction msTransportVehicle_onChange() {\r\n    for (let i" +
" = 1; i <= 10; i++) {\r\n        rebindDataSource($(\'#cbLevel\' + i).getKendoC" +
"omboBox());\r\n    }\r\n}\r\n\r\nfunction cbLevel_onChange() {\r\n    const id = Numbe" +
"r(this.element.attr(\'id\').replace(/cbLevel/, \'\'));\r\n    for (let i = id + 1;" +
" i <= 10; i++) {\r\n        rebindDataSource($(\'#cbLevel\' + i).getKendoComboB" +
"ox());\r\n    }\r\n}\r\n\r\nfunction msTransportModel_onChange() {\r\n    for (let i =" +
" 1; i <= 10; i++) {\r\n        rebindDataSource($(\'#cbLevel\' + i).getKendoCom" +
"boBox());\r\n    }\r\n}\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #line hidden
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("vc:period")]
        public class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;
            public __Generated__periodViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }
            public global::BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public global::System.Nullable<global::System.DateTime> dateFrom { get; set; }
            public global::System.Nullable<global::System.DateTime> dateTo { get; set; }
            public string onChangeFrom { get; set; }
            public string onChangeTo { get; set; }
            public string format { get; set; }
            public string title { get; set; }
            public string nameFrom { get; set; }
            public string nameTo { get; set; }
            public string leftColumnClassName { get; set; }
            public string rightColumnClassName { get; set; }
            public global::Kendo.Mvc.UI.CalendarView start { get; set; }
            public global::Kendo.Mvc.UI.CalendarView depth { get; set; }
            public async override global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                global::Microsoft.AspNetCore.Html.IHtmlContent __childContent = await __helper.InvokeAsync("period", ProcessInvokeAsyncArgs(__context));
                __output.TagName = null;
                __output.Content.SetHtmlContent(__childContent);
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
    }
}
#pragma warning restore 1591
