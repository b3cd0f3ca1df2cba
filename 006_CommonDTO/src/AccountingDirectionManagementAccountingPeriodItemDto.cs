using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Процент учета направления деятельности в ПУР
    /// </summary>
    public class AccountingDirectionManagementAccountingPeriodItemDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Направление
        /// </summary>
        [DisplayName("Направление")]
        public SimpleDto AccountingDirection { get; set; }

        /// <inheritdoc cref="AccountingDirection"/>
        public string AccountingDirectionName { get; set; }


        /// <summary>
        /// %
        /// </summary>
        [DisplayName("%")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public int Percent { get; set; }

        /// <inheritdoc/>
        public static JsonSerializerContext GetContext() => AccountingDirectionManagementAccountingPeriodItemContext.Default;
    }
}
