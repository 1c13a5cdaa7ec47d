using System;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using global::Types;
using log4net;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// Runs one DD method on a thread of its own and always reports its end to the callback:
	/// SUCCESS, ABORTED (an abort of the method or of its thread) or FAILED.
	/// </summary>
	public class CDDMethodThread
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CDDMethodThread));
		[ThreadStatic]
		private static bool t_GUIAccessAllowed;
		[ThreadStatic]
		private static bool t_IsMethodThread;

		private readonly tStartCompute m_Method;
		private readonly CAttributeComputation m_AttributeComputation;
		private readonly eAttributeIdx m_Attr;
		private readonly eOnOfflineIdx m_OnOffl;
		private readonly bool m_AllowGUIAccess;
		private readonly tMethodExecCallBack m_Callback;

		internal CDDMethodThread(tStartCompute method, CAttributeComputation attributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl,
			bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
		{
			m_Method = method;
			m_AttributeComputation = attributeComputation;
			m_Attr = attr;
			m_OnOffl = OnOffl;
			m_AllowGUIAccess = allowGUIAccess;
			m_Callback = callback;
			Thread thread = new Thread(Run) { Name = "DDMethod " + attr, IsBackground = true };
			thread.Start();
		}

		/// <summary>
		/// True only on the thread of a method that may show dialogs.
		/// </summary>
		internal static bool isGUIAccessAllowedForThread()
		{
			return t_GUIAccessAllowed;
		}

		/// <summary>
		/// True on the thread of a DD method.
		/// </summary>
		internal static bool IsMethodThread
		{
			get { return t_IsMethodThread; }
		}

		private void Run()
		{
			t_IsMethodThread = true;
			t_GUIAccessAllowed = m_AllowGUIAccess;
			eMethodExecStatus status = eMethodExecStatus.SUCCESS;
			try
			{
				m_Method(m_AttributeComputation, m_Attr, m_OnOffl);
			}
			catch (ThreadAbortException)
			{
				Thread.ResetAbort();
				status = eMethodExecStatus.ABORTED;
			}
			catch (Exception e)
			{
				status = e.Message.Contains("Method Aborted") || e.Message.Contains("ABORT_ABORTSEQUENCE")
					? eMethodExecStatus.ABORTED : eMethodExecStatus.FAILED;
				if (status == eMethodExecStatus.FAILED)
					log.Error("DD method " + m_Attr + " failed: " + e);
			}
			m_Callback?.Invoke(status);
		}
	}
}
