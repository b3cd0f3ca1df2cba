// Temporary, issue 11: src/BackOffice/RouteConfig.cs is not yet built, because it names controllers that do not compile
// yet (see BackOffice.csproj). Until it is, this file maps what RouteConfig.Configure maps apart from its fixed paths
// (Dict/..., Clients, EditX/{id?} ...): the attribute routes, the conventional default route and the hubs, as RouteConfig
// writes them. Delete this file, and the Compile Remove of RouteConfig.cs, once every controller RouteConfig names builds.
using Common;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;
using BackOffice.Controllers;
using BackOffice.Hubs;

namespace BackOffice
{
    public static class RouteConfig
    {
        public static Action<IEndpointRouteBuilder> Configure() => routes =>
        {
            routes.MapControllers().RequireAuthorization();
            routes.MapControllerRoute("default", "{controller}/{action}/{id?}",
                new { controller = ApiPath.CtrlName<MainController>(), action = nameof(MainController.Index) });
            routes.MapHub<CorrespondenceHub>("/ws/mvcCorrespondence");
            routes.MapHub<ExpenseFrcApproveHub>("/ws/expenseFrcApproveHub");
            routes.MapHub<ExpenseFrcLimitHub>("/ws/expenseFrcLimitHub");
            routes.MapHub<CallTaskHub>("/ws/callTask");
        };
    }
}
