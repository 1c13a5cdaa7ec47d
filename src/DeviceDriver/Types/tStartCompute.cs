namespace DeviceDriver.Types
{
	/// <summary>
	/// Computes one attribute in one data set (the generated StartCompute_* methods and the DD methods).
	/// </summary>
	public delegate void tStartCompute(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx);

	/// <summary>
	/// The condition helper of a unit relation: gives the new and the old unit.
	/// </summary>
	public delegate void tUnitRelationCondCompute(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit);
}
