/*
 * Base mapping for read-only entities in the gb_pelterix schema. Each subclass passes its table
 * name, and Id maps to the id column.
 */
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings.Base;


/// <summary>
/// Мапппинг сущностей из базы данных
/// </summary>
/// <typeparam name="T">Модель данных</typeparam>
public abstract class BaseBackOfficeMap<T> : ClassMapping<T> where T : BaseModel
{
    protected BaseBackOfficeMap(string table)
    {
        Schema("gb_pelterix");
        Table(table);
        // NHibernate will not write changes to these entities back to the database.
        Mutable(false);
        Id(x => x.Id, m =>
        {
            m.Generator(Generators.Native);
            m.Column("id");
        });
    }
}
