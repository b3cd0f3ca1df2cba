/*
 * Renders a view whose only output is the shared "_ExpandCollapseButtons" partial, placed by a
 * self-closing partial tag helper. ExecuteAsync opens a tag helper scope, attaches a
 * PartialTagHelper named from a static attribute, runs it, writes its output and closes the scope.
 * The RazorInject properties must be filled before ExecuteAsync runs.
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

    internal sealed class Views_Dictionary_Buttons_TypeWorkButtons : RazorPage<object>
    {
        private static readonly TagHelperAttribute PartialNameAttribute =
            new TagHelperAttribute("name", "_ExpandCollapseButtons", HtmlAttributeValueStyle.DoubleQuotes);

        private readonly TagHelperRunner _tagHelperRunner = new TagHelperRunner();
        private TagHelperScopeManager _scopeManager;

        /// <summary>
        /// Created on first use so it can bind this page's writing-scope callbacks; each Begin must
        /// be paired with an End on this instance.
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
                "58d496338929d10a83da80dda6cd17d2acfceb0c33a30c575e9c4db3cf391c965212", () => Task.CompletedTask);
            var partial = CreateTagHelper<PartialTagHelper>();
            partialContext.Add(partial);
            // The name comes from the same static attribute that is then recorded on the context,
            // so the rendered partial and the attribute list agree.
            partial.Name = (string)PartialNameAttribute.Value;
            partialContext.AddTagHelperAttribute(PartialNameAttribute);
            await _tagHelperRunner.RunAsync(partialContext);
            // If no tag helper replaced the content, the empty child-content delegate is run as
            // the fallback.
            if (!partialContext.Output.IsContentModified)
            {
                await partialContext.SetOutputContentAsync();
            }
            Write(partialContext.Output);
            // Pops the scope opened above; without it, later writes would stay buffered inside
            // this tag's scope.
            ScopeManager.End();
        }
    }
}
#pragma warning restore 1591
