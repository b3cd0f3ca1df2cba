/*
 * Maps OrderEgalmezaCalculation as a joined subclass. Its order_egalmeza_calculation row shares
 * the parent row's id and adds AnswerSource.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class OrderEgalmezaCalculationMap : JoinedSubclassMapping<OrderEgalmezaCalculation>
{
    public OrderEgalmezaCalculationMap()
    {
        Table("order_egalmeza_calculation");
        Key(k => k.Column("id"));
        Property(x => x.AnswerSource);
    }
}
