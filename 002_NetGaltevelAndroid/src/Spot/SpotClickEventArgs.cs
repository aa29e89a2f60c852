using System;


namespace Net.Galtevel.Android.Spot
{
	/// <summary>
	/// Carries the click flag passed to the spot click callback.
	/// </summary>
	public class SpotClickEventArgs : EventArgs
	{
		private bool p0;
		public SpotClickEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		public  bool P0 {
			get { return this.p0; }
		}
	}
}
