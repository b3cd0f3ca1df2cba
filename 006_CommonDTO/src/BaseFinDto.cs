/*
 * Extends the pipeline entity DTO with an optional Guid, and the financial document DTO builds on
 * it.
 */
using System;

namespace Common.DTO
{
    /// <summary>
    /// Guid is nullable, so a record can keep its int Id without one.
    /// </summary>
    public class BaseFinDto : PipelineEntityDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public Guid? Guid { get; set; }
    }
}
