/*
 * Declares the managed view of a Java adapter listener type, with no members of its own.
 */
namespace Com.Solvevo.Mediation.Adapter.Listeners {
	[global::Android.Runtime.Register("com/solvevo/mediation/adapter/listeners/MaxAdapterListener", "", "Com.Solvevo.Mediation.Adapter.Listeners.IMaxAdapterListenerInvoker")]
	public interface IMaxAdapterListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}
