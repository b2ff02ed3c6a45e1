/*
 * Splash scene: waits four seconds, then loads "garaj", while the StartApp wrapper initialises,
 * loads, shows and reloads an ad.
 */
using UnityEngine;
using System.Collections;

public class logo_ilk : MonoBehaviour
	
{

	void Start () 
	{
	
		StartCoroutine (loading ());
		StartApp.StartAppWrapper.init ();
		StartApp.StartAppWrapper.loadAd ();
		StartApp.StartAppWrapper.showAd ();
		StartApp.StartAppWrapper.loadAd ();


	}

	void Update () 
	{
	

	}

	IEnumerator loading()
	{

		yield return new WaitForSeconds (4f);
		Application.LoadLevel ("garaj");

	}

}
