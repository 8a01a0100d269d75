using Android.Runtime;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxAd", "", "Com.Solvevo.Mediation.IMaxAdInvoker")]
public partial interface IMaxAd : IJavaObject {
}
