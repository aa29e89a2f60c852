/*
 * Carries the view from the received callback, readable by handlers through P0.
 */
using System;


namespace Net.Galtevel.Android.Banner
{
	public class ReceivedAdEventArgs : EventArgs
	{
		private AdView p0;
		public ReceivedAdEventArgs (AdView p0)
		{
			this.p0 = p0;
		}

		public  AdView P0 {
			get { return this.p0; }
		}
	}
}
