/*
 * Declares the contract for a platform implementation: lifecycle, surface, update and draw
 * callbacks, plus queries for status, standard UI state, supported features and surface view size.
 */
using UnityEngine;

namespace PeldeLio.AREffect.Theme.Unity
{
	/**
	 * Interface of platform implementation. 
	 */
	interface IAREffectPlatform
	{
		void SetClient (AREffectClient client);
		
		/// <summary>
		/// The listener receives the capture, video, event and error callbacks that
		/// IAREffectPlatformListner declares.
		/// </summary>
		void SetListner (IAREffectPlatformListner listner);

		void OnCreate ();

		void OnDestroy ();

		void OnSurfaceCreated ();

		void OnSurfaceChanged (int width, int height);

		void OnDestroySurface ();

		void OnPreUpdate ();

		void OnUpdate ();

		void OnSync ();

		void OnStartDraw ();

		void OnEndDraw ();
		
		void GetStatus (System.IntPtr ptr);

		bool IsStandardUIEnabled ();

		void SetStandardUIEnabled (bool value);

		void SetHashTag (string hashTag);

		int GetSupportedFeatures ();

		Rect GetSurfaceViewSize ();

		Rect GetSurfaceViewSizeExcludeRightArea ();

		bool IsEnabled ();

		void HandleEvent ();
		
		void OnDisable ();
	}
}
