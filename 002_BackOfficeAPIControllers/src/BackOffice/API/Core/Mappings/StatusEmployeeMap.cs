/*
 * Maps StatusEmployee on status_employee with only the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class StatusEmployeeMap() : BaseReferenceMap<StatusEmployee>("status_employee");
