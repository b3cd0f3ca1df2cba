/*
 * Emits only the shared "_ExpandCollapseButtons" partial, by way of a single self-closing partial
 * tag helper. ExecuteAsync starts a tag helper scope, creates a PartialTagHelper, names it from a
 * static attribute, runs it, writes its output and ends the scope. The RazorInject properties have
 * to be set before ExecuteAsync runs.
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

    internal sealed class Views_Dictionary_Buttons_UsefulContactForDriverButtons : RazorPage<object>
    {
        private static readonly TagHelperAttribute PartialNameAttribute =
            new TagHelperAttribute("name", "_ExpandCollapseButtons", HtmlAttributeValueStyle.DoubleQuotes);

        private readonly TagHelperRunner _tagHelperRunner = new TagHelperRunner();
        private TagHelperScopeManager _scopeManager;

        /// <summary>
        /// Made on first access so it captures this page's writing-scope callbacks; every Begin
        /// needs a matching End on this instance.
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
                "58d496338929d10a83da80dda6cd17d2acfceb0c33a30c575e9c4db3cf391c965296", () => Task.CompletedTask);
            var partial = CreateTagHelper<PartialTagHelper>();
            partialContext.Add(partial);
            // One static value feeds both the property and the recorded attribute, so the partial
            // that renders matches the attribute list.
            partial.Name = (string)PartialNameAttribute.Value;
            partialContext.AddTagHelperAttribute(PartialNameAttribute);
            await _tagHelperRunner.RunAsync(partialContext);
            // If the runner left the content unmodified, the empty child content becomes the
            // output.
            if (!partialContext.Output.IsContentModified)
            {
                await partialContext.SetOutputContentAsync();
            }
            Write(partialContext.Output);
            // Closes the scope opened above; leaving it open would keep later writes inside this
            // tag's buffer.
            ScopeManager.End();
        }
    }
}
#pragma warning restore 1591
