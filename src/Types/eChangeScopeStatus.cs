namespace Types
{
	/// <summary>
	/// Result of a change-scope request (enter or exit scope), passed to its tChangeScopeCallback.
	/// </summary>
	public enum eChangeScopeStatus
	{
		/// <summary>The scope change is done.</summary>
		changeScopingRequestIsCompleted = 0,
		/// <summary>The scope-change request could not be sent.</summary>
		sendChangeScopeRequestFailed = 1,
	}
}
