namespace DeviceDriver
{
	/// <summary>
	/// The frame application that hosts the driver, as the driver calls it.
	/// </summary>
	public interface IFrameApplication
	{
		/// <summary>
		/// Asks the frame to take the device online (or offline); the frame answers through
		/// CDeviceDriver.OnlineStateReached.
		/// </summary>
		void RequestOnlineState(bool online);
		void ErrorMessage(string message);
		/// <summary>
		/// Shows a DD method's dialog and waits for the user: a message to acknowledge (choices and
		/// value null), a menu (choices) or an edit field holding value. The answer is the 1-based
		/// number of the chosen item, the edited value or any text for OK; null when the user aborts.
		/// </summary>
		string MethodDialog(string prompt, string[] choices, string value);
	}
}
