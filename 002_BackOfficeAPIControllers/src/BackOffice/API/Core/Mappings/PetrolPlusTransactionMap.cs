using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PetrolPlusTransactionMap() : BaseMap<PetrolPlusTransaction>("petrol_plus_transaction");
