using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProjectGroupMap() : BaseReferenceMap<ProjectGroup>("project_group");
