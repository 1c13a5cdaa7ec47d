using DeviceDriver.AttributeComputation;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// Shows the dialogs of a DD method through the frame link and waits for the user's answer.
	/// </summary>
	internal class CMethodGUI : CMethodGUIBase
	{
		private readonly ISDKModule_ForDDMethods m_SDKModule;
		/// <summary>false for an abort method: its dialogs have no Abort</summary>
		private readonly bool m_AbortAllowed;

		internal CMethodGUI(CProducerConsumer attributeComputation, bool abortAllowed)
		{
			m_SDKModule = ((IAttributeComputationDirect_ForDDMethods)attributeComputation).SDKModule;
			m_AbortAllowed = abortAllowed;
		}

		public override bool WaitDialogButton1()
		{
			m_Answer = m_SDKModule.MethodDialog(m_Prompt, (m_Visible & eVisibleElems.Choices) != 0 ? m_Choices : null,
				(m_Visible & eVisibleElems.Edit) != 0 ? m_EditValue ?? "" : null);
			m_Choices = null;
			m_EditValue = null;
			return m_Answer != null || !m_AbortAllowed;
		}
	}
}
