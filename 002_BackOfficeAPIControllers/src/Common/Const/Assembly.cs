using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Mvc;

namespace Common.Const;

/// <summary>
/// The API assembly's controllers and the records they serve.
/// </summary>
public static class Assembly
{
    /// <summary>
    /// Each controller whose name, less "Controller" (and a generic one's arity), names a model (TenderController serves
    /// Tender, BaseDealController`2 BaseDeal).
    /// </summary>
    public static readonly IReadOnlyDictionary<Type, Type> ControllerEntityMap = typeof(BaseModel).Assembly.GetTypes()
        .Where(t => t.IsClass && typeof(ControllerBase).IsAssignableFrom(t) && t.Name.Split('`')[0].EndsWith("Controller"))
        .Select(t => (Controller: t, Entity: typeof(BaseModel).Assembly.GetType($"{typeof(BaseModel).Namespace}.{t.Name.Split('`')[0][..^"Controller".Length]}")))
        .Where(p => p.Entity != null && typeof(BaseModel).IsAssignableFrom(p.Entity))
        .ToDictionary(p => p.Controller, p => p.Entity);
}
