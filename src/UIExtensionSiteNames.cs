namespace LANNOLOR.Amelia.PropertyExplorer.Interface.Constants
{
    /// <summary>
    /// Defines constants for common UI extension site names in the Amelia where other modules can add user defined UI.
    /// This class only defines constants for common sites defined by the Amelia. Each main module in the Amelia can
    /// also define its own site names.
    /// </summary>
    public class UIExtensionSiteNames : Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
    }
}
