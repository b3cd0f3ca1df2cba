using Common.Utils;

namespace Common.DTO
{
    /// <summary>
    /// No serialization context here, unlike the business line and contact carriers.
    /// </summary>
    public class CompletedRideForCabinetDto
    {
        public int  Id  { get; set; }
        public bool IsCompleted { get; set; } // в зависимости от выполнения условий выполнено или нет
    }
}
