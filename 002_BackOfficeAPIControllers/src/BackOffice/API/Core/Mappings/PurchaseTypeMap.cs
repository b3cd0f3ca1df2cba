/*
 * Maps PurchaseType to purchase_type; this class adds no columns of its own.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PurchaseTypeMap() : BaseReferenceMap<PurchaseType>("purchase_type");
