	
/// <summary>
/// Handler type taking a CEvent argument, and CEvent itself has no members.
/// </summary>
public delegate void DataEventHandlerFunction(CEvent e);

public class CEvent {
}
