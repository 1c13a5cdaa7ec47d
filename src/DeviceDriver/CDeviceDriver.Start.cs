using System.Linq;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using global::Types;
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Repository.Hierarchy;

namespace DeviceDriver
{
	/// <summary>
	/// The start of the driver. The frame creates it with its own interface and the fieldbus link to
	/// the device, starts it, works through AttributeComputation (the delayed front, which holds
	/// online requests until the frame reports online) and stops it.
	/// </summary>
	public partial class CDeviceDriver
	{
		private readonly CSDKModule m_SDKModule;
		private readonly DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;
		private readonly CAttributeComputation m_AttributeComputation;
		private readonly CDelayedAttributeComputation m_Front;

		public CDeviceDriver(string dtmInstanceID, IFrameApplication frame, IDeviceChannel device)
		{
			m_SDKModule = new CSDKModule(dtmInstanceID, frame);
			m_DeviceInteraction = new DeviceDriver.DeviceInteraction.CProducerConsumer(device);
			m_AttributeComputation = CAttributeComputation.CreateInstance();
			m_Front = new CDelayedAttributeComputation(m_AttributeComputation, m_SDKModule);
		}

		/// <summary>
		/// What the frame calls: observe, set values, run methods, copy and refresh data sets.
		/// </summary>
		public IAttributeComputationProdCons_ForDeviceDriver AttributeComputation
		{
			get { return m_Front; }
		}

		public void Start()
		{
			m_Front.StartAttributeComputation(m_DeviceInteraction, null, m_SDKModule);
		}

		public void Stop()
		{
			m_Front.StopAttributeComputation();
			m_DeviceInteraction.Stop();
		}

		/// <summary>
		/// The frame reports that the device is online: the held requests go on.
		/// </summary>
		public void OnlineStateReached()
		{
			m_Front.UnqueueAll();
		}

		/// <summary>
		/// The current value and flags of an attribute, read at once.
		/// </summary>
		public IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags)
		{
			return ((IAttributeComputationDirect_ForDDMethods)m_AttributeComputation).TriggerObserve(attr, OnOffl, out attrflags, out paramflags);
		}

		public void SuspendComputation()
		{
			m_AttributeComputation.SuspendComputeThread();
		}

		public void ResumeComputation()
		{
			m_AttributeComputation.ResumeComputeThread();
		}

		/// <summary>
		/// The engine's statistics, which it writes to its debug log, caught for the caller.
		/// </summary>
		public string GetStatistics()
		{
			Logger logger = (Logger)LogManager.GetLogger(typeof(CAttributeComputation)).Logger;
			MemoryAppender memory = new MemoryAppender();
			Level level = logger.Level;
			bool configured = logger.Repository.Configured;
			logger.Hierarchy.Root.Level = configured ? logger.Hierarchy.Root.Level : Level.Off;
			logger.Repository.Configured = true;
			logger.AddAppender(memory);
			logger.Level = Level.Debug;
			try
			{
				m_AttributeComputation.GetStatistics();
			}
			finally
			{
				logger.RemoveAppender(memory);
				logger.Level = level;
				logger.Repository.Configured = configured;
			}
			return string.Join("\n", memory.GetEvents().Select(e => e.RenderedMessage));
		}
	}
}
