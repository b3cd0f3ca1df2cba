namespace Utils.Docs.Code;

/// <summary>
/// Barcode kinds of contract attachments, with the same numbers as ContractAttachmentExportHelper uses: 11 for an
/// attachment for the client, 9 for one for the producer.
/// </summary>
public enum FileType
{
    AttachmentProducer = 9,
    AttachmentClient = 11
}
