using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Knowledge base documents (Items) or folder links (ItemsFolder) with the study time totals over
/// the whole filtered set.
/// </summary>
public class KnowledgeBaseDocumentTransportDto : IContextSerializable
{
    public List<KnowledgeBaseDocumentForTreeListDto> Items { get; set; } = [];
    public List<KnowledgeBaseDocumentFolderForGridDto> ItemsFolder { get; set; } = [];
    public decimal? SumTimeToRead { get; set; }
    public decimal? SumTimeToAudio { get; set; }
    public decimal? SumTimeToTask { get; set; }
    public decimal? SumTimeToVideo { get; set; }
    public decimal? SumCommonTimeToStudy { get; set; }
    public decimal? SumTimeSpecialist { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return KnowledgeBaseDocumentTransportContext.Default;
    }
}
