/*
 * Bundles accounting-period entries with an integer percent sum for JSON transport, and supplies
 * its own serializer context.
 */
using Common.Interfaces;

using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class AccountingDirectionManagementAccountingPeriodTransportDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Hides SimpleDto's static method, so only calls made through this type's name get this
        /// context.
        /// </summary>
        public new static JsonSerializerContext GetContext()
        {
            return AccountingDirectionManagementAccountingPeriodTransportContext.Default;
        }
        public List<AccountingDirectionManagementAccountingPeriodDto> Items { get; set; } = new();
        public int PercentSum { get; set; }
    }
}
