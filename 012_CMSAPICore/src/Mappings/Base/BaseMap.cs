/*
 * Base mapping for editable entities. It sets only the subclass's table name and maps Id to the id
 * column, so the schema comes from configuration.
 */
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings.Base;
/// <summary>
///  Простой маппинг объекта
/// </summary>
/// <typeparam name="T">Модель данных</typeparam>
public abstract class BaseMap<T> : ClassMapping<T> where T : BaseModel
{
    protected BaseMap(string table)
    {
        Table(table);
        Id(x => x.Id, m =>
        {
            // The database dialect chooses the id strategy.
            m.Generator(Generators.Native);
            m.Column("id");
        });
    }
}
