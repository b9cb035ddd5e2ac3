namespace LANNOLOR.Amelia.PropertyExplorer.Interface.Constants
{
    
    /// <summary>
    /// Defines constants for common view names defined in the PropertyExplorer.Interface.
    /// </summary>
    /// <remarks>
    /// These view names share the same namespace as view names defined by the PropertyExplorer, and must therefore have 
    /// unique values. The unique value requirements are a runtime constraint, but also a best practice for example
    /// when it comes to logging. No two views may have the same name. 
    /// </remarks>
    public class ViewNames
    {
        /// <summary>
        /// The value equals the constant's name and must stay unique among view names, because
        /// views sharing this namespace are looked up by name at runtime.
        /// </summary>
        public const string PropertyExplorerView = "PropertyExplorerView";
    }
}
