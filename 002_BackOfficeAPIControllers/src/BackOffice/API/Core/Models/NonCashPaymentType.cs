/*
 * A reference entry for a non-cash payment type, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class NonCashPaymentType : BaseReferenceModel;
