namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Defines constants for workspace names defined and used by the Amelia.
    /// </summary>
    public class WorkspaceNames
    {
    }
}
