/*
 * Maps Calculation as a joined subclass: its row in calculation shares its id with the parent row
 * and is joined on it.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class CalculationMap : JoinedSubclassMapping<Calculation>
{
    public CalculationMap()
    {
        Table("calculation");
        Key(k => k.Column("id"));
    }
}
