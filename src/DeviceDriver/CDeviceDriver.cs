using System;
using System.Text;
using log4net;

namespace DeviceDriver
{
	/// <summary>
	/// The device driver: the class the frame application talks to.
	/// </summary>
	public partial class CDeviceDriver
	{
		/// <summary>
		/// What the attribute computation is doing now.
		/// </summary>
		public enum eExecutionMode
		{
			ConstructedNotStartedMode,
			NormalRunningMode,
			MethodExecutionMode,
			IdentCheckMode
		}

		private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));

		/// <summary>
		/// Reports a breached condition through the driver's own logger; execution goes on.
		/// </summary>
		internal static void Assert(bool condition, string message)
		{
			Assert(condition, message, log);
		}

		/// <summary>
		/// Reports a breached condition; execution goes on.
		/// </summary>
		internal static void Assert(bool condition, string message, ILog log)
		{
			if (!condition)
				log.Error("Assertion failed: " + message);
		}

		internal static void Fail(string message, ILog log)
		{
			log.Error("Failure: " + message);
		}

		/// <summary>
		/// A byte array as text, one character a byte (ISO-8859-1), as a method edits it; and back.
		/// </summary>
		internal static string ConvertByteArrayToString(byte[] bytes)
		{
			return Encoding.GetEncoding("ISO-8859-1").GetString(bytes ?? new byte[0]);
		}

		internal static byte[] ConvertStringToByteArray(string text)
		{
			return Encoding.GetEncoding("ISO-8859-1").GetBytes(text ?? "");
		}

		/// <summary>
		/// The last resort when even the log fails: the process's error output.
		/// </summary>
		internal static void WriteEventLog(string source, Exception e)
		{
			Console.Error.WriteLine(source + ": " + e);
		}
	}
}
