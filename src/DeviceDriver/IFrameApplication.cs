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
	}
}
