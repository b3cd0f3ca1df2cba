/*
 * Rebuilds a lower-case path to the executing action from a filter context. It strips every route
 * value except controller, action and "Dictionary", asks the link generator for the action path,
 * and removes a trailing numeric segment. It then appends the "param" argument as a path segment,
 * or otherwise the "r" argument as a query string. Stripping edits the context's own route values,
 * so later code in the request sees the reduced dictionary.
 */
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.AspNetCore.Routing;

namespace BackOffice.Code;

public partial class LinkHelper(LinkGenerator generator)
{
    public string GenerateUrl(ActionExecutingContext context)
    {
        var currentRouteData = context.RouteData;
        // Must run before GetPathByAction so ambient values such as an id are not carried into the
        // generated path.
        RemoveRoutes(currentRouteData.Values);
        var controllerName = currentRouteData.Values["controller"]?.ToString();
        var actionName = currentRouteData.Values["action"]?.ToString();

        var url = generator.GetPathByAction(context.HttpContext, actionName, controllerName);
        // "/vacancy/editvacancy/15" becomes "/vacancy/editvacancy".
        url = Url().Replace(url, string.Empty);
        
        if (context.ActionArguments.TryGetValue("param", out var param))
        {                
            url += $"/{param}";
        }
        
        // When param is present, r is ignored.
        if (param != null)
        {
            return url.ToLowerInvariant();
        }
        
        if (context.ActionArguments.TryGetValue("r", out var r))
        {
            url += $"?r={r}";
        }

        return url.ToLowerInvariant();
    }

    private static void RemoveRoutes(RouteValueDictionary currentRouteData)
    {
        var keys = new List<string>(currentRouteData.Keys);

        string[] controllerActionRoutes =
        [
            "Dictionary",
            "Controller",
            "Action",
        ];

        foreach (var item in keys)
        {
            // The match ignores case, so lower-case "controller" and "action" keys survive.
            if (!controllerActionRoutes.Contains(item, StringComparer.CurrentCultureIgnoreCase))
            {
                currentRouteData.Remove(item);
            }
        }
    }

    /// <summary>
    /// Matches a slash followed by digits at the very end of the path.
    /// </summary>
    [GeneratedRegex(@"/(\d+$)")]
    private static partial Regex Url();
}
