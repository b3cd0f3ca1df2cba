/*
 * Renders the shared "_ExpandCollapseButtons" partial followed by a Kendo button that carries a
 * caption and a click handler name. Both elements go through the same sequence: Begin a scope on
 * the lazily created ScopeManager, create and configure the tag helper, run it, fall back to child
 * content when its output was left unmodified, write the output and End the scope. The two
 * Begin/End pairs are strictly sequential, so the second scope opens only after the first has
 * closed. The RazorInject properties must be set before ExecuteAsync runs.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Threading.Tasks;
    using Kendo.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    internal sealed class Views_Dictionary_Buttons_VehicleEquipmentButtons : RazorPage<object>
    {
        private static readonly TagHelperAttribute PartialNameAttribute =
            new TagHelperAttribute("name", "_ExpandCollapseButtons", HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Name and on-click are static and shared by every instance of the page, and each is read
        /// both to set a ButtonTagHelper property and to record the attribute on the context.
        /// </summary>
        private static readonly TagHelperAttribute MassOperationsNameAttribute =
            new TagHelperAttribute("name", "btnMassOperations", HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly TagHelperAttribute MassOperationsClickAttribute =
            new TagHelperAttribute("on-click", "btnMassOperations_onClick", HtmlAttributeValueStyle.DoubleQuotes);

        private readonly TagHelperRunner _tagHelperRunner = new TagHelperRunner();
        private TagHelperScopeManager _scopeManager;

        /// <summary>
        /// Created on first access so it binds this page's writing-scope callbacks; each Begin
        /// below must be balanced by an End.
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
                "2cf5e55adbb430493ffc671c07818b199426d985a4477c02d1f0b16f0b272d945986", () => Task.CompletedTask);
            var partial = CreateTagHelper<PartialTagHelper>();
            partialContext.Add(partial);
            partial.Name = (string)PartialNameAttribute.Value;
            partialContext.AddTagHelperAttribute(PartialNameAttribute);
            await _tagHelperRunner.RunAsync(partialContext);
            // Uses the empty child content only if the partial tag helper left the content
            // untouched.
            if (!partialContext.Output.IsContentModified)
            {
                await partialContext.SetOutputContentAsync();
            }
            Write(partialContext.Output);
            // The partial's scope must close here, before the button's scope opens, or the button
            // would be written into the partial's buffer.
            ScopeManager.End();

            // Puts a line break between the partial's markup and the button's markup in the
            // response.
            WriteLiteral("\r\n");

            // Unlike the partial, this tag has a start and an end tag, so its delegate writes the
            // caption as child content into the scope's buffer when the content is requested.
            var buttonContext = ScopeManager.Begin("kendo-button", TagMode.StartTagAndEndTag,
                "2cf5e55adbb430493ffc671c07818b199426d985a4477c02d1f0b16f0b272d947126", () =>
                {
                    WriteLiteral("Массовые операции");
                    return Task.CompletedTask;
                });
            var button = CreateTagHelper<ButtonTagHelper>();
            buttonContext.Add(button);
            button.Name = (string)MassOperationsNameAttribute.Value;
            buttonContext.AddTagHelperAttribute(MassOperationsNameAttribute);
            // The on-click value is a handler name given to the Kendo button's click event, kept
            // identical to the recorded attribute.
            button.OnClick = (string)MassOperationsClickAttribute.Value;
            buttonContext.AddTagHelperAttribute(MassOperationsClickAttribute);
            await _tagHelperRunner.RunAsync(buttonContext);
            // If the button tag helper did not set the content, the caption delegate is run to
            // fill it.
            if (!buttonContext.Output.IsContentModified)
            {
                await buttonContext.SetOutputContentAsync();
            }
            Write(buttonContext.Output);
            // Ends the button scope, balancing the second Begin and leaving the scope stack empty.
            ScopeManager.End();
        }
    }
}
#pragma warning restore 1591
