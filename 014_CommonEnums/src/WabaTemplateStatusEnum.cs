using System.ComponentModel;

namespace Common.Enums
{
    /// <summary>
    /// Pending is 0 and the default; values follow declaration order, so reordering changes them.
    /// </summary>
    public enum WabaTemplateStatusEnum
    {
        [Description("На рассмотрении")]
        Pending, // На модерации

        [Description("Одобрено")]
        Approved, // Одобрен

        [Description("Отклонено")]
        Rejected, // Отказано
        OnReview = Pending // the messenger's status for a template under review
    }
}
