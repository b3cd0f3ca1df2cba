/*
 * Renders a popup form for editing one entry, with a hidden id, a name, a link type, a URL or a
 * controller and action pair, a show-in-menu choice, and Save and Cancel buttons. ExecuteAsync
 * alternates fixed markup with Kendo UI widget HTML, so the form appears in exactly the order of
 * the calls. All behaviour is attached through client-side function names given to the widgets, so
 * this class only emits markup. The page takes no model.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Common.Enums;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line 2 "Views/_ViewImports.cshtml"
    using CMS;

    #line default
    #nullable restore
    #nullable disable
    #nullable enable
    #line 6 "Views/_ViewImports.cshtml"
    using CMS.Extensions;

    #line default
    #line hidden
    #nullable restore
    // CreateNewOnMetadataUpdate makes hot reload build a new type instead of patching this one,
    // and the Identifier value is the app-relative path by which the view engine finds this
    // partial.
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_EditNode.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "c949c00b20e9fbdfeeceb9e7953a2ebf8df428df792323bc95f38400b8bdc1b3", "/Views/Shared/_EditNode.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", "/Views/_ViewImports.cshtml")]
    #nullable restore
    internal sealed class Views_Shared__EditNode : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #nullable restore
        /// <summary>
        /// The view engine fills these five injected properties before ExecuteAsync runs, and only
        /// Html is used here, as the entry point for Kendo().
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
        #pragma warning disable 1998
        /// <summary>
        /// Nothing is awaited, so the method finishes synchronously, and moving a Write call moves
        /// that widget within the form.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The id row is hidden and its box is disabled, so the value stays on the page for
            // script to read but the user can neither see nor change it.
            WriteLiteral(@"
<div class=""popup-content"">
    <div class=""row"" style=""display:none"">
        <div class=""col-4"">id</div>
        <div class=""col-8"">
            ");
#nullable restore
#line 6 "Views/Shared/_EditNode.cshtml"
       // Name sets the element id, here wndEditMenu_tbId, which is the handle script uses to fill
       // or read the box, so renaming it breaks any lookup by that id.
       Write(Html.Kendo().TextBox().Enable(false).Name("wndEditMenu_tbId").HtmlAttributes(new {style = "width:100%"} ));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
    </div>
    
    <div class=""row"">
        <div class=""col-4"">Название страницы</div>
        <div class=""col-8"">
            ");
#nullable restore
#line 12 "Views/Shared/_EditNode.cshtml"
       Write(Html.Kendo().TextBox().Name("wndEditMenu_tbNamePage").HtmlAttributes(new {style = "width:100%"} ));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
    </div>
    
    <div class=""row"">
        <div class=""col-4"">Тип ссылки</div>
        <div class=""col-8"">
            ");
#nullable restore
#line 18 "Views/Shared/_EditNode.cshtml"
       // Items come from TypeLinkEnum through FillFromEnum, and the combo reads each item's Value
       // and Text properties; wndEditMenu_tbTypeLink_onClick is bound to the Change event, not to
       // a click, and is resolved by name in the browser when the event fires.
       Write(Html.Kendo().ComboBox().DataValueField("Value").DataTextField("Text").Name("wndEditMenu_tbTypeLink")
                  .FillFromEnum<TypeLinkEnum>()
                  .Events(e => { e.Change("wndEditMenu_tbTypeLink_onClick"); })
                  .HtmlAttributes(new {style = "width:100%"} ));

#line default
#line hidden
#nullable disable
            // The direct-link row and the routing block both start with display:none and stay
            // hidden until client script changes their style, which it finds by these two ids.
            WriteLiteral(@"
        </div>
    </div>
    
    <div id=""wndEditMenuDirectLink"" class=""row"" style=""display: none"">
        <div class=""col-4"">Ссылка</div>
        <div class=""col-8"">
            ");
#nullable restore
#line 25 "Views/Shared/_EditNode.cshtml"
       Write(Html.Kendo().TextBox().Name("wndEditMenu_tbUrl").HtmlAttributes(new {style = "width:100%"} ));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
    </div>
    
    <div id=""wndEditMenuRouting"" style=""display: none"">
        <div class=""row"">
            <div class=""col-4"">Контроллер</div>
            <div class=""col-8"">
                ");
#nullable restore
#line 32 "Views/Shared/_EditNode.cshtml"
           Write(Html.Kendo().TextBox().Name("wndEditMenu_tbController").HtmlAttributes(new {style = "width:100%"} ));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
        </div>
        
        <div class=""row"">
            <div class=""col-4"">Метод</div>
            <div class=""col"">
                ");
#nullable restore
#line 38 "Views/Shared/_EditNode.cshtml"
           // This cell uses class col instead of col-8, so it takes whatever width remains in the
           // row.
           Write(Html.Kendo().TextBox().Name("wndEditMenu_tbAction").HtmlAttributes(new {style = "width:100%"} ));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
        </div>
    </div>
    
    <div class=""row"">
        <div class=""col-4"">Показывать в меню</div>
        <div class=""col-8"">
            ");
#nullable restore
#line 45 "Views/Shared/_EditNode.cshtml"
       // Unlike the other widgets, this combo gets no width attribute, so it keeps the default
       // width; its items come from YesNo.
       Write(Html.Kendo().ComboBox().Name("wndEditMenu_tbVisible")
                  .FillFromEnum<YesNo>().DataValueField("Value").DataTextField("Text"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        </div>
    </div>
    
    <div>
        ");
#nullable restore
#line 49 "Views/Shared/_EditNode.cshtml"
   // The server only renders this button, and what saving does is left to
   // wndEditMenu_btSave_onSave, which is called on click.
   Write(Html.Kendo().Button()
                  .Name("wndEditMenu_btSave")
                  .Content("✔ Сохранить")
                  .HtmlAttributes(new {@class = "k-button k-button-icontext k-primary k-grid-update"} )
                  .Events(e => { e.Click("wndEditMenu_btSave_onSave"); }));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        
        ");
#nullable restore
#line 54 "Views/Shared/_EditNode.cshtml"
   // Content is raw HTML, an icon span followed by text, and the button shares its classes with
   // Save, so both look alike.
   Write(Html.Kendo().Button()
                  .Name("wndEditMenu_btClose")
                  .Content("<span class='k-icon k-i-cancel'></span> Отмена")
                  .HtmlAttributes(new {@class = "k-button k-button-icontext k-primary k-grid-update"} )
                  .Events(e => { e.Click("wndEditMenu_btClose_onClose"); }));

#line default
#line hidden
#nullable disable
            // Closes the button container and the popup-content div opened at the top; an
            // unbalanced tag here would break the markup of the page that hosts this form.
            WriteLiteral("\r\n    </div>\r\n</div>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
