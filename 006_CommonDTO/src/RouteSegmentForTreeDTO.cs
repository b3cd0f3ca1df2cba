/*
 * Tree node for a route segment, a child of an access-type node and the parent of segment-node
 * entries. Its five display properties mirror those of the other tree nodes, and its children are
 * collected through AddChild.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public partial class RouteSegmentForTreeDTO
    {
        #region Properties

            public string Name { get; set; }

            public int Id { get; set; }

            public string Text { get; set; }

            public string EntityLink { set; get; }

            public string EntityUrl { set; get; }

            public List<RouteSegmentNodeForTreeDTO> RouteSegmentNodeForTreeDTOList { get; set; }

        #endregion

        #region Methods

            /// <summary>
            /// A null list means no segment nodes were ever added, and once the list is created
            /// this class only appends to it.
            /// </summary>
            public void AddChild(RouteSegmentNodeForTreeDTO RouteSegmentNodeForTreeDTO)
            {
                if (RouteSegmentNodeForTreeDTOList == null)
                {
                    RouteSegmentNodeForTreeDTOList = new List<RouteSegmentNodeForTreeDTO>();
                }
                RouteSegmentNodeForTreeDTOList.Add(RouteSegmentNodeForTreeDTO);
            }

        #endregion
    }
}
