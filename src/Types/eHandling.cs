namespace Types
{
	/// <summary>
	/// Handling of a value (EDDL HANDLING): read-only or read-write.
	/// </summary>
	public enum eHandling : int
	{
		/// <summary>Read-only: the value cannot be edited.</summary>
		Read = 1,
		/// <summary>Write-only.</summary>
		Write = 2,
		/// <summary>Read-write: the value can be edited.</summary>
		ReadWrite = 3,

		// Other spellings of Read (read-only, locked, greyed out).
		ReadOnly = Read,
		READ_ONLY = Read,
		READONLY = Read,
		Read_Only = Read,
		read_only = Read,
		HANDLING_READ_ONLY = Read,
		eHandlingReadOnly = Read,
		eReadOnly = Read,
		handlingReadOnly = Read,
		Local_readonly = Read,
		offlineRO = Read,
		SIGNAL_ERROR__RO = Read,
		READ = Read,
		read = Read,
		eRead = Read,
		enHandlingInactive = Read,
		Disabled = Read,
		disabled = Read,
		VisDisabled = Read,
		hDisable = Read,
		inoperable = Read,
		grayout = Read,
		Grey = Read,
		hGray = Read,
		HANDLING_LOCKED = Read,
		hndl__HIDDEN = Read,
		off = Read,
		ReadWriteDisabled = Read,
		assert = Read,
		ConfigHandlingPending = Read,
		ofCIL = Read,

		// Other spellings of ReadWrite (editable).
		READ_WRITE = ReadWrite,
		Read_Write = ReadWrite,
		HANDLING_READ_WRITE = ReadWrite,
		eHandlingReadWrite = ReadWrite,
		eReadWrite = ReadWrite,
		handlingEditable = ReadWrite,
		editable = ReadWrite,
		Local = ReadWrite,
		Enabled = ReadWrite,
		enabled = ReadWrite,
		VisEnabled = ReadWrite,
		hWrite = ReadWrite,
		WRITE = ReadWrite,
		operable = ReadWrite,
		normal = ReadWrite,
		Edit = ReadWrite,
		HANDLING_WRITE_ENABLE = ReadWrite,
		hndl__VISIBLE = ReadWrite,
		enHandlingActive = ReadWrite,
		ReadWriteEnabled = ReadWrite,
		both = ReadWrite,
		ignore = ReadWrite,
		ConfigHandlingOK = ReadWrite,
		IsToDevice = ReadWrite,
		hReadFromDevice = ReadWrite,
		Default = ReadWrite,
		_default = ReadWrite,
		eValid = ReadWrite,

		// Parts combined with | in the handling of analog input blocks 4 and 5: Method|Modification gives 1 or 3.
		enDisableMethod = 0,
		enDisableModification = 1,
		enEnableMethod = 2,
	}
}
