using Android.Runtime;

namespace Com.Solvevo.Mediation.Adapter.Parameters;

[Register ("com/solvevo/mediation/adapter/parameters/MaxAdapterResponseParameters", "", "Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParametersInvoker")]
public partial interface IMaxAdapterResponseParameters : IJavaObject {
}
