using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Runs the edit actions (pre- or post-edit methods) of a parameter or method, one after the
	/// other, without blocking the compute thread, and reports the outcome of the scope change.
	/// </summary>
	internal class CActionsComputation
	{
		private readonly CProducerConsumer m_AttributeComputation;
		private readonly bool m_AllowGUIAccess;

		internal CActionsComputation(CProducerConsumer attributeComputation, bool allowGUIAccess)
		{
			m_AttributeComputation = attributeComputation;
			m_AllowGUIAccess = allowGUIAccess;
		}

		/// <summary>
		/// actionsAttr is a list of method attributes; each runs through TriggerMethodExecute once the
		/// one before it has ended. A failed or aborted method ends the list.
		/// </summary>
		internal void EnqueueActionsForComputing(eAttributeIdx actionsAttr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			CAttrValueMembers actions = ((CAttributeComputation)m_AttributeComputation).AttributeGetValue(actionsAttr, OnOffl) as CAttrValueMembers;
			RunAction(actions, 0, OnOffl, allowLockGUI, callback);
		}

		private void RunAction(CAttrValueMembers actions, ushort item, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (actions == null || item >= actions.GetItemCount())
			{
				callback?.Invoke(actions == null ? eChangeScopeStatus.sendChangeScopeRequestFailed : eChangeScopeStatus.changeScopingRequestIsCompleted);
				return;
			}
			m_AttributeComputation.TriggerMethodExecute((eAttributeIdx)actions.GetItem_Reference(item), OnOffl, m_AllowGUIAccess, allowLockGUI, status =>
			{
				if (status == eMethodExecStatus.SUCCESS)
					RunAction(actions, (ushort)(item + 1), OnOffl, allowLockGUI, callback);
				else
					callback?.Invoke(eChangeScopeStatus.sendChangeScopeRequestFailed);
			});
		}
	}
}
