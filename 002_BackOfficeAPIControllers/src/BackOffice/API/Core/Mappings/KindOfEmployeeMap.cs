/*
 * Maps KindOfEmployee to kind_of_employee using only what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KindOfEmployeeMap() : BaseReferenceMap<KindOfEmployee>("kind_of_employee");
