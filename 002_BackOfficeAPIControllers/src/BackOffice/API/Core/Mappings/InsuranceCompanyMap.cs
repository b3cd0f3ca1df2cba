/*
 * Maps InsuranceCompany to insurance_company with nothing beyond what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InsuranceCompanyMap() : BaseReferenceMap<InsuranceCompany>("insurance_company");
