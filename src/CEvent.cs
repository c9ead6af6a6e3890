	
public delegate void DataEventHandlerFunction(CEvent e);
