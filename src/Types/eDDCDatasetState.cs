namespace Types
{
	/// <summary>
	/// Value of __DDC__DATASETSTATE. The code names no member; it tests for 0.
	/// </summary>
	public enum eDDCDatasetState
	{
	}
}
