namespace CMS.Consts
{
    /// <summary>
    /// Controllers the dictionary link menus open; each screen's action has its controller's name.
    /// </summary>
    public enum ControllerName
    {
        TransportModels,
        Pages,
        Clients,
        PortfolioTypes,
        Portfolios,
    }
}
