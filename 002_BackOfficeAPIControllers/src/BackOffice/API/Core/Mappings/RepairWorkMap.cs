using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairWorkMap() : BaseMap<RepairWork>("repair_work");
