/*
 * Maps call bases to call_base. References to region, department, goal and source are paired with
 * read-only ids. Spreadsheet ids are stored, and records load from call_base_record.
 */
using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CallBaseMap : BaseMap<CallBase>
{
    public CallBaseMap() : base("call_base")
    {
        Property(x => x.Name);
        Property(x => x.Description);
        ManyToOne(x => x.Microregion);
        ReadOnlyProperty(x => x.MicroregionId);
        ManyToOne(x => x.Department);
        ReadOnlyProperty(x => x.DepartmentId);
        ManyToOne(x => x.CallBaseGoal);
        ReadOnlyProperty(x => x.CallBaseGoalId);
        ManyToOne(x => x.DatabaseSource);
        ReadOnlyProperty(x => x.DatabaseSourceId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.GoogleSpreadSheetId);
        Property(x => x.SheetId);
        // Inverse, so each record's call_base_id is written from the record side. A record must
        // reference its base to be saved under it.
        Bag(x => x.Records, c =>
        {
            c.Key(k => k.Column("call_base_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
