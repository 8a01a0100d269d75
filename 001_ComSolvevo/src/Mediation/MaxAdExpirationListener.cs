using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxAdExpirationListener", "", "Com.Solvevo.Mediation.IMaxAdExpirationListenerInvoker")]
public partial interface IMaxAdExpirationListener : IJavaObject {

	[global::Android.Runtime.Register ("onExpiredAdReloaded", "(Lcom/solvevo/mediation/MaxAd;Lcom/solvevo/mediation/MaxAd;)V", "GetOnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_Handler:Com.Solvevo.Mediation.IMaxAdExpirationListenerInvoker, AplovinBinding")]
	void OnExpiredAdReloaded (global::Com.Solvevo.Mediation.IMaxAd p0, global::Com.Solvevo.Mediation.IMaxAd p1);
}

public partial class MaxAdExpirationEventArgs : global::System.EventArgs {

	public MaxAdExpirationEventArgs (global::Com.Solvevo.Mediation.IMaxAd p0, global::Com.Solvevo.Mediation.IMaxAd p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	global::Com.Solvevo.Mediation.IMaxAd p0;
	public global::Com.Solvevo.Mediation.IMaxAd P0 {
		get { return p0; }
	}

	global::Com.Solvevo.Mediation.IMaxAd p1;
	public global::Com.Solvevo.Mediation.IMaxAd P1 {
		get { return p1; }
	}
}
