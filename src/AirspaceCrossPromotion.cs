using System;
using System.Net;
using System.IO;
using UnityEngine;

public class AirspaceCrossPromotion : MonoBehaviour {

	// This is your unique cross promotion api endpoint
	private string endpointURL = "https://warehouse.leapmotion.com/api/v1/cross_promotions/[your_cross_promotion_id]";

	void GetCTA () {
    	try {
    		// Create a web request and get the response
	    	WebRequest request = WebRequest.Create(endpointURL);
	    	using WebResponse response = request.GetResponse();
	    	using Stream responseStream = response.GetResponseStream();
	    	using StreamReader readStream = new StreamReader(responseStream);
	    	// Convert the response into a JSON Node for easier parsing
	    	var jsonResponse = SimpleJSON.JSON.Parse(readStream.ReadToEnd());
	    	Debug.Log(jsonResponse["cross_promotion"]["uuid"]);
	    	// The link is logged only when active is true.
	    	if (jsonResponse["cross_promotion"]["active"].AsBool) {
	    		CTAActive(jsonResponse["cross_promotion"]["cta_url"]);
	    	}
	    	else {
	    		CTAInActive();
	    	}

	    } catch (WebException webEx) {
	    	CTAError(webEx.Message);
	    }
	}

	void CTAActive(string url) {
		Debug.Log(url);
	}

	void CTAInActive () {
		Debug.Log("Cross Promotion Found but not yet active");
	}

	void CTAError(string error) {
		Debug.LogError(error);
	}

	/// <summary>
	/// Runs synchronously, so the first frame waits until the response arrives or the request
	/// fails.
	/// </summary>
	void Start () {
		GetCTA();
	}
	
	void Update () {
	
	}

}
