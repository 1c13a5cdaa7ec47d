using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.DeviceInteraction
{
	/// <summary>
	/// What the DD methods ask of the device interaction.
	/// </summary>
	public interface IDeviceInteractionProdCons_ForDDMethods
	{
		IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx OnOffl);
		tParamFlags DevParameterGetFlags(eParamIdx param);
		void DevParameterSetFlags(eParamIdx param, tParamFlags flags);
		void DevParameterDelFlags(eParamIdx param, tParamFlags flags);
		void Destroy(eParamIdx param, eOnOfflineIdx OnOffl);
		void SetValue(eParamIdx param, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback);
		DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputationProdCons { get; }
		tParamType DevParameterGetValueType(eParamIdx param);
		string DevParameterGetName(eParamIdx param);
		/// <summary>
		/// The item id of the parameter in the device description.
		/// </summary>
		short DevParameterGetTLOId(eParamIdx param);
		/// <summary>
		/// The response code of the device's last answer for the parameter (0 = OK).
		/// </summary>
		uint DevParameterGetResponsecode(eParamIdx param);
	}
}
