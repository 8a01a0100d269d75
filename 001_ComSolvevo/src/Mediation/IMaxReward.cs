using Android.Runtime;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxReward", "", "Com.Solvevo.Mediation.IMaxRewardInvoker")]
public partial interface IMaxReward : IJavaObject {

	int Amount {
		[global::Android.Runtime.Register ("getAmount", "()I", "GetGetAmountHandler:Com.Solvevo.Mediation.IMaxRewardInvoker, AplovinBinding")]
		get;
	}

	string? Label {
		[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:Com.Solvevo.Mediation.IMaxRewardInvoker, AplovinBinding")]
		get;
	}
}
