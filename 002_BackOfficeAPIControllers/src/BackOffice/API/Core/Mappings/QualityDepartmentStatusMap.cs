/*
 * Maps quality department statuses using only the columns BaseReferenceMap sets up.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class QualityDepartmentStatusMap() : BaseReferenceMap<QualityDepartmentStatus>("quality_department_status");
