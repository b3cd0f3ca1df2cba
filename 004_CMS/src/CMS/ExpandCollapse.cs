namespace CMS
{
    /// <summary>
    /// The buttons of _ExpandCollapseButtons, by position: each value is the index of its button.
    /// </summary>
    public enum ExpandCollapse
    {
        CollapseFirstLevel = 0,
        Collapse = 1,
        ExpandFirstLevel = 2,
        Expand = 3,
    }
}
