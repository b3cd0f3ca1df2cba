/*
 * Maps the document type hierarchy to the entity_document_type table with NHibernate, storing a
 * name, a group flag and a parent reference.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using Common.Enums;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings
{
    public class BaseBackDocumentTypeMap : BaseBackOfficeMap<BaseBackDocumentType>
    {
        public BaseBackDocumentTypeMap() : base("entity_document_type")
        {
            // All classes in the hierarchy share this table, and NHibernate reads the int
            // document_group column to pick the class for each row.
            Discriminator(i => i.Column(c =>
            {
                c.Name("document_group");
                c.SqlType("int");
            }));

            Property(i => i.Name, i => i.Column("name"));
            Property(i => i.IsGroup, i => i.Column(c =>
            {
                c.Name("is_group");
                c.Length(1);
                c.SqlType("tinyint");
            }));
            ManyToOne(i => i.Parent, i => i.Column("parent"));
        }

    }
}
