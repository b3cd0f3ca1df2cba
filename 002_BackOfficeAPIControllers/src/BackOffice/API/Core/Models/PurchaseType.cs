/*
 * A reference entry for a purchase type, with no fields of its own.
 */
namespace BackOffice.API.Core.Models;

public class PurchaseType : BaseReferenceModel;
