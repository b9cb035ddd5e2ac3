namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Defines constants for event topic names published and subscribed to in the Amelia.
    /// </summary>
    public class EventTopicNames
    {
    }
}
