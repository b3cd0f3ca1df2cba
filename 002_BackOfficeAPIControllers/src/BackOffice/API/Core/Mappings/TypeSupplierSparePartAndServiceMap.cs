/*
 * Maps TypeSupplierSparePartAndService with nothing added to the base reference map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeSupplierSparePartAndServiceMap() : BaseReferenceMap<TypeSupplierSparePartAndService>("type_supplier_spare_part_and_service");
