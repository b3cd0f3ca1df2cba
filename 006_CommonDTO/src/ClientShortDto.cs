using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// DTO Укороченный Клиент
    /// </summary>
    public class ClientShortDto : BaseDto
    {
        /// <summary>
        /// AccountType and State are non-nullable enums that default to their zero member.
        /// </summary>
        public AccountType AccountType { get; set; }
        public EntityState State { get; set; }
    }
}
