/*
 * Base for reference-table maps: it takes the table name from the subclass and adds the Name
 * column on top of BaseMap.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public abstract class BaseReferenceMap<T> : BaseMap<T> where T : BaseReferenceModel
{
    protected BaseReferenceMap(string table) : base(table)
    {
        Property(x => x.Name);
    }
}
