using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WorkOrderMap() : BaseMap<WorkOrder>("work_order");
