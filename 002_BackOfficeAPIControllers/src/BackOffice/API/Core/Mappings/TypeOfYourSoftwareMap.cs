/*
 * Maps TypeOfYourSoftware under type_of_your_software with nothing added to the base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeOfYourSoftwareMap() : BaseReferenceMap<TypeOfYourSoftware>("type_of_your_software");
