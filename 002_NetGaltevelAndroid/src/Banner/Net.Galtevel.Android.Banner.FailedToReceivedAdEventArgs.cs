/*
 * Carries the view from the failed-to-receive callback, readable by handlers through P0.
 */
using System;


namespace Net.Galtevel.Android.Banner
{
	public class FailedToReceivedAdEventArgs : EventArgs
	{
		private AdView p0;
		public FailedToReceivedAdEventArgs (AdView p0)
		{
			this.p0 = p0;
		}

		public  AdView P0 {
			get { return this.p0; }
		}
	}
}
