/*
 * Maps database_source using only the shared reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DatabaseSourceMap : BaseReferenceMap<DatabaseSource>
{
    public DatabaseSourceMap() : base("database_source")
    {
    }
}
