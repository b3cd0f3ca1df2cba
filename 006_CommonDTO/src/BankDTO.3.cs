/*
 * Describes banks in three forms: a grid row, the filter for that grid, and a DTO for viewing and
 * editing one bank. BankGridDto names BankFilter as its filter type. It also takes its JSON
 * metadata from the source-generated BankTransportContext. BankDto is split over two partial
 * declarations. The second declaration overrides IdToString, so Id 7 renders as "Банк №: 7".
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

using Common.Enums;
using Common.Filter;
using Common.Helpers;
using Common.JsonConverts;
using Common.Requests;

using CALVIREL.Common.DTO.Fin;

namespace Common.DTO
{
    public class BankGridDto : BaseGridFilteredDto
    {
        public int? Id { set; get; }
        public string Bic { set; get; }
        public string CorAccount { set; get; }
        public string Name { set; get; }

        /// <summary>
        /// Names the filter type for this grid. BankFilter repeats the Id, Bic, CorAccount and Name
        /// properties.
        /// </summary>
        protected override Type TypeFilter { get; set; } = typeof(BankFilter);

        /// <summary>
        /// Returns metadata for BankItemsResultDto rather than for this row type. Its context omits
        /// default-valued properties on write, so null strings and a null Id are left out.
        /// </summary>
        public override JsonTypeInfo Info => BankTransportContext.Default.BankItemsResultDto;
    }

    public class BankFilter : BaseFilter
    {
        public int? Id { set; get; }
        public string Bic { set; get; }
        public string CorAccount { set; get; }
        public string Name { set; get; }
    }

    /// <summary>
    /// DTO для представления и редактирования Банка.
    /// </summary>
    public partial class BankDto : BaseFinReferenceDto
    {
        public string Specification { set; get; }
        
        /// <inheritdoc cref="Bank.Bic"/>
        public string Bic { set; get; }
        
        /// <inheritdoc cref="Bank.Account"/>
        public string Account { set; get; }

        /// <inheritdoc cref="Bank.CorAccount"/>
        public string CorAccount { set; get; }

        /// <inheritdoc cref="Bank.City"/>
        public string City { set; get; }

        /// <inheritdoc cref="Bank.Index"/>
        public int? Index { set; get; }

        /// <inheritdoc cref="Bank.AddressName"/>
        public string AddressName { set; get; }

        /// <inheritdoc cref="Bank.Unit"/>
        public string Unit { set; get; }

        /// <inheritdoc cref="Bank.Division"/>
        public string Division { set; get; }

        /// <inheritdoc cref="Bank.NameMessage"/>
        public string NameMessage { set; get; }
    }

    /// <summary>
    /// Представление DTO для изменения [с].
    /// </summary>
    public partial class BankDto
    {
        /// <inheritdoc cref="Bank.IdToString"/>
        public override string IdToString => $"Банк №: {Id}";
    }
}
