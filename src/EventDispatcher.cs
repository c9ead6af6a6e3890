/// <summary>
/// Parameterless, void-returning handler type for events that carry no data.
/// </summary>
public delegate void EventHandlerFunction();
