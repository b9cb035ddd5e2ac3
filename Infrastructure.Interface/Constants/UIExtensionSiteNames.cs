namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Defines constants for common UI extension site names in the Amelia where modules can add user defined UI.
    /// </summary>
    public class UIExtensionSiteNames
    {
    }
}
