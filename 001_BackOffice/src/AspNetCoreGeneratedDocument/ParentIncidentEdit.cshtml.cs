/*
 * Renders the parent-incident editor for an IncidentDto as a popup body with three label/input
 * rows: the incident name, the child incidents to link, and the incident source. It uses the same
 * nesting as the child-incident editor: back-row-center rows inside one back-popup-content helper,
 * sharing a single execution-context field that each Begin replaces and each End restores. The
 * differences are wider label columns, a plain name text box, a child-incident multi-select
 * queried in ParentIncident mode, and a script that only applies control settings on page load.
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
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"86573fa1d881d5296d5773f8915148e956455766680f214c3005a155488efd81", @"/Views/Incident/EditorTemplates/ParentIncidentEdit.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Incident/EditorTemplates/ParentIncidentEdit.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Incident_EditorTemplates_ParentIncidentEdit : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IncidentDto>
    #nullable disable
    {
        #nullable restore
        /// <summary>
        /// Assigned by the Razor view activator before ExecuteAsync; until then they are null
        /// despite their non-nullable type.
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
        /// Holds the innermost open tag helper context; Begin pushes a new one and End returns the
        /// enclosing one, so the order of Begin and End calls must mirror the nesting of the
        /// markup.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built lazily, once per page, with the page's writing-scope callbacks, so each tag helper
        /// body is written into its own buffer.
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
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        /// <summary>
        /// Hold the most recent instance of each helper; the row field is overwritten for each of
        /// the three rows.
        /// </summary>
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the popup wrapper, whose deferred body emits the three rows, and then the short
        /// script.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // The popup's body lambda runs only when the popup helper's content is requested later
            // in this method.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-popup-content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "86573fa1d881d5296d5773f8915148e956455766680f214c3005a155488efd815273", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "86573fa1d881d5296d5773f8915148e956455766680f214c3005a155488efd815573", async() => {
                    // Label cells use col-sm-3, a quarter of the twelve-column Bootstrap row from
                    // the small breakpoint up, against col-sm-2 in the child-incident editor.
                    WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">\r\n            ");
#nullable restore
                    Write(Html.DisplayNameFor<string>(i => i.Name));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
                    // A name text box without the FullWidth call that the child-incident editor
                    // uses.
                    Write(Html.Kendo().TextBoxFor<string>((i => i.Name)));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                // Each row gets a new RowCenterTagHelper, attached to the context that Begin has
                // just opened.
                __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                // When the helper has not replaced the content itself, this renders the row's
                // buffered body as its content.
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                // Closing the row restores the popup context before the next row opens.
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "86573fa1d881d5296d5773f8915148e956455766680f214c3005a155488efd817368", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">\r\n            ");
#nullable restore
                    Write(Html.DisplayNameFor<List<SimpleDto>>(i => i.ChildIncidents));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
                    // Bound to ChildIncidents, with 4 and autoClose passed to BackMultiSelect.
                    Write(Html.Kendo().MultiSelectFor<List<SimpleDto>>(i => i.ChildIncidents)
                                                .BackMultiSelect(4, autoClose:true)
                                                    .DataSource(ds => 
                                                    {
                                                        ds.Read(read =>
                                                        {
                                                            // The read request carries mode as the integer of
                                                            // IncidentTiker.ParentIncident, so the URL of the
                                                            // same action differs between the two editors only
                                                            // by this mode value.
                                                            read.Action("GetForComboboxFiltered", "Incident", new { mode = (int)IncidentTiker.ParentIncident });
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
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "86573fa1d881d5296d5773f8915148e956455766680f214c3005a155488efd819380", async() => {
                    WriteLiteral("\r\n        <div class=\"col-sm-3 pe-1\">\r\n            ");
#nullable restore
                    // Label text comes from the Source property's metadata.
                    Write(Html.DisplayNameFor<IncidentSource>(i => i.Source));

#line default
#line hidden
#nullable disable
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col\">\r\n            ");
#nullable restore
                    // Options come from the IncidentSource enum with Model.Source selected; unlike
                    // the priority box in the child-incident editor, no script supplies a default
                    // here.
                    Write(Html.Kendo().ComboBoxFor<IncidentSource>((i => i.Source))
                                            .BackComboBox()
                                            .FillFromEnum<IncidentSource>());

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
            // The popup helper is attached after its body is registered; the rows inside run
            // during RunAsync or SetOutputContentAsync.
            __BackOffice_TagHelpers_PopupContentTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PopupContentTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PopupContentTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // All rows have ended their scopes by this point, so the field holds the popup context
            // and the whole popup is written.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Only setControlsSettings runs on document ready; this template does not call
            // autoInitControls.
            WriteLiteral("\r\n\r\n<script>\r\n    $(() => {\r\n        setControlsSettings();\r\n    });\r\n</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
