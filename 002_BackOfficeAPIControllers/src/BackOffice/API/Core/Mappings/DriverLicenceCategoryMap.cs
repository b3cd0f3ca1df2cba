/*
 * Maps the driver licence category list using only what BaseReferenceMap defines.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DriverLicenceCategoryMap() : BaseReferenceMap<DriverLicenceCategory>("driver_licence_category");
