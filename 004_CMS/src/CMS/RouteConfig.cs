/*
 * Builds the ASP.NET Core endpoint map for the CMS admin site as a delegate that Startup hands to
 * UseEndpoints. The map consists of fixed short URLs, each tied to one controller action, then a
 * catch-all conventional route. Conventional routes are ranked by the order they are registered,
 * so the fixed paths come first and the generic "default" route comes last. Paths with an "{id}"
 * segment pass that segment to the action as the route value "id".
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;

namespace CMS
{
   public static class RouteConfig
   {
      /// <summary>
      /// Returns the registrations as a delegate instead of running them, so they execute only when
      /// Startup calls UseEndpoints, after UseRouting and the authentication and authorization
      /// middleware are in place.
      /// </summary>
      public static Action<IEndpointRouteBuilder> Configure()
      {
         return app =>
         {
            // Positional form of the same call as the named-argument ones below: the route name is
            // "login", so "/login" reaches the same Account.Login action that the cookie LoginPath
            // "/Account/Login" reaches through the default route.
            app.MapControllerRoute(
                "login", // Имя маршрута
                "login", // Шаблон URL
                new { controller = "Account", action = "Login" } // Значения по умолчанию
            );

            // A fixed single-segment path such as "/Sites" is claimed here before the default
            // route sees it; without this entry the default route would read "/Sites" as
            // controller Sites with action Index instead of Sites.Sites.
            app.MapControllerRoute(
               name: "",
               pattern: "Sites",
               defaults: new { controller = "Sites", action = "Sites" }
            );

            // The short path "/struct" has no matching controller name, so only this entry makes
            // it reachable; it selects Pages.PagesStructure.
            app.MapControllerRoute(
               name: "",
               pattern: "struct",
               defaults: new { controller = "Pages", action = "PagesStructure" }
            );

            app.MapControllerRoute(
               name: "",
               pattern: "SiteNetworks",
               defaults: new { controller = "SiteNetwork", action = "SiteNetworks" }
            );

            // Several listed paths, such as this one and "/Pipelines", point at an Index action,
            // which gives the same result as the default route for "/HoldingPostWeight" but under
            // a plural or different URL.
            app.MapControllerRoute(
               name: "",
               pattern: "HoldingPostWeights",
               defaults: new { controller = "HoldingPostWeight", action = "Index" }
            );
            app.MapControllerRoute(
                        name: "",
                        pattern: "TestChatGpt",
                        defaults: new { controller = "Main", action = "TestChatGpt" }
                     );

            app.MapControllerRoute(
         name: "",
         pattern: "CmsSeoSubClusters",
         defaults: new { controller = "CmsSeoSubCluster", action = "CmsSeoSubClusters" }
      );

            app.MapControllerRoute(
    name: "",
    pattern: "CmsSeoClusters",
    defaults: new { controller = "CmsSeoCluster", action = "CmsSeoClusters" }
 );


            app.MapControllerRoute(
               name: "",
               pattern: "editmenu",
               defaults: new { controller = "SiteMapNode", action = "EditSiteMapNode" }
            );

            // The "{id}" segment is required, so "/Download/42" reaches Upload.GetPhoto with id
            // "42". A bare "/Download" does not match here and falls through to the default route
            // as controller Download with action Index.
            app.MapControllerRoute(
              name: "",
              pattern: "Download/{id}",
              defaults: new { controller = "Upload", action = "GetPhoto" }
           );

            // For example, "/EditSite/5" reaches Sites.EditSite with id "5". The same action is
            // also reachable through the default route as "/Sites/EditSite/5".
            app.MapControllerRoute(
              name: "",
              pattern: "EditSite/{id}",
              defaults: new { controller = "Sites", action = "EditSite" }
           );

            app.MapControllerRoute(
              name: "",
              pattern: "EditSiteNetwork/{id}",
              defaults: new { controller = "SiteNetwork", action = "EditSiteNetwork" }
           );

            app.MapControllerRoute(
               name: "",
               pattern: "Pipelines",
               defaults: new { controller = "CmsPipeline", action = "Index" }
            );
            app.MapControllerRoute(
   name: "",
   pattern: "PipelineStatuses",
   defaults: new { controller = "CmsPipelineStatus", action = "Index" }
);


            app.MapControllerRoute(
               name: "",
               pattern: "TransportModels",
               defaults: new { controller = "TransportModels", action = "TransportModels" }
            );

            app.MapControllerRoute(
               name: "",
               pattern: "SemanticCores",
               defaults: new { controller = "SemanticCore", action = "SemanticCores" }
            );

            app.MapControllerRoute(
          name: "",
          pattern: "Pages",
          defaults: new { controller = "Pages", action = "Pages" }
       );

            app.MapControllerRoute(
               name: "",
               pattern: "CreatePage",
               defaults: new { controller = "Pages", action = "CreatePage" }
            );

            app.MapControllerRoute(
      name: "",
      pattern: "CreateAutoparkCategory",
      defaults: new { controller = "AutoparkCategory", action = "CreateAutoparkCategory" }
   );

            app.MapControllerRoute(
             name: "",
             pattern: "CreateService",
             defaults: new { controller = "Services", action = "CreateService" }
          );



            app.MapControllerRoute(
               name: "",
               pattern: "CreatePortfolio",
               defaults: new { controller = "Portfolios", action = "CreatePortfolio" }
            );

            app.MapControllerRoute(
name: "",
pattern: "SeoPlanning",
defaults: new { controller = "SeoPlanning", action = "Index" }
);


            app.MapControllerRoute(
               name: "",
               pattern: "CreatePortfolioType",
               defaults: new { controller = "PortfolioTypes", action = "CreatePortfolioType" }
            );

            // RegionPage and PricePage use short action names (Create, Edit) behind longer public
            // paths, so the URL text and the action name differ here. Keep both in mind when
            // renaming either one.
            app.MapControllerRoute(
               name: "",
               pattern: "CreateRegionPage",
               defaults: new { controller = "RegionPage", action = "Create" }
            );
            app.MapControllerRoute(
               name: "",
               pattern: "CreatePricePage",
               defaults: new { controller = "PricePage", action = "Create" }
            );



            app.MapControllerRoute(
               name: "",
               pattern: "CreateClient",
               defaults: new { controller = "Clients", action = "CreateClient" }
            );

            app.MapControllerRoute(
               name: "",
               pattern: "EditService/{id}",
               defaults: new { controller = "Services", action = "EditService" }
            );

            app.MapControllerRoute(
         name: "",
         pattern: "EditPage/{id}",
         defaults: new { controller = "Pages", action = "EditPage" }
      );

            app.MapControllerRoute(
               name: "",
               pattern: "EditRegionPage/{id}",
               defaults: new { controller = "RegionPage", action = "Edit" }
            );
            app.MapControllerRoute(
               name: "",
               pattern: "EditPricePage/{id}",
               defaults: new { controller = "PricePage", action = "Edit" }
            );


            app.MapControllerRoute(
               name: "",
               pattern: "EditPortfolio/{id}",
               defaults: new { controller = "Portfolios", action = "EditPortfolio" }
            );

            app.MapControllerRoute(
               name: "",
               pattern: "EditPortfolioType/{id}",
               defaults: new { controller = "PortfolioTypes", action = "EditPortfolioType" }
            );

            app.MapControllerRoute(
               name: "",
               pattern: "EditClient/{id}",
               defaults: new { controller = "Clients", action = "EditClient" }
            );

            app.MapControllerRoute(
   name: "",
   pattern: "EditAutoparkCategory/{id}",
   defaults: new { controller = "AutoparkCategory", action = "EditAutoparkCategory" }
);

            app.MapControllerRoute(
               name: "",
               pattern: "Clients",
               defaults: new { controller = "Clients", action = "Clients" }
            );

            app.MapControllerRoute(
               name: "",
               pattern: "PortfolioTypes",
               defaults: new { controller = "PortfolioTypes", action = "PortfolioTypes" }
            );

            app.MapControllerRoute(
               name: "",
               pattern: "Portfolios",
               defaults: new { controller = "Portfolios", action = "Portfolios" }
            );

            app.MapControllerRoute(
               name: "",
               pattern: "EditTransportModel/{id}",
               defaults: new { controller = "TransportModels", action = "EditTransportModel" }
            );

            // In this group of entries the controller and action share the path's name. Each entry
            // still needs to be explicit because the default route would send "/DescriptionPage"
            // to action Index.
            app.MapControllerRoute(
               name: "",
               pattern: "DescriptionPage",
               defaults: new { controller = "DescriptionPage", action = "DescriptionPage" }
            );

            // Two report paths share one controller, PageReport. Its actions MetaDataOfPages and
            // TextOfPages each get their own top-level URL.
            app.MapControllerRoute(
               name: "",
               pattern: "MetaDataOfPages",
               defaults: new { controller = "PageReport", action = "MetaDataOfPages" }
            );

            app.MapControllerRoute(
   name: "",
   pattern: "TextOfPages",
   defaults: new { controller = "PageReport", action = "TextOfPages" }
);




app.MapControllerRoute(
               name: "",
               pattern: "PricePage",
               defaults: new { controller = "PricePage", action = "PricePage" }
            );

            // The catch-all route is registered last so every fixed path above takes precedence.
            // "/" resolves to Main.Index, "/Clients/EditClient/3" to Clients.EditClient with id
            // "3", and a missing action segment defaults to Index.
            app.MapControllerRoute(
      name: "default",
      pattern: "{controller}/{action}/{id?}",
      defaults: new { controller = "Main", action = "Index" }
   );
         };
      }
   }
}
