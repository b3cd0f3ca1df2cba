/*
 * Maps ClothingSizeEmployee onto clothing_size_employee, adding a Gender property to its base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClothingSizeEmployeeMap : BaseReferenceMap<ClothingSizeEmployee>
{
    public ClothingSizeEmployeeMap() : base("clothing_size_employee")
    {
        Property(x => x.Gender);
    }
}
