/*
 * Early-bound class for 'ts_assessmentrating' records. Unlike the EmptyEnum-based classes, it
 * passes the DRASALOR.Plugins assessment-rating state and status enums to ExtendedEntity.
 */
namespace Ovs
{
	/// <summary>
	/// 'ts_assessmentrating'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_assessmentrating")]
	public class ts_AssessmentRating : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.ts_AssessmentRatingState, DRASALOR.Plugins.ts_AssessmentRating_statuscode>
	{
		/// <summary>
		/// Lower case, unlike the class name; it must match the EntityLogicalNameAttribute string
		/// exactly.
		/// </summary>
		public const string EntityLogicalName = "ts_assessmentrating";

		public ts_AssessmentRating() : base(EntityLogicalName)
		{
		}

		public ts_AssessmentRating(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
