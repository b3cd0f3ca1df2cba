/*
 * Holds one contact's Waba message (text, template, phone, parameters) with optional start, end
 * and result values, and supplies a JSON serializer context for it.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO {
    public class ContactWabaMessageDto : BaseDto,IContextSerializable {
        public int ContactId { get; set; }
        /// <summary>
        /// Nullable, so null means the time is not set.
        /// </summary>
        public DateTime? WabaStart { get; set; }
        public DateTime? WabaEnd { get; set; }
        public WabaResultStatus? WabaResult { get; set; }

        public string Message { get; set; }
        public string Template { get; set; }
        public string Phone { get; set; }
        public List<string> Parameters { get; set; }

        /// <summary>
        /// Static, so the context is available without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ContactWabaMessageContext.Default;
        }
    }
}
