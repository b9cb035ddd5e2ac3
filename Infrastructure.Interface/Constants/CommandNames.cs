namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Defines constants for common commands that are processed by command controllers in the Amelia.
    /// </summary>
    public class CommandNames
    {
    }
}
