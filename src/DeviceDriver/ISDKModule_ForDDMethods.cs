namespace DeviceDriver
{
	/// <summary>
	/// What the DD methods ask of the frame link.
	/// </summary>
	public interface ISDKModule_ForDDMethods
	{
		void ErrorMessage(string message);
	}
}
