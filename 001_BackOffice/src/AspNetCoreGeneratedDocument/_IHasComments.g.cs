#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Common.DTO;
    #nullable restore
    #line (1,2)-(3,42) "/Views/Shared/_IHasComments.cshtml"

    using BackOffice.API.Client;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (4,2)-(5,31) "/Views/Shared/_IHasComments.cshtml"

    using BackOffice.Extensions;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (6,2)-(7,52) "/Views/Shared/_IHasComments.cshtml"

    using Common.Constants;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (7,2)-(8,29) "/Views/Shared/_IHasComments.cshtml"

    using Common.Extensions;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (8,2)-(9,23) "/Views/Shared/_IHasComments.cshtml"

    using CALVIREL.Common;

    #line default
    #line hidden
#nullable disable
#nullable restore
#line (9,2)-(10,36) "/Views/Shared/_IHasComments.cshtml"

    using Kendo.Mvc.UI;

    #line default
    #line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"aabf52bdbc26b0250cd30259965aa6545e0ff3c0cf8af7586000beb128e9e062", @"/Views/Shared/_IHasComments.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_IHasComments.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__IHasComments : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.Interfaces.IHasEntityType>
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("template"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/x-kendo-tmpl", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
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
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (14,2)-(14,73) "/Views/Shared/_IHasComments.cshtml"
 var isHoldingPost = Model.EntityType == Common.Enums.EntityType.HoldingPost;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<style>\r\n    table.k-editor {\r\n        min-height: 150px !important;\r\n        box-sizing: border-box;\r\n    }\r\n\r\n    table.k-editor iframe.k-content {\r\n        /* 50px less than the Editor height */\r\n        min-height: 100px !important;\r\n    }\r\n\r\n    #iHasComments_lvComments,\r\n    #iHasComments_lvComments > .k-listview-content {\r\n        max-height: 357px;\r\n    }\r\n</style>\r\n\r\n<div>\r\n    <div");
            BeginWriteAttribute("class", " class=\"", 517, "\"", 586, 1);
            WriteAttributeValue("", 525, 
#nullable restore
#line (33,29)-(33,61) "/Views/Shared/_IHasComments.cshtml"
isHoldingPost ? "fields-header mt-4" : "fields-header mb-1"

#line default
#line hidden
#nullable disable
, 525, 61, false);
            EndWriteAttribute();
            WriteLiteral(">Комментарии</div>\r\n    <div class=\"mb-1\">\r\n        ");
            Write(
#nullable restore
#line (35,9)-(48,10) "/Views/Shared/_IHasComments.cshtml"
Html.Kendo().ListView<EntityCommentDto>()
            .BackListView()
            .Name("iHasComments_lvComments")
            .DataSource(ds => ds
                .Back<EntityCommentDto>()
                .Transport(t => t
                    .Read(read => read.Action("GetFiltered", "EntityComment").Data("entityCommentData"))
                )
                .Events(e=>e.RequestEnd("iHasComments_lvComments_onRequestEnd"))
            )
            .ClientTemplateId("template")
            .Events(e=> e.DataBound("iHasComments_lvComments_onDataBound"))

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n    </div>\r\n    <div class=\"flex flex-direction-column gap-1\">\r\n        ");
            Write(
#nullable restore
#line (53,9)-(59,10) "/Views/Shared/_IHasComments.cshtml"
Html.Kendo().Editor()
            .Name("iHasComments_tbComment")
            .Resizable()
            .PasteCleanup(p => p.Css(true).MsAllFormatting(true).MsConvertLists(true).MsTags(true).Span(true))
            .Tools(t => t.Clear().Bold().Italic().Underline().InsertOrderedList().InsertUnorderedList().BackColor().ForeColor().CleanFormatting().CreateLink().ViewHtml())

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        ");
            Write(
#nullable restore
#line (61,9)-(64,10) "/Views/Shared/_IHasComments.cshtml"
Html.Kendo().Button()
            .HtmlAttributes(new{@class="align-self-end"})
            .Content("Добавить комментарий")
            .Name("iHasComments_btAddComment")
            .Events(e=>e.Click("iHasComments_btAddComment_onClick"))

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n    var iHasComments_lvComments, iHasComments_tbComment;\r\n    var inverseCommentIndex, commentIndex = 0;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n    });\r\n\r\n    function ticketBodyChangeStyles() {\r\n        const ticketBodies = $('.ticket-comment-body');\r\n        ticketBodies.find('style').remove();\r\n        ticketBodies.find('[style]').removeAttr('style');\r\n        ticketBodies.find('table').css('width', '100%');\r\n        ticketBodies.find('a').attr('target', '_blank');\r\n    }\r\n\r\n    function iHasComments_addComment(text) {\r\n        const data = {\r\n            ");
            Write(
#nullable restore
#line (88,13)-(88,30) "/Views/Shared/_IHasComments.cshtml"
nameof(EntityCommentDto.Comment)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": text,\r\n            ");
            Write(
#nullable restore
#line (89,13)-(89,30) "/Views/Shared/_IHasComments.cshtml"
nameof(EntityCommentDto.EntityType)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": ");
            Write(
#nullable restore
#line (89,32)-(89,58) "/Views/Shared/_IHasComments.cshtml"
(int) Model.EntityType

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(",\r\n            ");
            Write(
#nullable restore
#line (90,13)-(90,28) "/Views/Shared/_IHasComments.cshtml"
nameof(EntityCommentDto.Entity)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": simpleDtoOrNull(");
            Write(
#nullable restore
#line (90,48)-(90,61) "/Views/Shared/_IHasComments.cshtml"
Model.Id

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(")\r\n        };\r\n        if (data.");
            Write(
#nullable restore
#line (92,18)-(92,35) "/Views/Shared/_IHasComments.cshtml"
nameof(EntityCommentDto.Comment)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(") {\r\n            ajaxPost(\'");
            Write(
#nullable restore
#line (93,30)-(93,51) "/Views/Shared/_IHasComments.cshtml"
Url.Action("Save", "EntityComment")

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("', data, (response) => {\r\n                if (response.Message) {\r\n                    window.swal.fire(\"Внимание!\", response.Message, \"warning\");\r\n                    return;\r\n                }\r\n                rebindDataSource(iHasComments_lvComments);\r\n                iHasComments_tbComment.value('');\r\n            });\r\n        }\r\n    }\r\n\r\n    function iHasComments_btAddComment_onClick() {\r\n        iHasComments_addComment(iHasComments_tbComment.value());\r\n    }\r\n\r\n    function iHasComments_lvComments_onDataBound() {\r\n        commentIndex = 0;\r\n        iHasComments_lvComments.element.css('height', `${iHasComments_lvComments.content[0].scrollHeight}px`);\r\n        iHasComments_lvComments.content.css('height', `${iHasComments_lvComments.content[0].scrollHeight}px`);\r\n        ticketBodyChangeStyles();\r\n    }\r\n\r\n    function entityCommentData() {\r\n        return {\r\n            ");
            Write(
#nullable restore
#line (126,13)-(126,26) "/Views/Shared/_IHasComments.cshtml"
nameof(EntityCommentDto.Id)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": \'");
            Write(
#nullable restore
#line (126,30)-(126,48) "/Views/Shared/_IHasComments.cshtml"
Model.Id

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\',\r\n            ");
            Write(
#nullable restore
#line (127,13)-(127,30) "/Views/Shared/_IHasComments.cshtml"
nameof(EntityCommentDto.EntityType)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": ");
            Write(
#nullable restore
#line (127,32)-(127,58) "/Views/Shared/_IHasComments.cshtml"
(int) Model.EntityType

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n        };\r\n    }\r\n\r\n    function iHasComments_lvComments_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, iHasComments_lvComments);\r\n    }\r\n</script>\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "aabf52bdbc26b0250cd30259965aa6545e0ff3c0cf8af7586000beb128e9e06214120", async() => {
                WriteLiteral("\r\n    # inverseCommentIndex = iHasComments_lvComments.dataSource.total() - commentIndex++ #\r\n    <div class=\"ticket-comment ticket-comment-type\" style=\"padding:5px;\">\r\n        <div class=\"ticket-comment-header\">\r\n            #: ");
                Write(
#nullable restore
#line (147,16)-(147,33) "/Views/Shared/_IHasComments.cshtml"
nameof(EntityCommentDto.CreatedOn)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(" # от <b>#: ");
                Write(
#nullable restore
#line (147,49)-(147,66) "/Views/Shared/_IHasComments.cshtml"
nameof(ProjectDto.CreatedBy)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(" #</b>\r\n            <a class=\"comment-anchor\" href=\"");
                Write(
#nullable restore
#line (148,46)-(148,49) "/Views/Shared/_IHasComments.cshtml"
"\\\\#"

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("comment#= inverseCommentIndex #\" id=\"comment#= inverseCommentIndex #\">комментарий #= inverseCommentIndex #</a>\r\n        </div>\r\n        <div class=\"ticket-comment-body\" style=\"word-wrap: break-word;\">\r\n            #= ");
                Write(
#nullable restore
#line (152,17)-(152,34) "/Views/Shared/_IHasComments.cshtml"
nameof(EntityCommentDto.Comment)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(" #\r\n        </div>\r\n    </div>\r\n");
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.Interfaces.IHasEntityType> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
