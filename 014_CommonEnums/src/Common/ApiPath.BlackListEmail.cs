namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера BlackListEmailController: только общие (Get, Filtered, Put, delete), по имени этой структуры
    /// </summary>
    public struct BlackListEmail;
}
