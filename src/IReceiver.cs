using UnityEngine;

/// <summary>
/// Receivers are given a param array that may be null, so check it before reading values.
/// </summary>
public interface IReceiver
{
		// This method will be invoked when effect instance receive message. 
		// message: a name of message. 
		// param: a parameter values related to message. It could be a null.
	    void OnReceiveMessage(GameObject sender, string message, float[] param);
}
