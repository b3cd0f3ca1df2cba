using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CustomerTypeMap() : BaseReferenceMap<CustomerType>("customer_type");
