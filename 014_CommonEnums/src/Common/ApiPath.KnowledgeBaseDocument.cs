namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера KnowledgeBaseDocumentController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct KnowledgeBaseDocument
    {
        public const string FirstLevelParentsRoute = "GetFirstLevelParentsRoute";

        public static string FirstLevelParents() => $"{ApiPrefix}/{nameof(KnowledgeBaseDocument)}/{FirstLevelParentsRoute}";
    }
}
