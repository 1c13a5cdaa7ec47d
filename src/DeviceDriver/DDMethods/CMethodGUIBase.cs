using System;
using System.Globalization;
using System.Linq;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// The state of a method dialog and the answer to it. The frame's dialog shows the prompt, the
	/// choices and the edit value; name, status, icon and buttons only describe it.
	/// </summary>
	internal abstract class CMethodGUIBase : IMethodGUI
	{
		internal enum eMethodStatus { running, aborting, finished, waitingTime, waitingUserInput }

		internal enum eButtonStatus { Hidden, Display, Activated }

		internal enum eIconStatus { Information, Question }

		[Flags]
		internal enum eVisibleElems { none = 0, Prompt = 1, Icon = 2, Edit = 4, Choices = 8, Button1 = 16 }

		/// <summary>
		/// The value attributes of the method GUI parameters.
		/// </summary>
		internal static class eMGUIParams
		{
			internal const eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr =
				(eAttributeIdx)((int)eAttributeIdx.numParams + (int)eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum);
		}

		protected string m_Prompt = "";
		protected string[] m_Choices;
		protected string m_EditValue;
		protected eVisibleElems m_Visible;
		/// <summary>the user's answer to the last dialog; null after Abort</summary>
		protected string m_Answer;

		public void MethodName(string name) { }
		public void MethodAccesMode(eOnOfflineIdx OnOffl) { }
		public void MethodStatus(eMethodStatus status) { }
		public void ButtonBarAbort(eButtonStatus status) { }
		public void DialogButton1(eButtonStatus status) { }
		public void Icon(eIconStatus icon) { }
		public void EditVar(string paramName) { }
		public void Terminate() { }

		public void SetVisibleDialogElems(eVisibleElems elems) { m_Visible = elems; }
		public void Prompt(string prompt) { m_Prompt = prompt.Trim(); }
		public void PresentChoices(string choices) { m_Choices = choices.Split(';').Select(c => c.Trim()).ToArray(); }
		public void EditValue<T>(T value) { m_EditValue = Convert.ToString(value, CultureInfo.InvariantCulture); }

		public abstract bool WaitDialogButton1();

		public int GetSelectedChoice()
		{
			int choice;
			return int.TryParse(m_Answer, out choice) ? choice : 0;
		}

		public T GetEditedValue<T>(T value)
		{
			return m_Answer == null ? value : (T)Convert.ChangeType(m_Answer, typeof(T), CultureInfo.InvariantCulture);
		}
	}
}
