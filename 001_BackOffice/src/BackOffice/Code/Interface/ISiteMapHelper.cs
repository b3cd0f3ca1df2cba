/*
 * Declares an asynchronous contract that returns description-page nodes, either as full nodes or
 * as list entries.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Common.DTO;

namespace BackOffice.Code.Interface
{
    public interface ISiteMapHelper
    {
        Task<List<DescriptionPageNodeDto>> GetNodes();
        Task<List<DescriptionPageNodeForListDto>> GetListNodes();
    }
}
