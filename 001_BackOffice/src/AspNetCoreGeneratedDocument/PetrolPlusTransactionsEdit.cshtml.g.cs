#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#line 1 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
    using global::CALVIREL.Common.Extensions;
    using global::Kendo.Mvc;
    using global::Kendo.Mvc.UI;
#line 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"6e39f1fd7ed90162a0f353d2c0867a49f44b415541f7616f2e27298be9a6ec01", @"/Views/PetrolPlusTransaction/EditorTemplates/PetrolPlusTransactionsEdit.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/PetrolPlusTransaction/EditorTemplates/PetrolPlusTransactionsEdit.cshtml")]
    #nullable restore
    internal sealed class Views_PetrolPlusTransaction_EditorTemplates_PetrolPlusTransactionsEdit : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.PetrolPlusTransactionDto>
    #nullable disable
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (1,4)-(1,39) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
 Write(Html.HiddenFor(m => m.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
<div class=""dict-editor"">
    <div class=""col-lg-12"" id=""statusDiv"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (8,13)-(8,77) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.PipelineStatus, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (11,13)-(11,180) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().ComboBoxFor(m => m.PipelineStatus).BackComboBox().DataSource(ds => ds.Read(read => read.Action("GetForComboBoxFiltered", "PipelineStatus", new { status = 120 })))
                .Template("<span><div style='background:&num;#={value}#;float:left;position:relative;height:17px;left:-1px;border-radius:3px;'>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</div>&nbsp;#={text}#</span>".FormatNamed("Color", "Name")).FullWidth()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"" id=""fuelDateDiv"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (17,13)-(17,65) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.FuelDate, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (20,13)-(20,61) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().DatePickerFor(m => m.FuelDate).BackDatePicker()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (25,13)-(25,79) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.TransportVehicle, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (28,13)-(32,19) 4 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().ComboBoxFor(m => m.TransportVehicle).BackComboBox().FixedGroupTemplate("#= data.replace(/^\\d*/, '') #")
                .GroupTemplate("#= data.replace(/^\\d*/, '') #")
                .DataSource(ds => ds.Custom()

                .Group(g => g.Add("CategoryName", typeof(string)))
                .Transport(t => t.Read(read => read.Action("GetOwnTransportByModelForCombobox", "TransportVehicle"))))
                .FullWidth()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (39,13)-(39,73) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.Driver, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (42,13)-(42,74) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().ComboBoxFor(m => m.Driver).EmployeeComboBox()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (47,13)-(47,76) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.CardHolder, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (50,13)-(50,79) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().ComboBoxFor(m => m.CardHolder).EmployeeComboBox()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"" id=""fuelCardDiv"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (55,13)-(55,75) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.FuelCard, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (58,13)-(58,133) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().ComboBoxFor(m => m.FuelCard).BackComboBox().DataSource(ds => ds.Read(read => read.Action("GetForHolder", "FuelCard"))).FullWidth()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"" id=""priceDiv"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (62,13)-(62,67) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.Price, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (65,13)-(65,89) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().NumericTextBoxFor(m => m.Price).BackNumericTextBox().Decimals(2).FullWidth()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"" id=""litersCountDiv"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (68,13)-(68,74) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.LitersCount, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (71,13)-(71,96) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().NumericTextBoxFor(m => m.LitersCount).BackNumericTextBox().Decimals(2).FullWidth()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"" id=""fuelTypeDiv"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (74,13)-(74,70) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.FuelType, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (77,13)-(77,129) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().ComboBoxFor(m => m.FuelType).BackComboBox().DataSource(ds => ds.Read(read => read.Action("GetForList", "PetrolPlusFuelType"))).FullWidth()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"" id=""fuelBrandDiv"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (80,13)-(80,67) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.Brand, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (83,13)-(83,160) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().ComboBoxFor(m => m.Brand).BackComboBox().DataSource(ds => ds.Custom().Transport(t => t.Read(r => r.Action("GetBrands", "PetrolPlusTransaction", new { isPetrolPlus = false })))).FullWidth()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"" id=""cityDiv"">
        <div class=""col-sm-3"">
            ");
            Write(
#nullable restore
#line (86,13)-(86,66) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.LabelFor(m => m.City, new { style = "width:100%" })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
        </div>
        <div class=""col-sm-9"">
            ");
            Write(
#nullable restore
#line (89,13)-(89,136) 2 "L:\PROJECTS\IISSERVICES42\Views\PetrolPlusTransaction\EditorTemplates\PetrolPlusTransactionsEdit.cshtml"
Html.Kendo().ComboBoxFor(i => i.City).BackComboBox().DynamicCityComboBox(false, "").AutoBind(false).MinLength(1).FullWidth()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>");
        }
        #pragma warning restore 1998
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IHtmlHelper<Common.DTO.PetrolPlusTransactionDto> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
