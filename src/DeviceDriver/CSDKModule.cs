namespace DeviceDriver
{
	/// <summary>
	/// The driver's link to the frame application.
	/// </summary>
	public class CSDKModule : ISDKModule_ForDDMethods
	{
		private readonly IFrameApplication m_Frame;

		public CSDKModule(string dtmInstanceID, IFrameApplication frame)
		{
			DTMInstanceID = dtmInstanceID;
			m_Frame = frame;
		}

		public string DTMInstanceID { get; private set; }

		public void ErrorMessage(string message)
		{
			m_Frame?.ErrorMessage(message);
		}

		public void RequestOnlineState(bool online)
		{
			m_Frame?.RequestOnlineState(online);
		}
	}
}
