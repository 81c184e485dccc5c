/*
 * Sends two messages through the IReceiver interface to a local receiver, one with parameters and
 * one without, and checks the text log it builds.
 */
using UnityEngine;
using Xunit;

public class ReceiverTest
{
	class Receiver : IReceiver
	{
		public string Received = "";

		public void OnReceiveMessage (GameObject sender, string message, float[] param)
		{
			// A null array is logged as "null"; for example, "move" with {1, 2} appends
			// "move:1,2;".
			Received += message + ":" + (param == null ? "null" : string.Join (",", param)) + ";";
		}
	}

	[Fact]
	public void GetsMessagesWithAndWithoutParam ()
	{
		var receiver = new Receiver ();
		IReceiver effect = receiver;
		effect.OnReceiveMessage (new GameObject (), "start", null);
		effect.OnReceiveMessage (new GameObject (), "move", new float[] { 1, 2 });
		Assert.Equal ("start:null;move:1,2;", receiver.Received);
	}
}
