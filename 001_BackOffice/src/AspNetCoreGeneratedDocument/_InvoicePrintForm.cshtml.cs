/*
 * Renders a partial view that lists invoice print forms from a sequence of InvoicePrintFormDto: a
 * batch-print button, a Kendo grid of the rows, a pinned iframe window and a script block that
 * wires them together. Clicks on the grid links and on the button run browser functions from the
 * script. The PDF links and the batch button first call validate, which asks the Invoice
 * controller's ValidateBeforePrint action and may require the user to confirm. After that,
 * requests go to Print controller actions, either loaded into the iframe window or opened in a new
 * tab. The server writes only markup and action paths; the query strings come from row fields or
 * ViewData["batchPath"].
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
#line 3 "/Views/Shared/_InvoicePrintForm.cshtml"
    using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Common.DTO;

    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"2ef9a89164e0bbed6b29b1214654a9566c3c3410f47d08da60b26313d377e2c6", @"/Views/Shared/_InvoicePrintForm.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute(@"Identifier", @"/Views/Shared/_InvoicePrintForm.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared__InvoicePrintForm : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.Collections.Generic.IEnumerable<Common.DTO.InvoicePrintFormDto>>
    #nullable disable
    {
        /// <summary>
        /// Shared by every render. It supplies the script tag's type value to the tag helper and
        /// copies the attribute onto the rendered output.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the script tag's context between Begin and End of the scope manager. End replaces
        /// it with the enclosing context, or null at top level.
        /// </summary>
        private TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing field for the lazily built scope manager below. It stays null until the script
        /// block first asks for it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager

        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // Binds the manager to this page's StartTagHelperWritingScope and
                    // EndTagHelperWritingScope. A tag helper body therefore writes into a buffer
                    // instead of straight into the response.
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
            // The embedded CSS comment says the grid draws no row separators when filled on the
            // server. This rule adds a bottom border to every grInvoicePrintForms row except the
            // last.
            WriteLiteral("\r\n<style>\r\n    /*  не рисует линии между элементами грида при серверном заполнении*/\r\n\r\n    #grInvoicePrintForms.k-grid table tbody tr:not(:last-child) td {\r\n        border-bottom: 1px solid rgb(187, 220, 235);\r\n    }\r\n</style>\r\n<div>\r\n    <div class=\"table-header mb-2\">Печатные формы</div>\r\n    <div id=\"buttonsUnderPrintTable\" class=\"col-lg-12 mb-2\">\r\n        ");
#line 17 "/Views/Shared/_InvoicePrintForm.cshtml"
      // The click handler name must match the btBatchPrinting_onClick function written later in
      // the script block.
      Write(Html.Kendo().Button()
                .Name("btBatchPrinting")
                .Content("Пакетная печать")
                .Events(e => e.Click("btBatchPrinting_onClick")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n    <div class=\"row\">\r\n        <div class=\"col-12\">\r\n            ");
#line 22 "/Views/Shared/_InvoicePrintForm.cshtml"
      // The grid is bound directly to Model. ServerOperation(false) keeps sorting and filtering in
      // the browser on the rows rendered with the page. DocType is the model id, so rows are keyed
      // by it.
      Write(Html.Kendo().Grid(Model)
                .BackGrid()
                .Scrollable()
                .HtmlAttributes(new { @class = "k-grid_height-auto" })
                .Name("grInvoicePrintForms")
                .Columns(c =>
                {
                c.Bound(i => i.DocType).Width(100);
                // FormatNamed fills {url}, {error} and {name} with Kendo template expressions.
                // JSON.stringify(String(x)) emits a quoted string argument: PdfWithoutSignUrl
                // "?Id=5" becomes openPrintFormWindow("?Id=5", …). Encoded(false) lets the anchor
                // render as markup instead of escaped text.
                c.Bound(i => i.PrintText).Width(100).ClientTemplate("<div style='text-align: center;'><a style='cursor:pointer; color: blue;' onclick=\"openPrintFormWindow({url}, {error})\">{name}</a></div>".FormatNamed("#:JSON.stringify(String(PdfWithoutSignUrl))#", "#:JSON.stringify(String(Error))#", "#:PrintText#")).Encoded(false);
                // Same link as the previous column, except that it passes PdfUrl instead of
                // PdfWithoutSignUrl.
                c.Bound(i => i.PdfText).Width(100).ClientTemplate("<div style='text-align: center;'><a style='cursor:pointer; color: blue;' onclick=\"openPrintFormWindow({url}, {error})\">{name}</a></div>".FormatNamed("#:JSON.stringify(String(PdfUrl))#", "#:JSON.stringify(String(Error))#", "#:PdfText#")).Encoded(false);
                // When XmlUrl is falsy, the cell shows a cross mark; the # in the entity is
                // escaped because # delimits Kendo template code. Unlike the PDF links, printXml
                // runs without validate.
                c.Bound(i => i.XmlText).Width(100).ClientTemplate("#if ({url}) {# <div style='text-align: center;'><a style='cursor:pointer; color: blue;' onclick=\"printXml(#:JSON.stringify(String({url}))#, #:JSON.stringify(String({error}))#)\">#:{name}#</a></div>#}else{#<span>&\\#10060;</span>#}#".FormatNamed("XmlUrl", "Error", "XmlText")).Encoded(false);
                // Shows DocumentFullName only when it is truthy, not 'X' and not 0. Null, empty,
                // 'X' and 0 all render the cross mark.
                c.Bound(i => i.DocumentFullName)
                    .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &\\#10060; #}#".FormatNamed("DocumentFullName"))
                    .Width(100);
                })
                .DataSource(ds => ds.Ajax()
                    .ServerOperation(false)
                    .Model(m => m.Id(i => i.DocType))));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");
#line 53 "/Views/Shared/_InvoicePrintForm.cshtml"
 // Iframe(true) makes refresh(url) load that URL into a frame inside the window. The name is the
 // selector the script uses to find the window. The Refresh event resizes images after each load.
 Write(Html.Kendo().Window().Pinned(true)
                .BackWindow()
                .Name("invoicePrintFormWindow")
                .Title("Печать")
                .Iframe(true)
                .Width(1200)
                .Height(600)
                .Actions(a => a.Maximize().Close())
                .Events(e => e.Refresh("invoicePrintFormWindow_onRefresh")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
            // Opens the script tag helper scope. The lambda writes the script body, but it runs
            // only when content is requested after the tag helper has run.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2ef9a89164e0bbed6b29b1214654a9566c3c3410f47d08da60b26313d377e2c69461", async () => {
                WriteLiteral("\r\n    function validate(data, func) {\r\n        const url = `");
                // Url.Action emits only the action path, and the script appends the query string
                // from data. For example, data "?InvoiceId=7" yields a request like
                // /Invoice/ValidateBeforePrint?InvoiceId=7.
                Write(Url.Action("ValidateBeforePrint", "Invoice"));
                // If the response carries a Message, the warning dialog runs func(data) only when
                // confirmed, and Cancel stops the call. With no Message, func runs immediately.
                WriteLiteral("${data}`;\r\n        ajaxGet(url,\r\n        null,\r\n        response => {\r\n            if (response.Message)\r\n                window.swal.fire({\r\n                    text: response.Message,\r\n                    icon: 'warning',\r\n                    showCancelButton: true,\r\n                    confirmButtonColor: '#3085d6',\r\n                    cancelButtonColor: '#d33',\r\n                    cancelButtonText: 'Отмена'\r\n                }).then((result) => {\r\n                    if (result.isConfirmed) {\r\n                        func(data);\r\n                    }\r\n                });\r\n            else\r\n                func(data);\r\n        });\r\n    }\r\n\r\n    function btBatchPrinting_onClick() {\r\n        validate(");
                // Json.Serialize turns batchPath into a JavaScript string literal. A missing entry
                // becomes an empty string literal.
                Write(Json.Serialize(ViewData["batchPath"]?.ToString() ?? string.Empty));
                WriteLiteral(", batchPrinting);\r\n    }\r\n\r\n    function batchPrinting(data) {\r\n        const printWindow = $(\"#invoicePrintFormWindow\").getKendoWindow();\r\n        const url = `");
                Write(Url.Action("ExportDoc", "Print"));
                // batchPrinting adds Batch=true and WithoutSign=true with "&", so data is expected
                // to already hold a query string. printXml checks "InvoiceFactId" and "ActId"
                // separately, so data containing both opens two tabs.
                WriteLiteral("${data}&Batch=true&WithoutSign=true`;\r\n        printWindow.center().open();\r\n        printWindow.refresh(url);\r\n    }\r\n\r\n    function openPrintFormWindow(url, error) {\r\n        if (error.length > 0) {\r\n            window.swal.fire({\r\n                title: 'Ошибка',\r\n                text: error,\r\n                icon: 'error'\r\n            });\r\n            return;\r\n        }\r\n        validate(url, printDoc);\r\n    }\r\n\r\n    function printXml(data, error) {\r\n        if (error.length > 0) {\r\n            window.swal.fire({\r\n                title: 'Ошибка',\r\n                text: error,\r\n                icon: 'error'\r\n            });\r\n            return;\r\n        }\r\n        if (data.includes(\"InvoiceFactId\"))\r\n            window.open(`");
                Write(Url.Action("GetFileInvoiceFact", "Print"));
                WriteLiteral("${data}`);\r\n        if (data.includes(\"ActId\"))\r\n            window.open(`");
                Write(Url.Action("GetFileActXml", "Print"));
                WriteLiteral("${data}`);\r\n    }\r\n\r\n    function printDoc(data) {\r\n        const url = `");
                Write(Url.Action("ExportDoc", "Print"));
                // In Firefox, a URL containing ToPrinter=true opens a new tab. Elsewhere the
                // window loads the URL and is closed right away when "ToPrinter" appears. The
                // refresh handler sets iframe images to 1150 pixels wide, just inside the
                // 1200-pixel window.
                WriteLiteral("${data}`;\r\n        const isFirefox = navigator.userAgent.search(\"Firefox\") > -1;\r\n        if (isFirefox && url.includes(\"ToPrinter=true\")) {\r\n            window.open(url, \"_blank\");\r\n        } else {\r\n            const printWindow = $(\"#invoicePrintFormWindow\").getKendoWindow();\r\n\r\n            printWindow.center().open();\r\n            printWindow.refresh(url);\r\n            if (url.includes(\"ToPrinter\"))\r\n                printWindow.close();\r\n        }\r\n    }\r\n\r\n    function docNotExistWarning(doc) {\r\n        window.swal.fire('Внимание!',\r\n            `${doc}`,\r\n            'warning');\r\n    }\r\n\r\n    function invoicePrintFormWindow_onRefresh() {\r\n        $(\".k-content-frame\").contents().find(\"img\").width(1150).height(\"auto\");\r\n    }\r\n");
            });
            // Creates the ScriptTagHelper and sets its Type from the shared attribute. The
            // attribute is also recorded so it is written onto the output tag.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When no tag helper replaced the content, this runs the body lambda to produce the
            // script text.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished script element. End then restores the enclosing execution
            // context.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Each RazorInject property is assigned by the page activator before ExecuteAsync runs.
        /// Url, Json and Html are used above.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<IEnumerable<InvoicePrintFormDto>> Html { get; private set; }
    }
}
#pragma warning restore 1591
