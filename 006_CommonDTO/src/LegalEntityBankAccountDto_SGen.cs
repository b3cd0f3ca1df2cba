/*
 * A bank account record for combo lists that supplies its own System.Text.Json source-generated
 * serializer context.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;
using Common.Interfaces;
using Common.Json;
using CALVIREL.Common;
using CALVIREL.Common.Enums;

#nullable disable warnings

namespace Common.DTO
{

    public class LegalEntityBankAccountForComboDto : BaseFinReferenceDto, IContextSerializable
    {
        public string Number { get; set; }
        public int BankId { get; set; }
        public int? GroupId { get; set; }
        /// <summary>
        /// Hides the inherited static GetContext; static calls bind by compile-time type, so
        /// callers must name this class to get its context.
        /// </summary>
        public static new JsonSerializerContext GetContext()
        {
            return LegalEntityBankAccountForComboContext.Default;
        }
    }
}
