/*
 * Maps FileCard to file_card; its Files bag is not inverse, so saving the card writes file_card_id
 * on the listed rows.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FileCardMap : BaseReferenceMap<FileCard>
{
    public FileCardMap() : base("file_card")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Bag(x => x.Files, c => c.Key(k => k.Column("file_card_id")), r => r.OneToMany());
        ManyToOne(x => x.File);
    }
}
