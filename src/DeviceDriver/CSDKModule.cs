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

		public void Acknowledge(string message)
		{
			MethodDialog(message, null, null);
		}

		/// <summary>
		/// The frame here keeps the online state once it was reached.
		/// </summary>
		public bool isOfflineAborted()
		{
			return false;
		}

		/// <summary>
		/// Without a frame there is no user: every dialog ends as Abort.
		/// </summary>
		public string MethodDialog(string prompt, string[] choices, string value)
		{
			return m_Frame?.MethodDialog(prompt, choices, value);
		}
	}
}
