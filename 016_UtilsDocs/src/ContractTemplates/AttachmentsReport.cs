namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The attachments printed inside a delivery contract, one after another, each in the attachment layout.
/// </summary>
public class AttachmentsReport : ContractAttachmentClientReport
{
}
