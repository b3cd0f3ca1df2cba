/*
 * Describes one kind of contact info: its header, communication method and string input mask.
 * Boolean flags set how the value is entered, synced and shown.
 */
namespace BackOffice.API.Core.Models;

public class ContactInfoType : BaseModel
{
    public virtual string Header { get; set; }

    public virtual string CommunicationMethod { get; set; }

    public virtual string Mask { get; set; }

    public virtual bool TextWithPromptAndLiterals { get; set; }

    public virtual bool SyncWithGoogleContacts { get; set; }

    public virtual bool ShowInProducer { get; set; }
}
