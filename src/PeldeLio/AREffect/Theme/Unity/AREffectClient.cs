namespace PeldeLio.AREffect.Theme.Unity
{
	/**
	 * Client of an AR effect, with its event and error types.
	 */
	public class AREffectClient
	{
		public class AREffectEvent
		{
			public enum Type
			{
			}
		}

		/// <summary>
		/// Declares no members, so any value can only come from a cast.
		/// </summary>
		public enum AREffectError
		{
		}
	}
}
