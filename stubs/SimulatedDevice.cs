// STAND-IN: a simulated Foundation Fieldbus device (the Coriolis flow meter), not the real device
// nor its communication server. It holds the online values of the parameters (initial values from
// device_values.txt beside it, every other value 0), answers reads and writes asynchronously after
// a bus time of 20 ms, and behaves as the DD methods rely on: MODE_BLK ACTUAL follows TARGET, and
// writing HMIACCESSCODE sets HMISTATELOCKING (equal to HMIPRIVATECODE gives 1, 4685 gives 2,
// anything else 0); its identity (MANUFAC_ID, DEV_TYPE, DEV_REV) cannot be written.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace Stubs
{
	public class SimulatedDevice : IDeviceChannel
	{
		/// <summary>the code that gives access to the service level</summary>
		private const double ServiceCode = 4685;
		/// <summary>how long the device takes to answer</summary>
		private const int AnswerTime = 20;

		private readonly Dictionary<eParamIdx, object> m_Values = new Dictionary<eParamIdx, object>();

		/// <summary>
		/// Reads the initial values: one "parameter value" a line, the parameter named as in
		/// eParamIdx without "idxParam_"; a value is a number (decimal or 0x hex) or a text.
		/// </summary>
		public SimulatedDevice(string valuesFile = null)
		{
			valuesFile = valuesFile ?? Path.Combine(Path.GetDirectoryName(typeof(SimulatedDevice).Assembly.Location), "device_values.txt");
			foreach (string line in File.ReadAllLines(valuesFile))
			{
				string[] parts = line.Split(new[] { ' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries);
				if (parts.Length == 2 && !line.StartsWith("#"))
					this[(eParamIdx)Enum.Parse(typeof(eParamIdx), "idxParam_" + parts[0])] = Parse(parts[1].Trim());
			}
		}

		private static object Parse(string text)
		{
			double number;
			if (text.StartsWith("0x"))
				return (double)Convert.ToUInt32(text.Substring(2), 16);
			return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? (object)number : text;
		}

		/// <summary>
		/// The value the device holds now.
		/// </summary>
		public object this[eParamIdx param]
		{
			get { lock (m_Values) return m_Values.TryGetValue(param, out object v) ? v : 0.0; }
			set { lock (m_Values) m_Values[param] = value; }
		}

		public void Read(eParamIdx param, Action<object, uint> completed)
		{
			object value = this[param];
			Task.Delay(AnswerTime).ContinueWith(_ => completed(value, 0));
		}

		/// <summary>
		/// The identity is read-only: a write of it is refused with response code 1.
		/// </summary>
		public void Write(eParamIdx param, object value, Action<uint> completed)
		{
			if (param >= eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID && param <= eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV)
			{
				Task.Delay(AnswerTime).ContinueWith(_ => completed(1));
				return;
			}
			lock (m_Values)
			{
				this[param] = value;
				string name = param.ToString();
				if (name.EndsWith("_MODE_BLK1_TARGET"))
					this[(eParamIdx)Enum.Parse(typeof(eParamIdx), name.Replace("_MODE_BLK1_TARGET", "_MODE_BLK2_ACTUAL"))] = value;
				if (param == eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE)
				{
					double code = Convert.ToDouble(value, CultureInfo.InvariantCulture);
					this[eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING] =
						code == Convert.ToDouble(this[eParamIdx.idxParam_DisplayTB_0_PARAM14_HMIPRIVATECODE], CultureInfo.InvariantCulture) ? 1.0
						: code == ServiceCode ? 2.0 : 0.0;
				}
			}
			Task.Delay(AnswerTime).ContinueWith(_ => completed(0));
		}
	}
}
