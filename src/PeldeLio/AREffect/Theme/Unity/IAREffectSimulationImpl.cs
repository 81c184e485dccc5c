/*
 * Declares a simulation instance created from an info file, with update, draw, status and destroy
 * calls.
 */
using System;
using UnityEngine;

namespace PeldeLio.AREffect.Theme.Unity
{
	/**
	 * Interface for simulation instance.
	 */
	interface IAREffectSimulationImpl
	{
		void OnCreate (string infoFile);
		
		void Destroy ();
		
		void OnDraw ();
		
		void OnUpdate ();
		
		void GetStatus (IntPtr ptr);
	}
}
