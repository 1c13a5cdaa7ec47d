namespace Types
{
	/// <summary>
	/// A string parameter value.
	/// </summary>
	public interface IParamValueString
	{
		/// <summary>The string value.</summary>
		object GetValue();
	}
}
