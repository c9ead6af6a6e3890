/*
 * Wraps a list of Requestion objects with add, remove-by-index and count helpers; the setter
 * replaces the whole list.
 */
using UnityEngine;
using System.Collections.Generic;

public class RequestionCollection{
	private List<Requestion> reqCollection=new List<Requestion>();
	public List<Requestion> ReqCollection{
		set{this.reqCollection=value;}
		get{return this.reqCollection;}

	}

	public void AddRequestion (Requestion req){
		reqCollection.Add (req);
	}
	public void DelRequestion(int index){
		// An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
		reqCollection.RemoveAt (index);
	}
	public int Count(){
		return ReqCollection.Count;
	}
}
