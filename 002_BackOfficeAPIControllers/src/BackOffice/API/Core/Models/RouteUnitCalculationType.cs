/*
 * A reference entry with no fields beyond its base.
 */
namespace BackOffice.API.Core.Models;

public class RouteUnitCalculationType : BaseReferenceModel;
