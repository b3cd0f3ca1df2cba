/*
 * Ticket filter that adds a list of responsible integer ids and supplies a JSON serializer context
 * for itself.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class FinancialResponsibilityCenterFilterDto : BaseTicketFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return FinancialResponsibilityCenterFilterContext.Default;
        }

        /// <summary>
        /// Starts as an empty list, so reading it needs no null check unless a caller assigns null.
        /// </summary>
        public List<int> Responsible { get; set; } = new List<int>();

        public FinancialResponsibilityCenterFilterDto() : base()
        {
        }
    }
}
