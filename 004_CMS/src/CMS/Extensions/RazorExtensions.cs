using System;
using System.Linq;
using Microsoft.AspNetCore.Razor.Language;
using Microsoft.AspNetCore.Razor.Language.Intermediate;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace CMS.Extensions
{
    public static class RazorExtensions
    {
        public static IMvcBuilder AddRazorRuntimeCompilation(this IMvcBuilder builder, bool suppressExplicitNullableWarning)
        {
            if (builder == null)
                throw new ArgumentNullException(nameof(builder));

            builder.AddRazorRuntimeCompilation();

            // With false, only plain runtime compilation is set up.
            if (!suppressExplicitNullableWarning)
                return builder;
        
            // First throws if no RazorProjectEngine is registered; the call above is expected to
            // have registered one.
            var serviceDescriptor = builder.Services.First(service => service.ServiceType == typeof(RazorProjectEngine));          
            // Only a factory registration can be wrapped; with any other registration the builder
            // is returned unchanged.
            if (serviceDescriptor.ImplementationFactory is not Func<IServiceProvider, RazorProjectEngine> engineFactory)
                return builder;
            
            var descriptor = ServiceDescriptor.Singleton<RazorProjectEngine>(sp =>
            {
                // The original factory still builds the engine, and its parts are copied into the
                // new one.
                var engine = engineFactory(sp);
                return RazorProjectEngine.Create(engine.Configuration, engine.FileSystem, innerBuilder =>
                {
                    // The lists are cleared first so the new builder's defaults do not sit
                    // alongside the copied features and phases.
                    innerBuilder.Features.Clear();
                    for (var i = 0; i < engine.EngineFeatures.Count; i++)
                        innerBuilder.Features.Add(engine.EngineFeatures[i]);
                    for (var i = 0; i < engine.ProjectFeatures.Count; i++)
                        innerBuilder.Features.Add(engine.ProjectFeatures[i]);
                    innerBuilder.Features.Add(new SuppressExplicitNullableWarningPass());
                    innerBuilder.Phases.Clear();
                    for (var i = 0; i < engine.Phases.Count; i++)
                        innerBuilder.Phases.Add(engine.Phases[i]);
                });
            });
            // Replace swaps out the first RazorProjectEngine registration for the wrapping one.
            builder.Services.Replace(descriptor);

            return builder;
        }

        private sealed class SuppressExplicitNullableWarningPass : IntermediateNodePassBase, IRazorOptimizationPass
        {
            /// <summary>
            /// int.MaxValue places this pass after the other optimization passes.
            /// </summary>
            public override int Order { get; } = int.MaxValue;

            protected override void ExecuteCore(
                RazorCodeDocument codeDocument, DocumentIntermediateNode documentNode)
            {
                var nodes = documentNode.Children;
                var sourceNode = 0;
                var noNullableWarning = new CSharpCodeIntermediateNode();
                noNullableWarning.Children.Add(new IntermediateToken
                {
                    Content = $"#pragma warning disable 8669{Environment.NewLine}", Kind = TokenKind.CSharp
                });
                nodes.Insert(sourceNode, noNullableWarning);
            }
        }
    }
}
