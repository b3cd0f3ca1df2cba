using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProcessGroupMap() : BaseReferenceMap<ProcessGroup>("process_group");
