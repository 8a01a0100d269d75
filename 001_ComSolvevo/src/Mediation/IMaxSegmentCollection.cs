using Android.Runtime;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxSegmentCollection", "", "Com.Solvevo.Mediation.IMaxSegmentCollectionInvoker")]
public partial interface IMaxSegmentCollection : IJavaObject {

	/// <summary>
	/// The descriptor says only java/util/List, so the MaxSegment element type comes from the
	/// binding, not the signature.
	/// </summary>
	System.Collections.Generic.IList<global::Com.Solvevo.Mediation.MaxSegment> Segments {
		[global::Android.Runtime.Register ("getSegments", "()Ljava/util/List;", "GetGetSegmentsHandler:Com.Solvevo.Mediation.IMaxSegmentCollectionInvoker, AplovinBinding")]
		get;
	}
}
