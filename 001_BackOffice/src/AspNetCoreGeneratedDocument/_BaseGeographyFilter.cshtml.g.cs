#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #nullable restore
    #line (1,8)-(8,27) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
using System;
using BackOffice.Extensions;
using Common.DTO;
using DocumentFormat.OpenXml;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http.Extensions;

    #line default
    #line hidden
#nullable disable
#nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"d04a5a02f6f23d54085384f6038458fa289172b9d47ac6d55789fee015409b83", @"/Views/Shared/_BaseGeographyFilter.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_BaseGeographyFilter.cshtml")]
    #nullable restore
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__BaseGeographyFilter : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.BaseGeographyFilterSettingDto>
    #nullable disable
    {
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute] public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.BaseGeographyFilterSettingDto> Html { get; private set; } = default!;
        #nullable disable
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (10,134)-(10,142) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"

    var defaultCountry = ViewData["defaultCountry"]?.ToString() ?? "185";

    #line default
    #line hidden
#nullable disable

#nullable restore
#line (11,55)-(11,61) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
string defaultMicro = ViewData["defaultMicro"]?.ToString() ?? string.Empty;

    #line default
    #line hidden
#nullable disable

#nullable restore
#line (12,69)-(12,77) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
    string wrapperClasses = ViewData["wrapper-classes"]?.ToString() ?? "px-2";

    #line default
    #line hidden
#nullable disable

#nullable restore
#line (13,69)-(13,73) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
    string rowClasses = ViewData["row-classes"]?.ToString() ?? "row align-items-center";

    #line default
    #line hidden
#nullable disable

#nullable restore
#line (14,2)-(14,65) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
var model = Model ?? new BaseGeographyFilterSettingDto();

    #line default
    #line hidden
#nullable disable

#nullable restore
#line (16,31)-(25,6) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
var countryComboBox = Html.Kendo().ComboBox()
                          .BackComboBox()
                          .Name("cbCountry")
                          .Events(e => e.Change("cbCountry_onChange"))
                          .DataSource(source =>
                          {
                              source.Read(read => read.Action("GetForCombobox", "Country", new { withAll = true, withNone = true }));
                          })
                          .Value(defaultCountry)
                          .Placeholder("Все")
                          .HtmlAttributes(new { @class = "w-100" });

    #line default
    #line hidden
#nullable disable

#nullable restore
#line (27,33)-(38,6) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
var macroregionMultiSelect = Html.Kendo().MultiSelect()
                                 .BackMultiSelect()
                                 .Name("msMacroregion")
                                 .AutoBind(false)
                                 .Events(e => e.Change("msMacroregion_onChange"))
                                 .DataSource(source =>
                                 {
                                     source.Read(read => read.Action("GetForComboboxFiltered", "MacroregionCountry", new { withNone = true })
                                         .Data("getCountry"));
                                 })
                                 .HtmlAttributes(new { @class = "w-100" });

    #line default
    #line hidden
#nullable disable

#nullable restore
#line (40,35)-(53,6) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
var microregionMultiSelect = Html.Kendo().MultiSelect()
                                 .BackMultiSelect()
                                 .Name("msMicroregion")
                                 .AutoBind(!string.IsNullOrEmpty(defaultMicro))
                                 .Events(e => e.Change("msMicroregion_onChange"))
                                 .Value(defaultMicro)
                                 .DataSource(source =>
                                 {
                                     source.Read(read => read.Action("GetForComboboxFiltered", "Microregion", new { withNone = true })
                                         .Data("getMacroregion")
                                         .Type(HttpVerbs.Post));
                                 })
                                 .HtmlAttributes(new { @class = "w-100" });

    #line default
    #line hidden
#nullable disable

#nullable restore
#line (55,31)-(65,6) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
var cityMultiSelect = Html.Kendo().MultiSelect()
                           .BackMultiSelect()
                           .Filter(FilterType.Contains)
                           .Name("msCity")
                           .Placeholder("Введите город для поиска")
                           .MinLength(2)
                           .DataSource(source =>
                           {
                               source.Read(read => read.Action("GetForComboboxFiltered", "City")
                                   .Data("getMicroregion")
                                   .Type(HttpVerbs.Post));
                           })
                           .HtmlAttributes(new { @class = "w-100" });

    #line default
    #line hidden
#nullable disable

#nullable restore
#line (67,4)-(73,54) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
switch (model.Variant)
{
    case 1:

    #line default
    #line hidden
#nullable disable

            WriteLiteral("        <div");
            BeginWriteAttribute("class", " class=\"", 3812, "\"", 3831, 1);
#nullable restore
#line (75,35)-(75,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 3820, rowClasses, 3820, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 3851, "\"", 3884, 2);
#nullable restore
#line (76,34)-(76,53) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 3859, model.ColSmFirst, 3859, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 3879, "pe-1", 3880, 5, true);
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line (76,62)-(76,83) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                  Write(model.CountryTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 3932, "\"", 3961, 1);
#nullable restore
#line (77,35)-(77,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 3940, model.ColSmSecond, 3940, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                ");
#nullable restore
#line (78,17)-(78,42) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
           Write(countryComboBox);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div");
            BeginWriteAttribute("class", " class=\"", 4049, "\"", 4068, 1);
#nullable restore
#line (80,35)-(80,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4057, rowClasses, 4057, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 4088, "\"", 4121, 2);
#nullable restore
#line (81,34)-(81,53) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4096, model.ColSmFirst, 4096, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 4116, "pe-1", 4117, 5, true);
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line (81,62)-(81,88) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                  Write(model.MacroregionTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 4173, "\"", 4202, 1);
#nullable restore
#line (82,35)-(82,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4181, model.ColSmSecond, 4181, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                ");
#nullable restore
#line (83,17)-(83,47) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
           Write(macroregionMultiSelect);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div");
            BeginWriteAttribute("class", " class=\"", 4294, "\"", 4313, 1);
#nullable restore
#line (85,35)-(85,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4302, rowClasses, 4302, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 4333, "\"", 4366, 2);
#nullable restore
#line (86,34)-(86,53) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4341, model.ColSmFirst, 4341, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 4361, "pe-1", 4362, 5, true);
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line (86,62)-(86,89) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                  Write(model.MicroregionTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 4418, "\"", 4447, 1);
#nullable restore
#line (87,35)-(87,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4426, model.ColSmSecond, 4426, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                ");
#nullable restore
#line (88,17)-(88,48) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
           Write(microregionMultiSelect);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div");
            BeginWriteAttribute("class", " class=\"", 4539, "\"", 4558, 1);
#nullable restore
#line (90,35)-(90,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4547, rowClasses, 4547, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 4578, "\"", 4611, 2);
#nullable restore
#line (91,34)-(91,53) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4586, model.ColSmFirst, 4586, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 4606, "pe-1", 4607, 5, true);
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line (91,62)-(91,82) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                  Write(model.CityTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 4656, "\"", 4685, 1);
#nullable restore
#line (92,35)-(92,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4664, model.ColSmSecond, 4664, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                ");
#nullable restore
#line (93,17)-(93,34) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
           Write(cityMultiSelect);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n");
#nullable restore
#line (95,11)-(95,12) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"

        break;
    case 2:
        

#line default
#line hidden
#nullable disable

            WriteLiteral("        <div");
            BeginWriteAttribute("class", " class=\"", 4813, "\"", 4832, 1);
#nullable restore
#line (98,35)-(98,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4821, rowClasses, 4821, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 4852, "\"", 4885, 2);
#nullable restore
#line (99,34)-(99,53) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4860, model.ColSmFirst, 4860, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 4880, "pe-1", 4881, 5, true);
            EndWriteAttribute();
            WriteLiteral(" style=\"white-space: pre-wrap\">");
#nullable restore
#line (99,78)-(99,99) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                                                        Write(model.CountryTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 4963, "\"", 4992, 1);
#nullable restore
#line (100,35)-(100,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 4971, model.ColSmSecond, 4971, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                ");
#nullable restore
#line (101,17)-(101,42) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
           Write(countryComboBox);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div");
            BeginWriteAttribute("class", " class=\"", 5080, "\"", 5099, 1);
#nullable restore
#line (103,35)-(103,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5088, rowClasses, 5088, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 5119, "\"", 5152, 2);
#nullable restore
#line (104,34)-(104,53) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5127, model.ColSmFirst, 5127, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 5147, "pe-1", 5148, 5, true);
            EndWriteAttribute();
            WriteLiteral(" style=\"white-space: pre-wrap\">");
#nullable restore
#line (104,78)-(104,104) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                                                        Write(model.MacroregionTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 5234, "\"", 5263, 1);
#nullable restore
#line (105,35)-(105,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5242, model.ColSmSecond, 5242, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                ");
#nullable restore
#line (106,17)-(106,47) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
           Write(macroregionMultiSelect);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div");
            BeginWriteAttribute("class", " class=\"", 5355, "\"", 5374, 1);
#nullable restore
#line (108,35)-(108,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5363, rowClasses, 5363, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 5394, "\"", 5427, 2);
#nullable restore
#line (109,34)-(109,53) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5402, model.ColSmFirst, 5402, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 5422, "pe-1", 5423, 5, true);
            EndWriteAttribute();
            WriteLiteral(" style=\"white-space: pre-wrap\">");
#nullable restore
#line (109,78)-(109,105) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                                                        Write(model.MicroregionTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 5509, "\"", 5538, 1);
#nullable restore
#line (110,35)-(110,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5517, model.ColSmSecond, 5517, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                ");
#nullable restore
#line (111,17)-(111,48) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
           Write(microregionMultiSelect);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div");
            BeginWriteAttribute("class", " class=\"", 5630, "\"", 5649, 1);
#nullable restore
#line (113,35)-(113,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5638, rowClasses, 5638, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 5669, "\"", 5702, 2);
#nullable restore
#line (114,34)-(114,53) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5677, model.ColSmFirst, 5677, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 5697, "pe-1", 5698, 5, true);
            EndWriteAttribute();
            WriteLiteral(" style=\"white-space: pre-wrap\">");
#nullable restore
#line (114,78)-(114,98) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                                                        Write(model.CityTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 5777, "\"", 5806, 1);
#nullable restore
#line (115,35)-(115,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5785, model.ColSmSecond, 5785, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                ");
#nullable restore
#line (116,17)-(116,34) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
           Write(cityMultiSelect);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n");
#nullable restore
#line (118,11)-(118,12) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"

        break;
    case 3:
        

#line default
#line hidden
#nullable disable

            WriteLiteral("        <div");
            BeginWriteAttribute("class", " class=\"", 5934, "\"", 5953, 1);
#nullable restore
#line (121,35)-(121,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5942, rowClasses, 5942, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 5973, "\"", 6006, 2);
#nullable restore
#line (122,34)-(122,53) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 5981, model.ColSmFirst, 5981, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 6001, "pe-1", 6002, 5, true);
            EndWriteAttribute();
            WriteLiteral(" style=\"white-space: pre-wrap\">");
#nullable restore
#line (122,78)-(122,98) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                                                        Write(model.CityTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 6081, "\"", 6110, 1);
#nullable restore
#line (123,35)-(123,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 6089, model.ColSmSecond, 6089, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                ");
#nullable restore
#line (124,17)-(124,34) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
           Write(cityMultiSelect);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n");
#nullable restore
#line (127,12)-(127,16) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
        break;

#line default
#line hidden
#nullable disable
#nullable restore
#line (128,5)-(128,8) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
    default:

#line default
#line hidden
#nullable disable

            WriteLiteral("        <div ");
#nullable restore
#line (130,22)-(130,52) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
Write(!string.IsNullOrEmpty(wrapperClasses) ? $"class={wrapperClasses}" : "");

#line default
#line hidden
#nullable disable
            WriteLiteral(">\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 6332, "\"", 6351, 1);
#nullable restore
#line (131,35)-(131,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 6340, rowClasses, 6340, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                <div");
            BeginWriteAttribute("class", " class=\"", 6375, "\"", 6408, 2);
#nullable restore
#line (132,38)-(132,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 6383, model.ColSmFirst, 6383, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 6403, "pe-1", 6404, 5, true);
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line (132,66)-(132,87) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                      Write(model.CountryTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                <div");
            BeginWriteAttribute("class", " class=\"", 6460, "\"", 6489, 1);
#nullable restore
#line (133,39)-(133,61) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 6468, model.ColSmSecond, 6468, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                    ");
#nullable restore
#line (134,21)-(134,46) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
               Write(countryComboBox);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 6593, "\"", 6612, 1);
#nullable restore
#line (136,39)-(136,50) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 6601, rowClasses, 6601, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                <div");
            BeginWriteAttribute("class", " class=\"", 6636, "\"", 6669, 2);
#nullable restore
#line (137,38)-(137,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 6644, model.ColSmFirst, 6644, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 6664, "pe-1", 6665, 5, true);
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line (137,66)-(137,92) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                      Write(model.MacroregionTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                <div");
            BeginWriteAttribute("class", " class=\"", 6725, "\"", 6754, 1);
#nullable restore
#line (138,39)-(138,61) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 6733, model.ColSmSecond, 6733, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                    ");
#nullable restore
#line (139,21)-(139,51) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
               Write(macroregionMultiSelect);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 6862, "\"", 6881, 1);
#nullable restore
#line (141,39)-(141,50) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 6870, rowClasses, 6870, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                <div");
            BeginWriteAttribute("class", " class=\"", 6905, "\"", 6938, 2);
#nullable restore
#line (142,38)-(142,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 6913, model.ColSmFirst, 6913, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 6933, "pe-1", 6934, 5, true);
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line (142,66)-(142,93) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                      Write(model.MicroregionTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                <div");
            BeginWriteAttribute("class", " class=\"", 6994, "\"", 7023, 1);
#nullable restore
#line (143,39)-(143,61) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 7002, model.ColSmSecond, 7002, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                    ");
#nullable restore
#line (144,21)-(144,52) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
               Write(microregionMultiSelect);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div");
            BeginWriteAttribute("class", " class=\"", 7131, "\"", 7150, 1);
#nullable restore
#line (146,39)-(146,50) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 7139, rowClasses, 7139, 11, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                <div");
            BeginWriteAttribute("class", " class=\"", 7174, "\"", 7207, 2);
#nullable restore
#line (147,38)-(147,57) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 7182, model.ColSmFirst, 7182, 20, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 7202, "pe-1", 7203, 5, true);
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line (147,66)-(147,86) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
                      Write(model.CityTitle);

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n                <div");
            BeginWriteAttribute("class", " class=\"", 7256, "\"", 7285, 1);
#nullable restore
#line (148,39)-(148,61) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
WriteAttributeValue("", 7264, model.ColSmSecond, 7264, 21, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                    ");
#nullable restore
#line (149,21)-(149,38) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
               Write(cityMultiSelect);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n        </div>\r\n");
#nullable restore
#line (152,12)-(152,13) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"

        break;

#line default
#line hidden
#nullable disable
#nullable restore
#line (153,5)-(153,6) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
    
}


#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n<script>\r\n      var cbCountry, msCity, msMicroregion, msMacroregion;\r\n\r\n      function cbCountry_onChange() {\r\n          msMacroregion.value(\'\');\r\n          msMicroregion.value(\'\');\r\n          msCity.value([]);\r\n          rebindDataSource(msMacroregion);\r\n          rebindDataSource(msMicroregion);\r\n          rebindDataSource(msCity);\r\n      }\r\n\r\n      function baseGeographyFilter(filterDto) {\r\n          filterDto.");
#nullable restore
#line (170,21)-(170,35) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
Write(nameof(Common.DTO.Interfases.IHasGeographyFilterDto.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = cbCountry ? cbCountry.value() : null;\r\n          filterDto.");
#nullable restore
#line (171,21)-(171,40) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
Write(nameof(Common.DTO.Interfases.IHasGeographyFilterDto.Macroregion));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = msMacroregion ? msMacroregion.value() : null;\r\n          filterDto.");
#nullable restore
#line (172,21)-(172,40) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
Write(nameof(Common.DTO.Interfases.IHasGeographyFilterDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = msMicroregion ? msMicroregion.value() : null;\r\n          filterDto.");
#nullable restore
#line (173,21)-(173,33) "D:\calvirel_ei_project_v2_0\Common\BackOffice\Views\Shared\_BaseGeographyFilter.cshtml"
Write(nameof(Common.DTO.Interfases.IHasGeographyFilterDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = msCity ? msCity.value() : null;\r\n      }\r\n\r\n      function getMicroregion() {\r\n          if (!msMacroregion || !msMicroregion)\r\n              return {\r\n                  withNone: true\r\n              };\r\n\r\n          return {\r\n              withNone: true,\r\n              macroregion: msMacroregion.value(),\r\n              regions: msMicroregion.value()\r\n          };\r\n      }\r\n\r\n      function msMacroregion_onChange() {\r\n          if (msMicroregion)\r\n              msMicroregion.value(\'\');\r\n          if (msCity)\r\n              msCity.value([]);\r\n\r\n          rebindDataSource(msMicroregion);\r\n          rebindDataSource(msCity);\r\n      }\r\n\r\n      function getCountry() {\r\n          if (!cbCountry)\r\n              return {};\r\n\r\n          return {\r\n              withNone: true,\r\n              countries: cbCountry.value()\r\n          }\r\n      }\r\n\r\n      function getMacroregion() {\r\n          if (!cbCountry && !msMacroregion)\r\n              return {};\r\n\r\n          return {\r\n              withNone: true,\r\n              Countries: cbCountry.value(),\r\n              Macroregions: msMacroregion.value()\r\n          }\r\n      }\r\n\r\n      function msMicroregion_onChange() {\r\n          if (msCity)\r\n              msCity.value([]);\r\n          rebindDataSource(msCity);\r\n      }\r\n  </script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
