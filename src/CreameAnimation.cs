/*
 * Moves the object's scale toward one by up to 10 units per second; the first instance to arrive
 * clears the shared static flag, halting every instance.
 */
using UnityEngine;

public class CreameAnimation : MonoBehaviour {
	
	public static bool Scaleme = true;
	
	void LateUpdate (){
	if(Scaleme)
		{
		transform.localScale = Vector3.MoveTowards(transform.localScale, Vector3.one, Time.deltaTime*10f);
		if(transform.localScale == Vector3.one)
			{Scaleme=false;}
        }
    }
}
