namespace DeviceDriver
{
	/// <summary>
	/// What the DD methods ask of the frame link.
	/// </summary>
	public interface ISDKModule_ForDDMethods
	{
		void ErrorMessage(string message);
		/// <summary>
		/// Shows a message the user acknowledges.
		/// </summary>
		void Acknowledge(string message);
		/// <summary>
		/// The frame gave up the online state while a method waits for the device.
		/// </summary>
		bool isOfflineAborted();
		/// <summary>
		/// Shows a method dialog and waits for the answer (IFrameApplication.MethodDialog).
		/// </summary>
		string MethodDialog(string prompt, string[] choices, string value);
	}
}
