/*
 * Maps employee roles to role_employee using only the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RoleEmployeeModelMap() : BaseReferenceMap<RoleEmployeeModel>("role_employee");
