/*
 * Tree node for a route segment node, linking a route segment above to route node entries below.
 * It holds display fields plus one child list, which AddChild fills.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public partial class RouteSegmentNodeForTreeDTO
    {
        #region Properties

            public string Name { get; set; }

            public int Id { get; set; }

            public string Text { get; set; }

            public string EntityLink { set; get; }

            public string EntityUrl { set; get; }

            public List<RouteNodeForTreeDTO> RouteNodeForTreeDTOList { get; set; }

        #endregion

        #region Methods

            /// <summary>
            /// Lazy creation leaves a node without route nodes at a null list, and the list order
            /// follows the order of AddChild calls.
            /// </summary>
            public void AddChild(RouteNodeForTreeDTO RouteNodeForTreeDTO)
            {
                if (RouteNodeForTreeDTOList == null)
                {
                    RouteNodeForTreeDTOList = new List<RouteNodeForTreeDTO>();
                }
                RouteNodeForTreeDTOList.Add(RouteNodeForTreeDTO);
            }

        #endregion
    }
}
