using Common.DTO;

namespace BackOffice.API.Core.Extensions;

public static class TreeListExtensions
{
    /// <summary>
    /// Readies the rows for a tree list: each row hangs under the parent its folder link names (FakeParentId).
    /// </summary>
    public static IEnumerable<KnowledgeBaseDocumentForTreeListDto> TreeListMapper(this IEnumerable<KnowledgeBaseDocumentForTreeListDto> rows) =>
        rows.Select(r =>
        {
            r.ParentId = r.FakeParentId;
            return r;
        });
}
