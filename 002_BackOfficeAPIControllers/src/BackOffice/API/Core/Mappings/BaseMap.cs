using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Table and identity key of an entity; columns take their snake_case names from
/// AppSessionFactory's conventions.
/// </summary>
public abstract class BaseMap<T> : ClassMapping<T> where T : BaseModel
{
    protected BaseMap(string table)
    {
        Table(table);
        Id(x => x.Id, m =>
        {
            m.Generator(Generators.Identity);
            m.Column("id");
        });
    }

    /// <summary>
    /// A column that another member (its reference) already writes, mapped once more to be read only.
    /// </summary>
    protected void ReadOnlyProperty<TProperty>(Expression<Func<T, TProperty>> property)
    {
        Property(property, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
    }
}
