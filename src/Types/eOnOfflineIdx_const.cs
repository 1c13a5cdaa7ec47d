namespace Types
{
	/// <summary>
	/// Typed data-set constants, so that they compare with an eOnOfflineIdx without a cast.
	/// </summary>
	public static class eOnOfflineIdx_const
	{
		/// <summary>The online data set.</summary>
		public const eOnOfflineIdx online = eOnOfflineIdx.online;
	}
}
