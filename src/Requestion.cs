/*
 * Plain data record for one quiz question: its text, four options, the answer and a note.
 */
using UnityEngine;

public class Requestion {

	public int _id {
		set;
		get;
	}
	public string requestion{
		set;
		get;
	}
	public string ansa{
		set;
		get;
	}
	public string ansb{
		set;
		get;
	}
	public string ansc{
		set;
		get;
	}
	public string ansd{
		set;
		get;
	}
	public string answer{
		set;
		get;
	}
	public string note{
		set;
		get;
	}

}
