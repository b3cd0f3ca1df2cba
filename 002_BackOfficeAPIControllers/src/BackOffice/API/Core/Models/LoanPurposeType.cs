/*
 * A reference entry for a loan purpose, with no fields of its own.
 */
namespace BackOffice.API.Core.Models;

public class LoanPurposeType : BaseReferenceModel;
