// STAND-IN: the FDT frame application, which is not here. A console program that starts the
// device driver on the simulated device and calls it, one command a line from standard input,
// printing what comes back. The commands are listed in README.md. A DD method's dialog takes its
// answer from the next input line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using global::Types;

namespace Host
{
	public class Program : IFrameApplication
	{
		private readonly TextReader m_Input;
		private readonly TextWriter m_Output;
		private readonly CDeviceDriver m_Driver;
		private readonly Dictionary<string, tObserverCallBack> m_Observers = new Dictionary<string, tObserverCallBack>();
		private readonly object m_Lock = new object();
		/// <summary>methods started and not ended; online methods held until the next "online"</summary>
		private int m_Running, m_Held;
		/// <summary>a dialog waits for its answer; the input has ended</summary>
		private bool m_Dialog, m_Closed;
		private string m_Answer;

		public Program(TextReader input, TextWriter output, Stubs.SimulatedDevice device)
		{
			m_Input = input;
			m_Output = TextWriter.Synchronized(output);
			m_Driver = new CDeviceDriver("Host", this, device);
		}

		public static void Main()
		{
			new Program(Console.In, Console.Out, new Stubs.SimulatedDevice()).Run();
		}

		public void RequestOnlineState(bool online)
		{
			m_Output.WriteLine("frame: online requested");
		}

		public void ErrorMessage(string message)
		{
			m_Output.WriteLine("frame: error: " + message);
		}

		/// <summary>
		/// Prints the dialog and waits for the next input line: "cancel" aborts, any other line is
		/// the answer (OK, a choice's number, the edited value).
		/// </summary>
		public string MethodDialog(string prompt, string[] choices, string value)
		{
			m_Output.WriteLine("dialog: " + prompt);
			for (int i = 0; choices != null && i < choices.Length; i++)
				m_Output.WriteLine("  " + (i + 1) + ": " + choices[i]);
			if (value != null)
				m_Output.WriteLine("  value: " + value);
			lock (m_Lock)
			{
				m_Dialog = !m_Closed;
				Monitor.PulseAll(m_Lock);
				while (m_Dialog)
					Monitor.Wait(m_Lock);
				return m_Closed || m_Answer == "cancel" ? null : m_Answer;
			}
		}

		/// <summary>
		/// The next input line, read once no method runs or a method's dialog waits for it.
		/// </summary>
		private string NextLine()
		{
			lock (m_Lock)
				while (m_Running > 0 && !m_Dialog)
					Monitor.Wait(m_Lock);
			string line = m_Input.ReadLine();
			lock (m_Lock)
			{
				m_Closed = line == null;
				if (!m_Dialog && !m_Closed)
					return line;
				m_Answer = line?.Trim();
				m_Dialog = false;
				Monitor.PulseAll(m_Lock);
				return m_Closed ? null : "";
			}
		}

		/// <summary>
		/// Starts the driver, runs the commands until quit or the end of the input, stops it.
		/// </summary>
		public void Run()
		{
			m_Driver.Start();
			m_Output.WriteLine("started");
			string line;
			while ((line = NextLine()) != null && line.Trim() != "quit")
			{
				try
				{
					Execute(line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries));
				}
				catch (ArgumentException e)
				{
					m_Output.WriteLine("error: " + e.Message);
				}
			}
			Thread.Sleep(500);
			m_Driver.Stop();
			m_Output.WriteLine("stopped");
		}

		private void Execute(string[] c)
		{
			if (c.Length == 0)
				return;
			IAttributeComputationProdCons_ForDeviceDriver ac = m_Driver.AttributeComputation;
			string cmd = c[0];
			switch (cmd)
			{
				case "set":
					Need(c, 4);
					ac.SetValue(Attr(c[1]), Set(c[2]), string.Join(" ", c.Skip(3)), status => m_Output.WriteLine("set " + c[1] + " " + c[2] + ": " + status));
					break;
				case "get":
					{
						Need(c, 3);
						tAttributeFlags attrflags;
						tParamFlags paramflags;
						IAttributeValueBase value = m_Driver.TriggerObserve(Attr(c[1]), Set(c[2]), out attrflags, out paramflags);
						m_Output.WriteLine(c[1] + " " + c[2] + " = " + Show(value) + " flags 0x" + ((uint)attrflags).ToString("X") + " param flags 0x" + ((uint)paramflags).ToString("X"));
						break;
					}
				case "observe":
				case "unobserve":
					{
						Need(c, 3);
						eAttributeIdx attr = Attr(c[1]);
						string key = attr + " " + Set(c[2]);
						tObserverCallBack observer;
						if (cmd == "observe")
						{
							observer = (value, attrflags, paramflags, a, d) => m_Output.WriteLine("push " + c[1] + " " + c[2] + " = " + Show(value));
							m_Observers[key] = observer;
							ac.StartObserve(attr, Set(c[2]), observer);
						}
						else if (m_Observers.TryGetValue(key, out observer))
						{
							m_Observers.Remove(key);
							ac.StopObserve(attr, Set(c[2]), observer);
						}
						else
							throw new ArgumentException("not observed: " + c[1]);
						break;
					}
				case "method":
					{
						Need(c, 3);
						eAttributeIdx method = Attr(c[1]);
						eOnOfflineIdx set = Set(c[2]);
						lock (m_Lock)
							if (set == eOnOfflineIdx.online) m_Held++; else m_Running++;
						ac.TriggerMethodExecute(method, set, true, true, status =>
						{
							m_Output.WriteLine("method " + c[1] + ": " + status);
							lock (m_Lock) { m_Running--; Monitor.PulseAll(m_Lock); }
						});
						break;
					}
				case "copy":
					Need(c, 3);
					ac.CopyDataset(Set(c[1]), Set(c[2]), status => m_Output.WriteLine("copy " + c[1] + " " + c[2] + ": " + status));
					break;
				case "refresh":
					Need(c, 2);
					ac.RefreshDataset(Set(c[1]), status => m_Output.WriteLine("refresh " + c[1] + ": " + status));
					break;
				case "getod":
					ac.TriggerGetOD(status => m_Output.WriteLine("getod: " + status));
					break;
				case "enter":
				case "exit":
					{
						Need(c, 3);
						tChangeScopeCallback done = status => m_Output.WriteLine(cmd + " " + c[1] + ": " + status);
						short tlo;
						bool byTLO = short.TryParse(c[1], out tlo);
						if (cmd == "enter" && byTLO) ac.EnterScope(tlo, Set(c[2]), true, done);
						else if (cmd == "enter") ac.EnterScope(Attr(c[1]), Set(c[2]), true, done);
						else if (byTLO) ac.ExitScope(tlo, Set(c[2]), true, done);
						else ac.ExitScope(Attr(c[1]), Set(c[2]), true, done);
						break;
					}
				case "online":
					lock (m_Lock) { m_Running += m_Held; m_Held = 0; }
					m_Driver.OnlineStateReached();
					break;
				case "suspend":
					m_Driver.SuspendComputation();
					m_Output.WriteLine("suspended");
					break;
				case "resume":
					m_Driver.ResumeComputation();
					m_Output.WriteLine("resumed");
					break;
				case "stats":
					m_Output.WriteLine(m_Driver.GetStatistics());
					break;
				default:
					throw new ArgumentException("unknown command: " + cmd);
			}
		}

		private static void Need(string[] c, int n)
		{
			if (c.Length < n)
				throw new ArgumentException(c[0] + " needs " + (n - 1) + " arguments");
		}

		/// <summary>
		/// An attribute by its eAttributeIdx name; a parameter's eParamIdx name stands for its value attribute.
		/// </summary>
		private static eAttributeIdx Attr(string name)
		{
			eAttributeIdx attr;
			eParamIdx param;
			if (!name.All(char.IsDigit) && Enum.TryParse(name, out attr) && attr >= 0 && attr < eAttributeIdx.numAttributes)
				return attr;
			if (!name.All(char.IsDigit) && Enum.TryParse(name, out param) && param >= 0 && param < eParamIdx.numDeviceParams)
				return CAttributeIdx.ParamIdx2ValueAttrIdx(param);
			throw new ArgumentException("unknown attribute or parameter: " + name);
		}

		private static eOnOfflineIdx Set(string name)
		{
			if (name == "offline") return eOnOfflineIdx.offline;
			if (name == "online") return eOnOfflineIdx.online;
			throw new ArgumentException("data set must be offline or online: " + name);
		}

		private static string Show(IAttributeValueBase value)
		{
			if (value is CAttrValueHandling handling)
				return handling.value == eHandling.ReadWrite ? "ReadWrite" : handling.value == eHandling.Read ? "Read" : ((int)handling.value).ToString();
			if (value is CAttrValueListValueBase list)
				return "items [" + string.Join(",", Enumerable.Range(0, list.GetItemCount()).Where(i => (list.GetItem_Flags((ushort)i) & tListItemFlags.visible) != 0)) + "] of " + list.GetItemCount();
			if (value is CAttrValue single)
				return single.GetValueString();
			return value == null ? "(none)" : value.ToString();
		}
	}
}
