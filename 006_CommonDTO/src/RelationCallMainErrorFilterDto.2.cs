/*
 * Extends the base filter with an optional list of integer ids.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// 闭环id集合
    /// </summary>
    public class RelationCallMainErrorFilterDto : BaseFilterDto
    {
        /// <summary>
        /// Left null, the source-generated context omits it when writing JSON.
        /// </summary>
        public List<int>? CrmCallEvents { get; set; } = null;


    }

}
