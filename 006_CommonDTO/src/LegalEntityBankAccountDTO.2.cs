using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

using Common.DataErrorInfo;
using Common.Enums;
using Common.Filter;
using Common.JsonConverts;
using Common.Requests;

namespace Common.DTO
{
    public partial class LegalEntityBankAccountGridDto : BaseGridFilteredDto
    {
        /// <inheritdoc cref="LegalEntityBankAccount.DtOpening"/>
        public DateTime? DtOpening { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.DtClosing"/>
        public DateTime? DtClosing { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.Id"/>
        public int? Id { set; get; }
        
        /// <summary>
        /// Metadata comes from the compile-time LegalEntityBankAccountTransportContext. Its options
        /// skip default-valued members when writing, so null dates and zero values are omitted from
        /// the JSON.
        /// </summary>
        public override JsonTypeInfo Info => LegalEntityBankAccountTransportContext.Default.LegalEntityBankAccountItemsResultDto;
    }

    public partial class LegalEntityBankAccountFilter : BaseFilter
    {
        /// <inheritdoc cref="LegalEntityBankAccount.DtOpening"/>
        public DateTime? DtOpening { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.DtClosing"/>
        public DateTime? DtClosing { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.Id"/>
        public int? Id { set; get; }
    }
}
