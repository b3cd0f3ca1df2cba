/*
 * Reference list of supplier spare part and service types, with base members only.
 */
namespace BackOffice.API.Core.Models;

public class TypeSupplierSparePartAndService : BaseReferenceModel;
