using Microsoft.AspNetCore.Razor.Language;
using Microsoft.AspNetCore.Razor.Language.Intermediate;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace BackOffice.Extensions
{
    public static class RazorExtensions
    {
        public static IMvcBuilder AddRazorRuntimeCompilation(this IMvcBuilder builder, bool suppressExplicitNullableWarning)
        {
            if (builder == null)
            {
                throw new ArgumentNullException(nameof(builder));
            }
            builder.AddRazorRuntimeCompilation();
            if (!suppressExplicitNullableWarning)
            {
                return builder;
            }
            // Replace the RazorProjectEngine.
            var projectEngineFactory = builder.Services.First(f => f.ServiceType == typeof(RazorProjectEngine)).ImplementationFactory;
            // If the registration is not a factory of this type, the engine is left unchanged and
            // only runtime compilation is added.
            if (projectEngineFactory is not Func<IServiceProvider, RazorProjectEngine> engineFactory)
            {
                return builder;
            }
            var descriptor = ServiceDescriptor.Singleton<RazorProjectEngine>(sp =>
            {
                var engine = engineFactory(sp);
                return RazorProjectEngine.Create(engine.Configuration, engine.FileSystem, options =>
                {
                    // The features and phases are cleared first so the new engine holds exactly
                    // the original's set plus the extra pass, without the defaults that Create
                    // adds.
                    options.Features.Clear();
                    foreach (var feature in engine.EngineFeatures)
                    {
                        options.Features.Add(feature);
                    }

                    foreach (var feature in engine.ProjectFeatures)
                    {
                        options.Features.Add(feature);
                    }

                    options.Features.Add(new SuppressExplicitNullableWarningPass());

                    options.Phases.Clear();
                    for (var i = 0; i < engine.Phases.Count; i++)
                    {
                        options.Phases.Add(engine.Phases[i]);
                    }
                });
            });

            builder.Services.Replace(descriptor);
            return builder;
        }

        private sealed class SuppressExplicitNullableWarningPass : IntermediateNodePassBase, IRazorOptimizationPass
        {
            /// <summary>
            /// int.MaxValue makes this pass run after the other ordered optimization passes.
            /// </summary>
            public override int Order => int.MaxValue;

            protected override void ExecuteCore(RazorCodeDocument codeDocument, DocumentIntermediateNode documentNode)
            {
                var children = documentNode.Children;
                var index = 0;
                var preamble = new CSharpCodeIntermediateNode();
                preamble.Children.Add(new IntermediateToken() { Kind = TokenKind.CSharp, Content = "#pragma warning disable 8669" + Environment.NewLine });
                children.Insert(index, preamble);
            }
        }
    }
}
