/*
 * Maps LoanPurposeType to loan_purpose_type, adding nothing beyond BaseReferenceMap.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LoanPurposeTypeMap() : BaseReferenceMap<LoanPurposeType>("loan_purpose_type");
