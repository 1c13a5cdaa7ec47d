namespace DeviceDriver.Types
{
	/// <summary>
	/// Converts a value between two units, each given as the string id of its label.
	/// </summary>
	public static class CUnitConversion
	{
		/// <summary>
		/// The value, given in unit fromUnit, in unit toUnit. The table of factors is not here yet:
		/// for now every value comes back unchanged.
		/// </summary>
		public static double UnitConversion(ushort toUnit, double value, ushort fromUnit)
		{
			return value;
		}
	}
}
