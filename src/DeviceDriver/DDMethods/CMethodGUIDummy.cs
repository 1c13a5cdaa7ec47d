namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// The dialog of a method that runs without a user (e.g. the ident check): nothing is shown,
	/// and a dialog that waits for the user ends as Abort.
	/// </summary>
	internal class CMethodGUIDummy : CMethodGUIBase
	{
		public override bool WaitDialogButton1()
		{
			return false;
		}
	}
}
