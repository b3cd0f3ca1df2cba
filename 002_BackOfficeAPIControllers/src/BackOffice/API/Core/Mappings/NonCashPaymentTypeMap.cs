/*
 * Maps NonCashPaymentType to table non_cash_payment_type, with no columns beyond the reference
 * base's.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class NonCashPaymentTypeMap() : BaseReferenceMap<NonCashPaymentType>("non_cash_payment_type");
