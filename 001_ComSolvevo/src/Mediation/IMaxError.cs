using Android.Runtime;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxError", "", "Com.Solvevo.Mediation.IMaxErrorInvoker")]
public partial interface IMaxError : IJavaObject {
}
