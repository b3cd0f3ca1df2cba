using BackOffice.API.Core.Models;
using NHibernate;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// The columns every financial document (BaseFinDocument) keeps in its own table.
/// </summary>
public abstract class BaseFinDocumentMap<T> : BaseMap<T> where T : BaseFinDocument
{
    protected BaseFinDocumentMap(string table) : base(table)
    {
        Property(x => x.Number);
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.ClientSource);
        ReadOnlyProperty(x => x.ClientSourceId);
        ManyToOne(x => x.SourceLegalEntity);
        ReadOnlyProperty(x => x.SourceLegalEntityId);
        ManyToOne(x => x.ClientRecipient);
        ReadOnlyProperty(x => x.ClientRecipientId);
        ManyToOne(x => x.RecipientLegalEntity);
        ReadOnlyProperty(x => x.RecipientLegalEntityId);
        ManyToOne(x => x.SendingDocument, m => m.Cascade(Cascade.All));
    }

    /// <summary>
    /// The kinds of a document share its table; the int type column tells the kind (-1: the base class itself).
    /// </summary>
    protected void TypeDiscriminator()
    {
        Discriminator(d =>
        {
            d.Column("type");
            d.Type(NHibernateUtil.Int32);
        });
        DiscriminatorValue(-1);
    }
}
