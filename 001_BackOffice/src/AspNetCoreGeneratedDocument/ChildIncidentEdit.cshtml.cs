/*
 * Renders the child-incident editor for an IncidentDto as a popup body with three label/input
 * rows: the incident name, the parent incidents to link, and the priority. Each row is a
 * back-row-center tag helper nested inside one back-popup-content tag helper. All of these helpers
 * share one execution-context field that Begin replaces and End restores, so each Begin must be
 * closed by its End before the enclosing helper's output is written. After the markup, an inline
 * script initialises the controls and sets the priority to Low when the combo box reports zero.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using Common.DTO;
    using Common.Enums;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using BundlerMinifier.TagHelpers;
    using BackOffice;
    using BackOffice.Extensions;
    using BackOffice.TagHelpers;

    #line default
    #line hidden
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"dedc4f14b877e962799fbfebf1b6272829dd627e7b6d056c493ae0ac58b13df0", @"/Views/Incident/EditorTemplates/ChildIncidentEdit.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Incident/EditorTemplates/ChildIncidentEdit.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Incident_EditorTemplates_ChildIncidentEdit : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IncidentDto>
    #nullable disable
    {
        #nullable restore
        /// <summary>
        /// Filled in by the Razor view activator before ExecuteAsync runs; the null! initialisers
        /// only quiet nullable warnings, so anything reading these earlier would see null.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = null!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = null!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = null!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = null!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<IncidentDto> Html { get; private set; } = null!;

        #nullable disable
        /// <summary>
        /// Points at the context of the innermost open tag helper; nested Begin calls overwrite it,
        /// and End hands back the enclosing context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first use and then reused, so every nested tag helper on the page shares one
        /// scope stack. It is built with the page's writing-scope callbacks, so each helper's body
        /// is captured into a buffer instead of going straight to the response.
        /// </summary>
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
        /// <summary>
        /// Hold the most recently created instance of each tag helper; the row field is reassigned
        /// for every row.
        /// </summary>
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in document order: first the popup wrapper, whose body writes the three
        /// rows when it is rendered, then the inline script with the Low priority value written in.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // The lambda passed here is the popup body; it does not run now but when the popup's
            // content is requested, during RunAsync or SetOutputContentAsync further down.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dedc4f14b877e962799fbfebf1b6272829dd627e7b6d056c493ae0ac58b13df05266", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dedc4f14b877e962799fbfebf1b6272829dd627e7b6d056c493ae0ac58b13df05566", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-2 pe-1\">\r\n            ");
#nullable restore
                    // Label text comes from the Name property's model metadata, such as a
                    // display-name attribute, and falls back to the property name.
                    Write(Html.DisplayNameFor<string>(i => i.Name));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
                    // Bound to Model.Name, so the input takes the property's name and current
                    // value; FullWidth is applied only in this template, and the parent-incident
                    // editor leaves it out.
                    Write(Html.Kendo().TextBoxFor<string>((i => i.Name)).FullWidth());

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                // A fresh row helper is created for each row and attached to the context that
                // Begin just opened, before RunAsync processes it.
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                // If the row helper has already set its own content, the captured body is not
                // rendered; otherwise the body lambda runs now and its output becomes the row's
                // content.
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                // Ends this row's scope and restores the popup context, which the following Begin
                // and the popup's own Add depend on.
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dedc4f14b877e962799fbfebf1b6272829dd627e7b6d056c493ae0ac58b13df07391", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-2 pe-1\">\r\n            ");
#nullable restore
                    Write(Html.DisplayNameFor<List<SimpleDto>>(i => i.ParentIncidents));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
                    // Multi-select bound to ParentIncidents; the arguments 2 and autoClose are
                    // passed to BackMultiSelect, where the parent-incident editor passes 4.
                    Write(Html.Kendo().MultiSelectFor<List<SimpleDto>>(i => i.ParentIncidents)
                                                .BackMultiSelect(2, autoClose:true)
                                                    .DataSource(ds => 
                                                    {
                                                        ds.Read(read =>
                                                        {
                                                            // Items load from the Incident controller's
                                                            // GetForComboboxFiltered action, with mode sent as
                                                            // the integer value of IncidentTiker.ChildIncident
                                                            // rather than its name.
                                                            read.Action("GetForComboboxFiltered", "Incident", new { mode = (int)IncidentTiker.ChildIncident });
                                                        });
                                                    }));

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
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "dedc4f14b877e962799fbfebf1b6272829dd627e7b6d056c493ae0ac58b13df09405", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-2 pe-1\">\r\n            ");
#nullable restore
                    Write(Html.DisplayNameFor<IncidentPriority>(i => i.Priority));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
                    // Options are filled from the IncidentPriority enum with the model's Priority
                    // selected; the script below replaces a zero value.
                    Write(Html.Kendo().ComboBoxFor<IncidentPriority>((i => i.Priority))
                                            .BackComboBox()
                                            .FillFromEnum<IncidentPriority>());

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
                WriteLiteral("\r\n");
            }
            );
            // The popup helper is attached only after its body delegate has been registered, and
            // the rows inside that body run later, within RunAsync or SetOutputContentAsync.
            __BackOffice_TagHelpers_PopupContentTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupContentTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupContentTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // By now every row inside the body has ended its scope, so the field again holds the
            // popup context and this writes the whole popup.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The script reads Priority.value() right after autoInitControls and
            // setControlsSettings, so Priority must hold the priority widget by the time those
            // calls return.
            WriteLiteral("\r\n\r\n<script>\r\n    var Priority;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        setControlsSettings();\r\n        if (parseInt(Priority.value()) === 0)\r\n            Priority.value(\'");

#nullable restore
#line 30 "D:\CALVIREL\CS\Projects\BackOffice\Views\Incident\EditorTemplates\ChildIncidentEdit.cshtml"
                       // The enum value is written as a number inside the quoted string. For
                       // example, a combo value of "0" gives parseInt 0, so the box is set to Low;
                       // an empty value gives NaN, which is not 0, so it is left unchanged.
                       Write((int)IncidentPriority.Low);

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n    });\r\n</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
