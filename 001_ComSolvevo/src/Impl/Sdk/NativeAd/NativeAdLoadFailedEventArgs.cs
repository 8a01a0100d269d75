/*
 * Event arguments that hold one SolveVoError, set once in the constructor and read through P0.
 */
using System;
using Com.Solvevo.Impl.Sdk.NativeAd;

namespace Com.Solvevo.Impl.Sdk.NativeAd
{
	public class NativeAdLoadFailedEventArgs : EventArgs
	{
		private SolveVoError p0;
		public NativeAdLoadFailedEventArgs(SolveVoError p0)
		{
			this.p0 = p0;
		}

		public SolveVoError P0
		{
			get
			{
				return p0;
			}
		}
	}
}
