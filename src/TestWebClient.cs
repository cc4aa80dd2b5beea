using System.Net;
using System.ComponentModel;

using UnityEngine;

public class TestWebClient : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void Pro(object sender,DownloadProgressChangedEventArgs e)
	{
		
	}

	void End(object sender,AsyncCompletedEventArgs e)
	{
		
	}
}
