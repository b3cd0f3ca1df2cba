using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrderMap() : BaseMap<Order>("`order`");
