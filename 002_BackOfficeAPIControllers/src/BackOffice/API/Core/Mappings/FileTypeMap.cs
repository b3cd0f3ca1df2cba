/*
 * Maps FileType to file_type: upload rules such as multiplicity, maximum size, dimensions and PDF
 * conversion flags, allowed extensions through a join table, and creation stamps.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class FileTypeMap : BaseReferenceMap<FileType>
{
    public FileTypeMap() : base("file_type")
    {
        Property(x => x.EntityType);
        Property(x => x.Multiple);
        Property(x => x.MultipleDownload);
        Property(x => x.PreviewPhoto);
        Property(x => x.MaxSize);
        Property(x => x.Width);
        Property(x => x.Height);
        Property(x => x.IsChecked);
        Property(x => x.AutoConvertToPdf);
        Property(x => x.ConvertToOnePdf);
        // Not inverse, so this side owns file_type_file_extension; as a bag, changing the list
        // deletes the type's join rows and inserts them again.
        Bag(x => x.FileExtensions, c =>
        {
            c.Table("file_type_file_extension");
            c.Key(k => k.Column("file_type_id"));
        }, r => r.ManyToMany(m => m.Column("file_extension_id")));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
