using global::Types;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// The dialog of a running DD method: the method sets prompt, choices or edit value, then waits
	/// for the user's OK or Abort.
	/// </summary>
	internal interface IMethodGUI
	{
		void MethodName(string name);
		void MethodAccesMode(eOnOfflineIdx OnOffl);
		void MethodStatus(CMethodGUIBase.eMethodStatus status);
		void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
		void DialogButton1(CMethodGUIBase.eButtonStatus status);
		void Icon(CMethodGUIBase.eIconStatus icon);
		void EditVar(string paramName);
		void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
		void Prompt(string prompt);
		/// <summary>
		/// The choices of a menu, separated by ';'.
		/// </summary>
		void PresentChoices(string choices);
		void EditValue<T>(T value);
		/// <summary>
		/// Shows the dialog and waits: true for OK, false for Abort.
		/// </summary>
		bool WaitDialogButton1();
		/// <summary>
		/// The 1-based number of the chosen item, 0 if none.
		/// </summary>
		int GetSelectedChoice();
		/// <summary>
		/// The edited value, or value when the user entered none.
		/// </summary>
		T GetEditedValue<T>(T value);
		void Terminate();
	}
}
