namespace LANNOLOR.Amelia.PropertyExplorer.Interface.Constants
{
    /// <summary>
    /// Defines constants for event topic names.
    /// </summary>
    /// <remarks>
    /// Subscribing entities such as controllers and views can use these constants when subscribing to event topics.
    /// The use of the constants makes the code less cumbersome because qualification can be left out. Conversely,
    /// the constants reduce the risk of mistyping a name because the name will result in a compiler error.
    /// </remarks>
    public class EventTopicNames : Infrastructure.Interface.Constants.EventTopicNames
    {
    }
}
