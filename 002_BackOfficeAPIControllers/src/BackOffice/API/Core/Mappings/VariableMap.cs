using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// The id is assigned: it is the VariableName's number.
/// </summary>
public class VariableMap : ClassMapping<Variable>
{
    public VariableMap()
    {
        Table("variable");
        Id(x => x.Id, m =>
        {
            m.Generator(Generators.Assigned);
            m.Column("id");
        });
        Property(x => x.Value, m => m.Length(4000));
    }
}
