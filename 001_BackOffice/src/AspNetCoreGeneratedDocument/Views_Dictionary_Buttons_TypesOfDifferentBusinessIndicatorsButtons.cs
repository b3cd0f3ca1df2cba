/*
 * Produces a view that outputs nothing but the shared "_ExpandCollapseButtons" partial, through
 * one self-closing partial tag helper. ExecuteAsync begins a scope, adds a PartialTagHelper whose
 * name is taken from a static attribute, runs it, writes the output and ends the scope. The
 * injected helper properties are set by the view activator before ExecuteAsync is called.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    internal sealed class Views_Dictionary_Buttons_TypesOfDifferentBusinessIndicatorsButtons : RazorPage<object>
    {
        private static readonly TagHelperAttribute PartialNameAttribute =
            new TagHelperAttribute("name", "_ExpandCollapseButtons", HtmlAttributeValueStyle.DoubleQuotes);

        private readonly TagHelperRunner _tagHelperRunner = new TagHelperRunner();
        private TagHelperScopeManager _scopeManager;

        /// <summary>
        /// Built lazily around the page's StartTagHelperWritingScope and EndTagHelperWritingScope;
        /// Begin and End calls on it have to balance.
        /// </summary>
        private TagHelperScopeManager ScopeManager =>
            _scopeManager ??= new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);

        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        [RazorInject]
        public IJsonHelper Json { get; private set; }

        [RazorInject]
        public IHtmlHelper<object> Html { get; private set; }

        public override async Task ExecuteAsync()
        {
            var partialContext = ScopeManager.Begin("partial", TagMode.SelfClosing,
                "58d496338929d10a83da80dda6cd17d2acfceb0c33a30c575e9c4db3cf391c965368", () => Task.CompletedTask);
            var partial = CreateTagHelper<PartialTagHelper>();
            partialContext.Add(partial);
            // Setting the property and recording the attribute from one static value keeps the
            // partial name and the context's attribute list in step.
            partial.Name = (string)PartialNameAttribute.Value;
            partialContext.AddTagHelperAttribute(PartialNameAttribute);
            await _tagHelperRunner.RunAsync(partialContext);
            // When the tag helper left the content untouched, the child content (empty here) is
            // used instead.
            if (!partialContext.Output.IsContentModified)
            {
                await partialContext.SetOutputContentAsync();
            }
            Write(partialContext.Output);
            // Ends the scope begun above so that later output is written to the page and not to
            // this tag's buffer.
            ScopeManager.End();
        }
    }
}
#pragma warning restore 1591
