#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "D:\PELNOTIA\BackOffice\Views\LeasingCommercialOffer\LeasingCommercialOffers.cshtml"
using Common.DTO.CALVIREL.Model.LeasingCommercialOffer;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "D:\PELNOTIA\BackOffice\Views\LeasingCommercialOffer\LeasingCommercialOffers.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "D:\PELNOTIA\BackOffice\Views\LeasingCommercialOffer\LeasingCommercialOffers.cshtml"
using BackOffice.Resources;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "D:\PELNOTIA\BackOffice\Views\LeasingCommercialOffer\LeasingCommercialOffers.cshtml"
using CALVIREL.Common.Resources;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "D:\PELNOTIA\BackOffice\Views\LeasingCommercialOffer\LeasingCommercialOffers.cshtml"
using CALVIREL.Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "D:\PELNOTIA\BackOffice\Views\LeasingCommercialOffer\LeasingCommercialOffers.cshtml"
using Common.DTO.CALVIREL.Shared;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "D:\PELNOTIA\BackOffice\Views\LeasingCommercialOffer\LeasingCommercialOffers.cshtml"
using Utils.Docs.Charts;

#line default
#line hidden
#nullable disable
#nullable restore
#line 1 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Resouces;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.TagHelpers;

#line default
#line hidden
#nullable disable
    using global::Microsoft.AspNetCore.Mvc.Razor;
#nullable restore
#line 6 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.CALVIREL.Model.CommercialOffer;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Resources;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Contollers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.SignalR;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.CALVIREL.Model.CNP;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Utils.Converter;

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Hubs;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Resources.Docs;

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Resources;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Utils.Docs.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 19 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Utils.Converter.Docs.Documents.OfferDocument.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 21 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Controltys;

#line default
#line hidden
#nullable disable
#nullable restore
#line 22 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Routing.Constraints;

#line default
#line hidden
#nullable disable
#nullable restore
#line 23 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Resources.Docs.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 24 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Module.Enums;

#line default
#line hidden
#nullable disable
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Microsoft.AspNetCore.Razor.TagHelpers;
#nullable restore
#line 26 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Utils.Tables;

#line default
#line hidden
#nullable disable
    using global::Microsoft.AspNetCore.Mvc.Razor;
#nullable restore
#line 27 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Utils.Tables.KendoGridExcelBuilder;

#line default
#line hidden
#nullable disable
#nullable restore
#line 28 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 30 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Resources.Messages;

#line default
#line hidden
#nullable disable
#nullable restore
#line 31 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Html;

#line default
#line hidden
#nullable disable
#nullable restore
#line 32 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Core;

#line default
#line hidden
#nullable disable
#nullable restore
#line 33 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.CALVIREL.Other;

#line default
#line hidden
#nullable disable
#nullable restore
#line 34 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.CALVIREL.Model.CNP.Survey;

#line default
#line hidden
#nullable disable
#nullable restore
#line 35 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.CALVIREL.Model.CNP.Filter;

#line default
#line hidden
#nullable disable
#nullable restore
#line 36 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 37 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.CALVIREL.Model.External;

#line default
#line hidden
#nullable disable
#nullable restore
#line 38 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Module.Enums.Calculator;

#line default
#line hidden
#nullable disable
#nullable restore
#line 39 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions.Enumeration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 40 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions.Nullable;

#line default
#line hidden
#nullable disable
#nullable restore
#line 41 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 42 "D:\PELNOTIA\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Module.Extensions;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"3878bed5a588af89f6570eacfe4e9a0d74004cfe645d19e79c906f405905901c", @"/Views/LeasingCommercialOffer/LeasingCommercialOffers.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/LeasingCommercialOffer/LeasingCommercialOffers.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_LeasingCommercialOffer_LeasingCommercialOffers : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #nullable restore
        /// <summary>
        /// Holds the view component tag helper whose nested type name begins with __Generated__.
        /// Like every tag helper field below, nothing in this class assigns it, so it stays null
        /// until it is given an instance.
        /// </summary>
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        /// <summary>
        /// In the Razor runtime a TagHelperExecutionContext carries the tag name, collected
        /// attributes, attached tag helpers and resulting output for the element being processed. A
        /// single field is reused for every element, so when nested elements finish, the outer
        /// element's context has to be put back. The scope manager below does this by pairing Begin
        /// and End calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Scratch string used while an attribute value that mixes literal text and code is
        /// collected. The finished text is then handed to a tag helper property or added to the
        /// element's attributes. It is overwritten for each such attribute, so it holds no value
        /// between elements.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// From here down to PopupContentTagHelper, each field holds one instance of a tag helper
        /// type from the BackOffice.TagHelpers namespace. Their declared types are the only thing
        /// this class fixes about them.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        /// <summary>
        /// ASP.NET Core MVC's PartialTagHelper, which renders a partial view in place of a partial
        /// element on the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Kendo UI's ButtonTagHelper, which renders a Kendo button widget. It is declared here
        /// beside the BackOffice button helpers, but it is a separate library type.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        /// <summary>
        /// This type comes from the Window sub-namespace of BackOffice.TagHelpers, not from
        /// BackOffice.TagHelpers itself like the fields around it.
        /// </summary>
        private global::BackOffice.TagHelpers.Window.BackWindowTagHelper __BackOffice_TagHelpers_Window_BackWindowTagHelper;
        private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        /// <summary>
        /// ASP.NET Core MVC's ScriptTagHelper, which processes script elements that carry its asp-
        /// attributes.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        /// <summary>
        /// Lazily built scope manager that hands out and takes back execution contexts as tag
        /// helper elements are entered and left. Reading it always goes through the getter, so
        /// callers never see a null manager.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Only the first read on a page instance finds the backing field null. Every later
                // read skips construction.
                if (__backed__tagHelperScopeManager == null)
                {
                    // StartTagHelperWritingScope and EndTagHelperWritingScope are RazorPageBase
                    // methods that push and pop an output buffer. Passing them in lets the manager
                    // capture a tag helper's child content into a buffer instead of writing it
                    // straight to the response.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                // Returns the same instance for every read on this page object. Because of that,
                // all Begin and End calls across the page share one stack of contexts, and a
                // nested element's End returns its parent's context.
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Backing store for the property above. It is null until the property is first read, so
        /// code that read this field directly could see null where the property would have created
        /// the manager.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager;
    }
}
#pragma warning restore 1591
