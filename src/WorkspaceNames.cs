namespace LANNOLOR.Amelia.PropertyExplorer.Interface.Constants
{
    /// <summary>
    /// Defines constants for workspace names defined and used by the Amelia.
    /// </summary>
    /// <remarks>
    /// Workspace names can be used with the appropriate methods of the IWorkspaceManager in order to show regions
    /// in different workspaces or switch between workspaces.
    /// </remarks>
    public class WorkspaceNames : Infrastructure.Interface.Constants.WorkspaceNames
    {
    }
}
