/*
 * Defines the client transfer ticket DTO, which adds client, contract, city, account and bonus
 * accrual fields to the shared ticket and pipeline fields. It also defines a source-generated
 * System.Text.Json context for it that leaves out properties holding default values when writing.
 */
using Common.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// DTO заявки Перевод клиента
    /// </summary>
    [JsonSerializable(typeof(CustomerTransferRequestDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CustomerTransferRequestContext : JsonSerializerContext
    {
    }

    public class CustomerTransferRequestDto : BaseTicketDto
    {
        [ForeignKey("Client")]
        public SimpleDto Client { get; set; }

        [ForeignKey("Contract")]
        public SimpleDto Contract { get; set; }

        [ForeignKey("CityOfServiceProvision")]
        public SimpleDto CityOfServiceProvision { get; set; }

        [ForeignKey("Account")]
        public SimpleDto Account { get; set; }

        /// <summary>
        /// These are declared without override, so they hide the base Responsible and Initiator,
        /// and code typed as BaseTicketDto reads the base properties instead.
        /// </summary>
        [ForeignKey("Responsible")]
        public virtual EmployeeShortDto Responsible { get; set; }

        [ForeignKey("Initiator")]
        public virtual EmployeeShortDto Initiator { get; set; }

        public DateTime? BonusAccrueDate { get; set; }

        public string BonusAccruedByOn { get; protected set; }

        public string BonusAccruedBy { get; set; }

        public DateTime? BonusAccruedOn { get; set; }
    }
}
