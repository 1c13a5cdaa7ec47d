namespace DeviceDriver.Types
{
	/// <summary>
	/// An inclusive range Low..High into one of the dependency tables; empty when Low &gt; High.
	/// </summary>
	public struct tDependendAttributes
	{
		public ushort Low;
		public ushort High;

		public static readonly tDependendAttributes Empty = new tDependendAttributes { Low = 1, High = 0 };

		public bool isEmpty()
		{
			return Low > High;
		}
	}

	/// <summary>
	/// The constant part of an attribute, shared by all engine instances.
	/// </summary>
	public struct tAttribute_const
	{
		/// <summary>null for a constant attribute</summary>
		public tStartCompute StartCompute;
		/// <summary>the value each instance starts with (cloned), or null</summary>
		public CAttributeValueBase initvalue;
		/// <summary>the parameters the compute method reads, as a range into RequiredForCompute</summary>
		public tDependendAttributes RequiredForCompute;

		public int getSizeNetto()
		{
			return 2 * System.IntPtr.Size + 2 * sizeof(ushort);
		}
	}

	/// <summary>
	/// Per-instance state of a menu item; the engine only allocates the table.
	/// </summary>
	public struct tMenuItem_var
	{
	}
}
