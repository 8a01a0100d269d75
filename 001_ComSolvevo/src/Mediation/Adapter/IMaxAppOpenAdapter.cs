using Android.Runtime;

namespace Com.Solvevo.Mediation.Adapter;

[Register ("com/solvevo/mediation/adapter/MaxAppOpenAdapter", "", "Com.Solvevo.Mediation.Adapter.IMaxAppOpenAdapterInvoker")]
public partial interface IMaxAppOpenAdapter : IJavaObject {

	/// <summary>
	/// Returns void, so load results can only come back through the listener p2.
	/// </summary>
	[global::Android.Runtime.Register ("loadAppOpenAd", "(Lcom/solvevo/mediation/adapter/parameters/MaxAdapterResponseParameters;Landroid/app/Activity;Lcom/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener;)V", "GetLoadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_Handler:Com.Solvevo.Mediation.Adapter.IMaxAppOpenAdapterInvoker, AplovinBinding")]
	void LoadAppOpenAd (global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParameters? p0, global::Android.App.Activity? p1, global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? p2);

	/// <summary>
	/// Takes the same three arguments as load but has its own handler in the connector string, so
	/// the two Register names must stay distinct.
	/// </summary>
	[global::Android.Runtime.Register ("showAppOpenAd", "(Lcom/solvevo/mediation/adapter/parameters/MaxAdapterResponseParameters;Landroid/app/Activity;Lcom/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener;)V", "GetShowAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_Handler:Com.Solvevo.Mediation.Adapter.IMaxAppOpenAdapterInvoker, AplovinBinding")]
	void ShowAppOpenAd (global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParameters? p0, global::Android.App.Activity? p1, global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? p2);
}
