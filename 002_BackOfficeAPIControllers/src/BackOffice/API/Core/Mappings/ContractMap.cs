using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractMap() : BaseMap<Contract>("contract");
