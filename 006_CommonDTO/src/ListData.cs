/*
 * Wraps a result list with its MetaDto and a filter string.
 */
using System.Collections.Generic;
using CALVIREL.Common.Entity.Meta;

namespace Common.DTO
{
    public class ListData<T>
    {
        /// <summary>
        /// Data and Meta start empty, not null; Filters stays null.
        /// </summary>
        public ListData()
        {
            Data = new List<T>();
            Meta = new MetaDto();
        }

        public List<T> Data { get; set; }
        public MetaDto Meta { get; set; }
        public string Filters { get; set; }
    }
}
