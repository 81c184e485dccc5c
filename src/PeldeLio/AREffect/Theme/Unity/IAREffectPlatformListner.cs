/*
 * Declares callbacks for initialization, image capture, video start and end, events and errors.
 * Event and error types come from AREffectClient.
 */
namespace PeldeLio.AREffect.Theme.Unity
{
	/**
	 * Interface definition for a listener. 
	 */
	interface IAREffectPlatformListner
	{
		void OnInit ();

		void OnCaptureStart (int width, int height);

		void OnCaptureFrame ();

		void OnCaptureEnd ();

		int getImageTextureId ();

		int OnVideoStart ();

		void OnVideoEnd ();
		
		void OnEvent (AREffectClient.AREffectEvent.Type type);
		
		void OnError (AREffectClient.AREffectError type);
	}
}
