using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PermissionGroupMap() : BaseReferenceMap<PermissionGroup>("permission_group");
