using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Threading;
using DeviceDriver.Types;
using global::Types;
using log4net;

namespace DeviceDriver.DeviceInteraction
{
	/// <summary>
	/// The device interaction: caches an offline and an online value of every device parameter,
	/// keeps the parameter flags, and talks to the device through IDeviceChannel. Requests run on its
	/// own worker thread; every change is reported to the attribute computation's producer.
	/// A flag selectable (offline) or selectableOnline (online) that is set means the value of that
	/// data set is not available yet; clearing it makes the value available to the computation.
	/// </summary>
	public class CProducerConsumer : IDeviceInteractionProdCons_ForDDMethods
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));
		/// <summary>an online value older than this counts as outdated</summary>
		private static readonly TimeSpan RefreshTime = TimeSpan.FromSeconds(5);

		private readonly IDeviceChannel m_Device;
		private readonly IParamValue[,] m_Values = new IParamValue[(int)eParamIdx.numDeviceParams, (int)eOnOfflineIdx.numOnOffIdx];
		private readonly tParamFlags[] m_Flags = new tParamFlags[(int)eParamIdx.numDeviceParams];
		private readonly int[,] m_Required = new int[(int)eParamIdx.numDeviceParams, (int)eOnOfflineIdx.numOnOffIdx];
		private readonly DateTime[] m_LastRead = new DateTime[(int)eParamIdx.numDeviceParams];
		private readonly uint[] m_ResponseCode = new uint[(int)eParamIdx.numDeviceParams];
		/// <summary>writes issued per parameter: a read answered after a later write is stale</summary>
		private readonly int[] m_Writes = new int[(int)eParamIdx.numDeviceParams];

		private readonly Queue<Action> m_Requests = new Queue<Action>();
		private readonly AutoResetEvent m_RequestEvent = new AutoResetEvent(false);
		private readonly Thread m_Thread;
		private volatile bool m_Stop;
		/// <summary>requests queued, running or waiting for the device</summary>
		private int m_Active;

		public DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputationProdCons { get; set; }

		public CProducerConsumer(IDeviceChannel device)
		{
			m_Device = device;
			Dictionary<eParamIdx, Type> classes = new Dictionary<eParamIdx, Type>();
			foreach (FieldInfo field in typeof(CParamValueClasses).GetFields(BindingFlags.Static | BindingFlags.NonPublic))
				foreach (eParamIdx p in (eParamIdx[])field.GetValue(null))
					classes[p] = typeof(CAttrValue).Assembly.GetType("DeviceDriver.Types." + field.Name);
			for (eParamIdx p = 0; p < eParamIdx.numDeviceParams; p++)
			{
				Type valueClass;
				if (!classes.TryGetValue(p, out valueClass))
					valueClass = IsStringName(p.ToString()) ? typeof(CParamValueString) : typeof(CAttrValueReal4);
				for (eOnOfflineIdx d = 0; d < eOnOfflineIdx.numOnOffIdx; d++)
					m_Values[(int)p, (int)d] = (IParamValue)Activator.CreateInstance(valueClass);
				m_Flags[(int)p] = tParamFlags.selectable | tParamFlags.selectableOnline;
			}
			m_Thread = new Thread(Run) { Name = "DevDrvr.DeviceInteraction", IsBackground = true };
			m_Thread.Start();
		}

		/// <summary>
		/// Parameters that the code never casts: texts are strings, everything else a float.
		/// </summary>
		private static bool IsStringName(string name)
		{
			return name.Contains("TAG") || name.Contains("DESC") || name.Contains("MESSAGE") || name.Contains("STRING");
		}

		#region worker thread
		private void Post(Action request)
		{
			lock (m_Requests)
			{
				m_Active++;
				m_Requests.Enqueue(request);
			}
			m_RequestEvent.Set();
		}

		private void Run()
		{
			while (!m_Stop)
			{
				m_RequestEvent.WaitOne();
				while (!m_Stop)
				{
					Action request;
					lock (m_Requests)
					{
						if (m_Requests.Count == 0)
							break;
						request = m_Requests.Dequeue();
					}
					try
					{
						request();
					}
					catch (Exception e)
					{
						log.Error("request failed: " + e);
					}
					lock (m_Requests)
						m_Active--;
				}
			}
		}

		/// <summary>
		/// No request is queued, running or waiting for the device.
		/// </summary>
		public bool IsThreadEmpty
		{
			get { lock (m_Requests) return m_Active == 0; }
		}

		/// <summary>
		/// Ends the worker thread.
		/// </summary>
		public void Stop()
		{
			m_Stop = true;
			m_RequestEvent.Set();
			m_Thread.Join();
		}
		#endregion

		/// <summary>
		/// The refresh mode; the compute methods keep or drop cached values when it is not 1.
		/// </summary>
		public int RefreshMode { get { return 0; } }

		/// <summary>
		/// An upload or download to the device is running (DTMObjects DOWNLOAD_ACTIVE is 1); unit
		/// relations then do not convert.
		/// </summary>
		public bool UpDownloadActive
		{
			get { return Convert.ToUInt32(DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, eOnOfflineIdx.offline).GetValueAnyType()) == 1; }
		}

		#region values and flags
		public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			return m_Values[(int)param, (int)OnOffl];
		}

		/// <summary>
		/// The type of the value class, e.g. CAttrValueEnum1 is Enum1.
		/// </summary>
		public tParamType DevParameterGetValueType(eParamIdx param)
		{
			tParamType type;
			string name = m_Values[(int)param, 0].GetType().Name.Replace("CAttrValue", "").Replace("CParamValue", "");
			return Enum.TryParse(name, out type) ? type : tParamType.Unknown;
		}

		/// <summary>
		/// The parameter's name without the idxParam_ prefix.
		/// </summary>
		public string DevParameterGetName(eParamIdx param)
		{
			return param.ToString().Substring("idxParam_".Length);
		}

		public short DevParameterGetTLOId(eParamIdx param)
		{
			return DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOId(param);
		}

		public uint DevParameterGetResponsecode(eParamIdx param)
		{
			return m_ResponseCode[(int)param];
		}

		/// <summary>
		/// An error of a DD method, which it reports here before it ends: it goes to the log.
		/// </summary>
		public void EmitError(string message)
		{
			log.Error(message);
		}

		public tParamFlags DevParameterGetFlags(eParamIdx param)
		{
			return m_Flags[(int)param];
		}

		public void DevParameterSetFlags(eParamIdx param, tParamFlags flags)
		{
			ChangeFlags(param, eOnOfflineIdx.offline, flags & ~tParamFlags.selectableOnline, true);
			ChangeFlags(param, eOnOfflineIdx.online, flags & ~tParamFlags.selectable, true);
		}

		public void DevParameterDelFlags(eParamIdx param, tParamFlags flags)
		{
			ChangeFlags(param, eOnOfflineIdx.offline, flags & ~tParamFlags.selectableOnline, false);
			ChangeFlags(param, eOnOfflineIdx.online, flags & ~tParamFlags.selectable, false);
		}

		/// <summary>
		/// Sets or clears flags and reports a real change to the attribute computation.
		/// </summary>
		private void ChangeFlags(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags flags, bool isSet)
		{
			tParamFlags old;
			lock (m_Flags)
			{
				old = m_Flags[(int)param];
				m_Flags[(int)param] = isSet ? old | flags : old & ~flags;
				if (old == m_Flags[(int)param])
					return;
			}
			AttributeComputationProdCons?.StatusFlagsUpdate(param, OnOffl, old, flags, isSet);
		}

		/// <summary>
		/// Tells the attribute computation that the value of param changed in OnOffl.
		/// </summary>
		private void ReportValue(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			DeviceDriver.AttributeComputation.CProducerConsumer pc = AttributeComputationProdCons;
			if (pc == null)
				return;
			pc.ValueUpdate(param, OnOffl);
			pc.StatusUpdate(param, OnOffl);
		}

		/// <summary>
		/// Makes the value of param available in OnOffl: offline at once, online by a read.
		/// </summary>
		private void MakeAvailable(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			if (OnOffl == eOnOfflineIdx.online)
				ReadFromDevice(param);
			else
			{
				ChangeFlags(param, OnOffl, tParamFlags.selectable, false);
				ReportValue(param, OnOffl);
			}
		}

		private void ReadFromDevice(eParamIdx param)
		{
			if (m_Device == null)
				return;
			ChangeFlags(param, eOnOfflineIdx.online, tParamFlags.F_TXN_PENDING, true);
			lock (m_Requests)
				m_Active++;
			int writes = m_Writes[(int)param];
			m_Device.Read(param, (value, responseCode) => Post(() =>
			{
				lock (m_Requests)
					m_Active--;
				m_ResponseCode[(int)param] = responseCode;
				ChangeFlags(param, eOnOfflineIdx.online, tParamFlags.F_TXN_PENDING, false);
				if (responseCode != 0)
				{
					ChangeFlags(param, eOnOfflineIdx.online, tParamFlags.F_ACCESS_ERROR, true);
					return;
				}
				if (writes == m_Writes[(int)param])
					((CAttrValue)m_Values[(int)param, (int)eOnOfflineIdx.online]).SetValueAnyType(value);
				m_LastRead[(int)param] = DateTime.UtcNow;
				ChangeFlags(param, eOnOfflineIdx.online, tParamFlags.F_ACCESS_ERROR, false);
				ChangeFlags(param, eOnOfflineIdx.online, tParamFlags.F_TXN_COMPLETED, true);
				ChangeFlags(param, eOnOfflineIdx.online, tParamFlags.selectableOnline, false);
				ReportValue(param, eOnOfflineIdx.online);
			}));
		}

		/// <summary>
		/// Reference-counted: while a data set's count is above 0 its value is kept available.
		/// </summary>
		public void AddRequired(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			lock (m_Required)
				if (++m_Required[(int)param, (int)OnOffl] != 1)
					return;
			Post(() => MakeAvailable(param, OnOffl));
		}

		public void DelRequired(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			lock (m_Required)
				m_Required[(int)param, (int)OnOffl]--;
		}

		/// <summary>
		/// Drops the cached value. Online it is read again from the device where it is required;
		/// offline, where nothing can be read, it goes back to its initial value.
		/// </summary>
		public void Destroy(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			Post(() =>
			{
				ChangeFlags(param, OnOffl, OnOffl == eOnOfflineIdx.online ? tParamFlags.selectableOnline : tParamFlags.selectable, true);
				if (OnOffl == eOnOfflineIdx.offline)
				{
					IParamValue value = m_Values[(int)param, (int)OnOffl];
					int i = 0;
					value.SetValueBytes(((IParamValue)Activator.CreateInstance(value.GetType())).GetValueBytes(), ref i);
				}
				if (OnOffl == eOnOfflineIdx.offline || m_Required[(int)param, (int)OnOffl] > 0)
					MakeAvailable(param, OnOffl);
			});
		}

		/// <summary>
		/// Revalidates the cached value: the computation takes it up again; nothing is read.
		/// </summary>
		public void DevParameterUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			Post(() =>
			{
				if (OnOffl == eOnOfflineIdx.offline)
					MakeAvailable(param, OnOffl);
				else
					ReportValue(param, OnOffl);
			});
		}

		/// <summary>
		/// Announces a value that was changed in the cache directly (a copy of a data set). Online
		/// the cache stands for the device, so the value is written to it.
		/// </summary>
		public void DevParameterValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			if (OnOffl == eOnOfflineIdx.online)
				SetValue(param, OnOffl, m_Values[(int)param, (int)OnOffl].GetValueAnyType(), null);
			else
				Post(() => ReportValue(param, OnOffl));
		}

		public bool IsOverRefreshTimeAnyThread(eParamIdx param)
		{
			return DateTime.UtcNow - m_LastRead[(int)param] > RefreshTime;
		}

		/// <summary>
		/// Stores value in the data set; an online value is written to the device first and stored
		/// when the device confirms it. The callback gets the outcome.
		/// </summary>
		public void SetValue(eParamIdx param, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback)
		{
			// The outcome of an earlier transaction goes at once: a caller that polls the flags
			// waits for this write.
			if (OnOffl == eOnOfflineIdx.online)
				ChangeFlags(param, OnOffl, tParamFlags.F_TXN_COMPLETED | tParamFlags.F_ACCESS_ERROR, false);
			Post(() =>
			{
				if (OnOffl == eOnOfflineIdx.offline)
				{
					Store(param, OnOffl, value, callback);
					return;
				}
				if (m_Device == null)
				{
					ChangeFlags(param, OnOffl, tParamFlags.F_ACCESS_ERROR, true);
					callback?.Invoke(eMethodExecStatus.FAILED);
					return;
				}
				ChangeFlags(param, OnOffl, tParamFlags.F_TXN_PENDING, true);
				lock (m_Requests)
					m_Active++;
				m_Writes[(int)param]++;
				m_Device.Write(param, value, responseCode => Post(() =>
				{
					lock (m_Requests)
						m_Active--;
					m_ResponseCode[(int)param] = responseCode;
					ChangeFlags(param, OnOffl, tParamFlags.F_TXN_PENDING, false);
					if (responseCode != 0)
					{
						ChangeFlags(param, OnOffl, tParamFlags.F_ACCESS_ERROR, true);
						callback?.Invoke(eMethodExecStatus.FAILED);
						return;
					}
					ChangeFlags(param, OnOffl, tParamFlags.F_ACCESS_ERROR, false);
					m_LastRead[(int)param] = DateTime.UtcNow;
					Store(param, OnOffl, value, callback);
					ChangeFlags(param, OnOffl, tParamFlags.F_TXN_COMPLETED, true);
				}));
			});
		}

		public void SetValue(eParamIdx param, eOnOfflineIdx OnOffl, object value)
		{
			SetValue(param, OnOffl, value, null);
		}

		private void Store(eParamIdx param, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback)
		{
			try
			{
				((CAttrValue)m_Values[(int)param, (int)OnOffl]).SetValueAnyType(value);
			}
			catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
			{
				log.Error("SetValue(" + param + ", " + OnOffl + "): " + e.Message);
				callback?.Invoke(eMethodExecStatus.FAILED);
				return;
			}
			callback?.Invoke(eMethodExecStatus.SUCCESS);
			ReportValue(param, OnOffl);
		}

		/// <summary>
		/// The edit actions of a parameter; the device description names none.
		/// </summary>
		public eAttributeIdx DevParameterGetPreEditActionsIdx(eParamIdx param)
		{
			return eAttributeIdx.noAttribute;
		}

		public eAttributeIdx DevParameterGetPostEditActionsIdx(eParamIdx param)
		{
			return eAttributeIdx.noAttribute;
		}

		public void TraceOut_ParamFlags(tParamFlags flags, eOnOfflineIdx OnOffl, ref StringBuilder sb)
		{
			sb.Append(flags);
		}
		#endregion
	}
}
