using System;

namespace Com.Solvevo.Mediation.Adapter.Listeners {
	/// <summary>
	/// Bridges the Java listener interface
	/// "com/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener" to managed code. When
	/// Java calls a method, the runtime finds the matching member by its Java name and JNI
	/// signature, then uses the named invoker type and handler getter to dispatch the call. If any
	/// of these strings is renamed or mistyped, lookup fails at run time rather than at compile
	/// time. Most callbacks come as a pair: the second overload takes the same arguments and an extra
	/// android.os.Bundle. The two differ only in JNI signature, for example "()V" against
	/// "(Landroid/os/Bundle;)V". An implementer must handle both, because either may be called.
	/// </summary>
	[global::Android.Runtime.Register("com/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener", "", "Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker")]
	public interface IMaxAppOpenAdapterListener : global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAdapterListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdClicked' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute("onAppOpenAdClicked", "()V", "GetOnAppOpenAdClickedHandler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdClicked();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdClicked' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Android.Runtime.Register("onAppOpenAdClicked", "(Landroid/os/Bundle;)V", "GetOnAppOpenAdClicked_Landroid_os_Bundle_Handler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdClicked(global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdDisplayFailed' and count(parameter)=1 and parameter[1][@type='com.solvevo.mediation.adapter.MaxAdapterError']]"
		[Android.Runtime.Register("onAppOpenAdDisplayFailed", "(Lcom/solvevo/mediation/adapter/MaxAdapterError;)V", "GetOnAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Handler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdDisplayFailed(global::Com.Solvevo.Mediation.Adapter.MaxAdapterError p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdDisplayFailed' and count(parameter)=2 and parameter[1][@type='com.solvevo.mediation.adapter.MaxAdapterError'] and parameter[2][@type='android.os.Bundle']]"
		[Android.Runtime.Register("onAppOpenAdDisplayFailed", "(Lcom/solvevo/mediation/adapter/MaxAdapterError;Landroid/os/Bundle;)V", "GetOnAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_Handler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdDisplayFailed(global::Com.Solvevo.Mediation.Adapter.MaxAdapterError p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdDisplayed' and count(parameter)=0]"
		[Android.Runtime.Register("onAppOpenAdDisplayed", "()V", "GetOnAppOpenAdDisplayedHandler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdDisplayed();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdDisplayed' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Android.Runtime.Register("onAppOpenAdDisplayed", "(Landroid/os/Bundle;)V", "GetOnAppOpenAdDisplayed_Landroid_os_Bundle_Handler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdDisplayed(global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdHidden' and count(parameter)=0]"
		[Android.Runtime.Register("onAppOpenAdHidden", "()V", "GetOnAppOpenAdHiddenHandler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdHidden();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdHidden' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Android.Runtime.Register("onAppOpenAdHidden", "(Landroid/os/Bundle;)V", "GetOnAppOpenAdHidden_Landroid_os_Bundle_Handler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdHidden(global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.solvevo.mediation.adapter.MaxAdapterError']]"
		[Android.Runtime.Register("onAppOpenAdLoadFailed", "(Lcom/solvevo/mediation/adapter/MaxAdapterError;)V", "GetOnAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Handler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdLoadFailed(global::Com.Solvevo.Mediation.Adapter.MaxAdapterError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdLoaded' and count(parameter)=0]"
		[Android.Runtime.Register("onAppOpenAdLoaded", "()V", "GetOnAppOpenAdLoadedHandler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdLoaded();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation.adapter.listeners']/interface[@name='MaxAppOpenAdapterListener']/method[@name='onAppOpenAdLoaded' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Android.Runtime.Register("onAppOpenAdLoaded", "(Landroid/os/Bundle;)V", "GetOnAppOpenAdLoaded_Landroid_os_Bundle_Handler:Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, AplovinBinding")]
		void OnAppOpenAdLoaded(global::Android.OS.Bundle p0);
	}
}
