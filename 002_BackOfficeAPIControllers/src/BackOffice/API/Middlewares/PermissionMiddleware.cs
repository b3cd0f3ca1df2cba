/*
 * Enforces per-object permissions on back-office API requests before they reach the controllers.
 * The controller segment of the path is looked up as a permission object type. The HTTP method and
 * the shape of the path then decide whether Read, Create, Edit or Delete is checked, sometimes for
 * a specific object id. Request bodies needed for a check are read through a buffered stream and
 * rewound. A failed check ends the pipeline with a 403 JSON response, and every other request
 * passes to the next middleware.
 */
using System.Net;
using System.Text.Json;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Interfaces;

namespace BackOffice.API.Middlewares;

public class PermissionMiddleware
{
    private readonly RequestDelegate _next;

    public PermissionMiddleware(RequestDelegate next)
    {
        _next = next;
    }

    public async Task InvokeAsync(
        HttpContext context,
        IPermissionService permissionService,
        IEmployeeService employeeService
    )
    {
        // A path such as /api/Contract/7 splits into "", "api", "Contract" and "7", so route[2] is
        // the controller name and later entries are action or id segments. Trailing slashes are
        // trimmed first, so /api/Contract/7/ gives the same four parts. A null path yields an
        // empty array and skips every check.
        var route = context.Request.Path.Value?.TrimEnd('/').Split('/') ?? [];
        // Checks run only when there is a current employee id; without one the request is passed
        // on unchecked.
        if (route.Length >= 3 && employeeService.GetCurrentId() is {} _)
        {
            // The controller segment doubles as the permission code. When TryGetObjectType fails,
            // control goes to the PipelineStatus branch below or straight to the next middleware.
            var permissionCode = route[2];
            if (permissionService.TryGetObjectType(permissionCode, out var permission))
            {
                switch (context.Request.Method)
                {
                    case "POST":
                        // Only POST /api/{controller}/Filtered is guarded, as a Read check without
                        // an object id; other POST actions pass unchecked.
                        if (
                            route.Length == 4
                            && string.Equals(route[3], "Filtered", StringComparison.OrdinalIgnoreCase)
                            && !await permissionService.EmployeeHasPermission(
                                null,
                                permission.Value,
                                PermissionTypes.Read
                            )
                        )
                        {
                            await ReturnNoPermission(context);
                            return;
                        }
                        break;
                    case "PUT":
                        // ApiPath.Put posts to "api/{controller}/": counted before the trailing '/' is trimmed.
                        if (context.Request.Path.Value.Split('/').Length == 4)
                        {
                            // The body is deserialized only to learn IsNew and Id.
                            // GetModelFromHttpContext rewinds the stream, so the controller still
                            // receives the full body.
                            var model = await GetModelFromHttpContext<BaseDto>(context);
                            // A new model needs Create rights and an existing one needs Edit
                            // rights on its Id; a null model skips the check.
                            if (
                                model != null
                                && !await permissionService.EmployeeHasPermission(
                                    null,
                                    permission.Value,
                                    model.IsNew
                                        ? PermissionTypes.Create
                                        : PermissionTypes.Edit,
                                    model.Id
                                )
                            )
                            {
                                await ReturnNoPermission(context);
                                return;
                            }
                        }
                        break;
                    case "DELETE":
                        // Matches /api/{controller}/delete/{id}, which has five segments; a
                        // non-numeric id is not checked and falls through to the controller.
                        if (
                            route.Length == 5
                            && string.Equals(route[3], "delete", StringComparison.OrdinalIgnoreCase)
                            && int.TryParse(route[4], out int objectId)
                            && !await permissionService.EmployeeHasPermission(
                                null,
                                permission.Value,
                                PermissionTypes.Delete,
                                objectId
                            )
                        )
                        {
                            await ReturnNoPermission(context);
                            return;
                        }
                        break;
                    case "GET":
                        // Matches /api/{controller}/{id} with an integer id, so /api/Contract/7
                        // checks Read on object 7. A non-numeric fourth segment is not checked.
                        if (
                            route.Length == 4
                            && int.TryParse(route[3], out int id)
                            && !await permissionService.EmployeeHasPermission(
                                null,
                                permission.Value,
                                PermissionTypes.Read,
                                id
                            )
                        )
                        {
                            await ReturnNoPermission(context);
                            return;
                        }
                        break;
                }
            }
            else if (permissionCode == "PipelineStatus" && context.Request.Method == "POST" && route.Length >= 4 && string.Equals(route[3], "UpdateEntityStatus", StringComparison.OrdinalIgnoreCase))
            {
                // Status changes go through the shared PipelineStatus route, so the real object
                // type comes from the body's EntityType. Its name is resolved as a permission code
                // and checked for Edit on the entity Id.
                var pipelineStatusChange = await GetModelFromHttpContext<PipelineStatusChangeDto>(context);
                if (pipelineStatusChange != null)
                {
                    permissionCode = pipelineStatusChange.EntityType.ToString();
                    if (permissionService.TryGetObjectType(permissionCode, out permission) && !await permissionService.EmployeeHasPermission(
                                null,
                                permission.Value,
                                PermissionTypes.Edit,
                                pipelineStatusChange.Id)
                        )
                    {
                        await ReturnNoPermission(context);
                        return;
                    }
                }
            }
        }
        // Reached when no rule matched or every applicable check passed.
        await _next(context);
    }

    /// <summary>
    /// Writes a Forbidden ApiResponse as JSON after clearing the response. Callers return right
    /// after, so the rest of the pipeline never runs.
    /// </summary>
    private static async Task ReturnNoPermission(HttpContext context)
    {
        var result = new ApiResponse()
        {
            Code = HttpStatusCode.Forbidden,
            Message = "Недостаточно прав."
        };
        
        context.Response.Clear();
        context.Response.StatusCode = (int)result.Code;
        context.Response.ContentType = "application/json";
        await context.Response.WriteAsync(
            JsonSerializer.Serialize(result, ContextSerializable.GetTypeInfo<ApiResponse, ApiResponse>())
        );
    }

    /// <summary>
    /// Reads the JSON body as T using the type info from ContextSerializable, which is why T must
    /// implement IContextSerializable.
    /// </summary>
    private static async Task<T?> GetModelFromHttpContext<T>(HttpContext context)
        where T : BaseDto, IContextSerializable
    {
        // Buffering lets the body be read here and again by the controller's model binding.
        context.Request.EnableBuffering();
        var model = await context.Request.ReadFromJsonAsync(
            ContextSerializable.GetTypeInfo<T, T>()
        );
        // Rewinding to the start lets downstream code read the same body from its beginning.
        context.Request.Body.Position = 0;

        return model;
    }
}
