/*
 * Gives the SemanticCore segment MassOperations, taken by nameof from its method, and the method
 * that prefixes it.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SemanticCoreController
    /// </summary>
    public struct SemanticCore
    {
        public const string MassOperationsRoute = nameof(MassOperations);
        public static string MassOperations() => $"{ApiPrefix}/{nameof(SemanticCore)}/{MassOperationsRoute}";
    }
}
