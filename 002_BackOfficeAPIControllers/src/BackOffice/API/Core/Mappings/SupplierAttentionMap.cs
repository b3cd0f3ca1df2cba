/*
 * Maps SupplierAttention on supplier_attention with only the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SupplierAttentionMap() : BaseReferenceMap<SupplierAttention>("supplier_attention");
