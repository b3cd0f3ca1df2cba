/*
 * Carries a board identifier, a FiltersRequest and column names; Columns defaults to an empty
 * array rather than null.
 */
using Common.DTO.Code;
using System;

namespace Common.DTO
{
    public class BaseFilterDto
    {
        /// <summary>
        /// Идентификатор доски
        /// </summary>
        public int Id { get; set; }
        public FiltersRequest Request { get; set; }
        public string[] Columns { get; set; } = Array.Empty<string>();
    }
}
