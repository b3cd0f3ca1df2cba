namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера FileEntityController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct FileEntity
    {
        public const string UpdateFileMetaDataRoute = "updateFileMetaData";

        public static string UpdateFileMetaData() => $"{ApiPrefix}/{nameof(FileEntity)}/{UpdateFileMetaDataRoute}";
    }
}
