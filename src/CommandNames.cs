namespace LANNOLOR.Amelia.PropertyExplorer.Interface.Constants
{

    /// <summary>
    /// Defines constants for common commands that are processed by command controllers in the Amelia.
    /// </summary>
    /// <remarks>
    /// These command names share the same namespace as command names defined by the Amelia, and must therefore have 
    /// unique values. The unique value requirements are a runtime constraint, but also a best practice for example
    /// when it comes to logging.
    /// </remarks>
    public class CommandNames : Infrastructure.Interface.Constants.CommandNames
    {
    }
}
