/*
 * Maps PermissionFunction to permission_function; this class adds no columns of its own.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PermissionFunctionMap() : BaseReferenceMap<PermissionFunction>("permission_function");
