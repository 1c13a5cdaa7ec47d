namespace DeviceDriver.DebuggerLayer
{
	/// <summary>
	/// The debugger link of the frame. The engine only keeps the reference.
	/// </summary>
	public interface IDebuggerLayer
	{
	}
}
