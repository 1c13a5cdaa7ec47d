using DeviceDriver.Types;

namespace DeviceDriver.DeviceInteraction
{
	/// <summary>
	/// The fieldbus link to the device, as the frame hands it to the driver. Reads and writes are
	/// asynchronous: the device answers later, on a thread of its own, with a response code (0 = OK).
	/// </summary>
	public interface IDeviceChannel
	{
		void Read(eParamIdx param, System.Action<object, uint> completed);
		void Write(eParamIdx param, object value, System.Action<uint> completed);
	}
}
