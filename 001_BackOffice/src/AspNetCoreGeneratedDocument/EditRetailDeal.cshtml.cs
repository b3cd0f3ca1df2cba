/*
 * Renders the edit page for a retail deal whose model is a DealDto. It first fills ViewData with
 * the title, the route unit type name and a retail flag, then renders the shared _EditBaseDeal
 * partial with the model. Next it stores the client and city ids in ViewData and renders
 * _AddMeetingEvent. Finally it emits a script block whose save, calculation-request and order
 * actions call server URLs that are built here with Url.Action and written into the JavaScript
 * text.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Razor;
    using BackOffice;
    using BackOffice.Models;
    using BackOffice.Controllers;
    using BackOffice.Controllers.Enums;
    using BundlerMinifier.TagHelpers;
    using CALVIREL.Common;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Common;
    using Common.DTO;
    using Utils.Kendo;
    using Kendo.Mvc.UI.Fluent;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Html;
    using Microsoft.Extensions.Primitives;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using BackOffice.BackOffice.Controllers.Enums;
    using System.Text.Json;
    using BackOffice.API.Client;
    using Utils.Converter;
    using Microsoft.Extensions.Configuration;

    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"a058c7825ba41242a59b96ed8c436f36c069b8ae7dbea425cda7be87523f8d7c", @"/Views/RetailDeal/EditRetailDeal.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/RetailDeal/EditRetailDeal.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_RetailDeal_EditRetailDeal : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.DealDto>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page top to bottom in one pass, so ViewData values must be set before the
        /// partial that reads them is rendered.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
  
    // Model.Id is read without a null check, so this page needs a non-null model.
    ViewData["Title"] = $"Сделка для розницы №{Model.Id}";
    ViewData["BaseRouteUnitDto"] = "RetailRouteUnitDto";
    ViewData["IsRetail"] = true;

#nullable disable
            WriteLiteral("\r\n");
#nullable restore
 // Entries set above are visible to the partial because it receives this page's ViewData as of
 // this call.
 await Html.RenderPartialAsync("_EditBaseDeal", Model);

#nullable disable
            WriteLiteral("\r\n");
#nullable restore
 // The null-conditional reads leave ClientId or CityId null when the deal has no client or city,
 // instead of throwing.
 ViewData["ClientId"] = Model.Client?.Id;
 ViewData["CityId"] = Model.City?.Id;
 // The model is null here, so the partial gets its client and city context only through the
 // ViewData passed explicitly.
 await Html.RenderPartialAsync("_AddMeetingEvent", null, ViewData);

#nullable disable
            // saveEntity saves the button comment, collects the shared base fields and posts them
            // only if baseValidate accepts them, locking the page while the request runs.
            WriteLiteral(@"
<script>
    var wndAddMeetingEvent;

    function saveEntity(shouldExit) {
        saveCommentOnButton();
        const model = window.collectBaseFields();

        if (window.baseValidate(model)) {
            lockPage(true);
            ajaxPost('");
#nullable restore
                 // The Update action URL is written inside single quotes, so the script posts to
                 // whatever route the server resolves for it.
                 Write(Url.Action("Update", "RetailDeal"));

#nullable disable
            // A response Message shows a warning. Otherwise the returned model replaces the page
            // state only when checkValidationErrors passes, and the exit happens only then.
            // lockPage(false) runs at the end in every case.
            WriteLiteral(@"',
                model,
                (response) => {
                    if (response.Message)
                        window.swal.fire(""Внимание!"", response.Message, ""warning"");
                    else {
                        const newModel = response.Data;
                        if (checkValidationErrors(newModel.ServerValidationErrors)) {
                            window.setBaseModel(newModel);
                            checkPropertyOnEqual(cbQualityDepartmentStatus.value());
                            lockPage(false);

                            if (shouldExit)
                                window.exit();

                            rebindDataSource(grClientNeed);
                        }
                    }

                    lockPage(false);
                });
        }
    }

    function createCalculationRequest(callback) {
        const url = '");
#nullable restore
                // The deal id is passed as a route value, so the request is tied to this deal when
                // the page renders.
                Write(Url.Action("CreateCalculationRequest", "RetailDeal", new { id = Model.Id }));

#nullable disable
            WriteLiteral(@"';
        ajaxGet(url, null, (response) => {
            if (response.Message) {
                window.swal.fire('Внимание!', response.Message, 'warning');
                return;
            }

            const id = response.Data.Id;
            const link = `");
#nullable restore
                     // The action URL is written without an id, and the script appends "/" plus
                     // the returned request id, then opens that link in a new tab.
                     Write(Url.Action("EditSingleCalculationRequest", "SingleCalculationRequest"));

#nullable disable
            WriteLiteral(@"/${id}`;
            window.open(link, '_blank');
            callback(id);
            if (window.ihaspipeline_cbStatus.value() === '");
#nullable restore
                                                    // The enum is written as its integer inside quotes,
                                                    // so it is compared with the status combobox value
                                                    // as a string.
                                                    Write((int)Status.AwaitingConfirmation);

#nullable disable
            WriteLiteral("') {\r\n                window.ihaspipeline_cbStatus.value(");
#nullable restore
                                              // Written without quotes as a number. A deal that
                                              // was awaiting confirmation moves to
                                              // confirmed-with-stream, and its status and pipeline
                                              // grids are rebound.
                                              Write((int)Status.ConfirmedAndHasStream);

#nullable disable
            WriteLiteral(@");
                rebindDataSource(window.ihaspipeline_cbStatus);
                rebindDataSource(window.ihaspipeline_grPipelineTraces);
            }
        });
    }

    function createOrder(callback) {
        kendo.ui.progress(window.cmCreateFromObject.element, true);
        const url = '");
#nullable restore
                // Unlike the calculation request, createOrder checks response.Success and reads
                // response.Data as the order id itself.
                Write(Url.Action("CreateOrder", "RetailDeal", new { id = Model.Id }));

#nullable disable
            WriteLiteral(@"';
        ajaxGet(url, null, (response) => {
            kendo.ui.progress(window.cmCreateFromObject.element, false);
            if (!response.Success){
                window.swal.fire('Внимание!', response.Message, 'warning');
                return;
            }
            const id = response.Data;
            const link = `");
#nullable restore
                     Write(Url.Action("EditOrder", "Order"));

#nullable disable
            WriteLiteral(@"/${id}`;
            window.open(link, '_blank');
            callback(id, link);
        });
    }

    function btAddEvent_onClick() {
       wndAddMeetingEvent.open().center();
    }
</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        /// <summary>
        /// Supplies every action URL written into the script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        /// <summary>
        /// Typed to DealDto, and used here only to render the two partials.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.DealDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
