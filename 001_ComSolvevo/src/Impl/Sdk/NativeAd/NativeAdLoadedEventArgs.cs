/*
 * Event arguments that hold one ISolveVoNativeAd, set once in the constructor and read through P0.
 */
using System;
using Com.Solvevo.Impl.Sdk.NativeAd;

namespace Com.Solvevo.Impl.Sdk.NativeAd
{
	public class NativeAdLoadedEventArgs : EventArgs
	{
		private ISolveVoNativeAd p0;
		public NativeAdLoadedEventArgs(ISolveVoNativeAd p0)
		{
			this.p0 = p0;
		}

		public ISolveVoNativeAd P0
		{
			get
			{
				return p0;
			}
		}
	}
}
