/*
 * Holds a candidate's Waba data: a list of candidate ids, one candidate id, optional start and end
 * times and an optional result. It exposes a JSON serializer context through the static
 * GetContext.
 */
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using Common.Json;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;


namespace Common.DTO
{

    public class CandidateWabaDto : IContextSerializable
    {
        public List<int> Candidates { get; set; } = [];

        public int CandidateId { get; set; }

        public DateTime? WabaStart { get; set; } = null;

        public DateTime? WabaEnd { get; set; } = null;

        public WabaResultStatus? WabaResult { get; set; } = null;

        /// <summary>
        /// Returns the shared Default instance of CandidateWabaContext to callers that serialize
        /// through IContextSerializable.
        /// </summary>
        public static JsonSerializerContext GetContext() => CandidateWabaContext.Default;

    }
}
