using Android.Runtime;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxSegmentCollection$Builder", "", "Com.Solvevo.Mediation.IMaxSegmentCollectionBuilderInvoker")]
public partial interface IMaxSegmentCollectionBuilder : IJavaObject {

	/// <summary>
	/// Returns a builder reference, so AddSegment calls can be chained before Build.
	/// </summary>
	[global::Android.Runtime.Register ("addSegment", "(Lcom/solvevo/mediation/MaxSegment;)Lcom/solvevo/mediation/MaxSegmentCollection$Builder;", "GetAddSegment_Lcom_solvevo_mediation_MaxSegment_Handler:Com.Solvevo.Mediation.IMaxSegmentCollectionBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder? AddSegment (global::Com.Solvevo.Mediation.MaxSegment? p0);

	/// <summary>
	/// Ends the chain. The result is nullable because the Java return type is an object reference.
	/// </summary>
	[global::Android.Runtime.Register ("build", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetBuildHandler:Com.Solvevo.Mediation.IMaxSegmentCollectionBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Mediation.IMaxSegmentCollection? Build ();
}
