namespace Cysano.NCubeUI.Events;

/// <summary>
/// Classes implementing this interface can be a consumers for the specified type of event
/// </summary>
/// <typeparam name="T">Type of event</typeparam>
public interface IConsumer<T>
{
    /// <summary>
    /// Handle event 
    /// </summary>
    /// <param name="eventMessage">Event message</param>
    Task HandleEventAsync(T eventMessage);
}
