/*
 * A reference entry for supplier attention, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class SupplierAttention : BaseReferenceModel;
