namespace Types
{
	/// <summary>
	/// An octet-string parameter value.
	/// </summary>
	public interface IParamValueStringOctet
	{
	}
}
