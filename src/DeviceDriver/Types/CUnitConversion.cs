using System.Collections.Generic;

namespace DeviceDriver.Types
{
	/// <summary>
	/// Converts a value between two units, each given as the string id of its label (the ids the
	/// constant-unit attributes hold).
	/// </summary>
	public static class CUnitConversion
	{
		private const double Minute = 60, Hour = 3600, Day = 86400;
		private const double Gram = 1e-3, Ton = 1000, Pound = 0.45359237, ShortTon = 907.18474, LongTon = 1016.0469088;

		/// <summary>
		/// The mass flow units (string ids 5 to 24: SYSUNITMASSFLOW codes 0 to 19) in kg/s.
		/// </summary>
		internal static readonly Dictionary<ushort, double> Factors = new Dictionary<ushort, double>
		{
			{ 5, Gram }, { 6, Gram / Minute }, { 7, Gram / Hour },
			{ 8, 1 }, { 9, 1 / Minute }, { 10, 1 / Hour }, { 11, 1 / Day },
			{ 12, Ton / Minute }, { 13, Ton / Hour }, { 14, Ton / Day },
			{ 15, Pound }, { 16, Pound / Minute }, { 17, Pound / Hour }, { 18, Pound / Day },
			{ 19, ShortTon / Minute }, { 20, ShortTon / Hour }, { 21, ShortTon / Day },
			{ 22, LongTon / Minute }, { 23, LongTon / Hour }, { 24, LongTon / Day },
		};

		/// <summary>
		/// The value, given in unit fromUnit, in unit toUnit; unchanged when a unit is not known.
		/// </summary>
		public static double UnitConversion(ushort toUnit, double value, ushort fromUnit)
		{
			double to, from;
			if (!Factors.TryGetValue(toUnit, out to) || !Factors.TryGetValue(fromUnit, out from))
				return value;
			return value * from / to;
		}
	}
}
