using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PipelineStatusMap() : BaseReferenceMap<PipelineStatus>("pipeline_status");
