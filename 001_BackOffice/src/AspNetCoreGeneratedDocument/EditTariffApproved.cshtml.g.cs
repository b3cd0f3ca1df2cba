#pragma warning disable 1591

using System.Threading.Tasks;
using BackOffice.TagHelpers;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.Hosting;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Tariff_EditorTemplates_EditTariffApproved), "mvc.1.0.view", "/Views/Tariff/EditorTemplates/EditTariffApproved.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    internal sealed class Views_Tariff_EditorTemplates_EditTariffApproved : RazorPage<bool?>
    {
        private readonly TagHelperRunner _tagHelperRunner = new TagHelperRunner();
        private TagHelperScopeManager _scopeManager;

        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IHtmlHelper<bool?> Html { get; private set; }

        private TagHelperScopeManager ScopeManager =>
            _scopeManager ??= new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);

        public override async Task ExecuteAsync()
        {
            var context = ScopeManager.Begin("back-binary-combobox", TagMode.StartTagAndEndTag,
                "4500580a37478684b8537befd737fa51920ea3e2cd86971088d6041828fb6a2a5112", () => Task.CompletedTask);
            var comboBox = CreateTagHelper<BinaryComboBoxTagHelper>();
            context.Add(comboBox);
            comboBox.For = ModelExpressionProvider.CreateModelExpression(ViewData, model => Model);
            context.AddTagHelperAttribute("for", comboBox.For, HtmlAttributeValueStyle.DoubleQuotes);
            await _tagHelperRunner.RunAsync(context);
            if (!context.Output.IsContentModified)
            {
                await context.SetOutputContentAsync();
            }
            Write(context.Output);
            ScopeManager.End();
        }
    }
}
