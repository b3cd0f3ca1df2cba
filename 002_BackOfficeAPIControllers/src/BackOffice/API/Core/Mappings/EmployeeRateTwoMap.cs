/*
 * Maps EmployeeRateTwo using only what BaseReferenceMap defines.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeRateTwoMap() : BaseReferenceMap<EmployeeRateTwo>("employee_rate_two");
