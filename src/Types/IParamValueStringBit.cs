namespace Types
{
	/// <summary>
	/// A bit-string parameter value; a string value that is not cut to its text length.
	/// </summary>
	public interface IParamValueStringBit : IParamValueString
	{
	}
}
