/*
 * Declares the shared numeric codes for record IDs, job statuses, job property actions, property
 * aliases and error display options. Most members take implicit values, so their order fixes their
 * numbers.
 */
namespace EDUIWorkflowInterfaces
{
	public enum WF_CONSTANTS
	{
		INVALID_PKID = -1, NULL_PKID = 0,
	}
	public enum JOBSTATUS
	{
		/// <summary>
		/// Counting from PENDING = 1, QUEUING is 2 and CLEAR is 13. Adding a member within these
		/// lines renumbers every member after it, but the codes 31 to 33 are pinned explicitly.
		/// </summary>
		JOBSTATUS_PENDING = 1, JOBSTATUS_QUEUING, JOBSTATUS_PROCESSING, JOBSTATUS_COMPLETED, JOBSTATUS_FAILED,
		JOBSTATUS_PARTIALFAILED, JOBSTATUS_PAUSE, JOBSTATUS_CANCEL, JOBSTATUS_EXPIRED, JOBSTATUS_NOTIFYING,
		JOBSTATUS_COMPLETED_LIMITED, JOBSTATUS_CALLBACK, JOBSTATUS_CLEAR,

		JOBSTATUS_CHANGE_ACCOUNTNUM = 31,
		JOBSTATUS_CHANGE_ACCOUNTEXT = 32,
		JOBSTATUS_CHANGE_ACCOUNTNUMANDEXT = 33,
	}
	public enum PROPERTYACTION
	{
		/// <summary>
		/// IGNORE = 0 is default(PROPERTYACTION), so an unset IJobDetail.PropertyAction reads as
		/// IGNORE. The values 4, 5 and 10 have no member.
		/// </summary>
		PROPERTYACTION_IGNORE = 0, PROPERTYACTION_GET, PROPERTYACTION_SET, PROPERTYACTION_VERIFIED_SET,
		PROPERTYACTION_SET_ACCOUNT = 6, PROPERTYACTION_SET_ACCOUNT_EXT,
		PROPERTYACTION_SET_DOWNLOADER_CODE, PROPERTYACTION_SET_DEALER_CODE, PROPERTYACTION_SET_DL_PASSWORD = 11,
	}
	public enum PROPERTY_ALIAS // Property aliases
	{
		AccountNumber = 0, AccountExtension, DownloaderCode, DealerCode, PanelVersion, CultureCode, RingHangRing, PhoneTestFrequency,
		SupervisoryTime, AutoPhoneTest, DLPassword = 11,
	}

	/// <summary>
	/// Error handling enumerations
	/// </summary>
	public enum ErrorStatus
	{
		/// <summary>
		/// Across these six enums the values run from 1 to 29 with no repeats; for example,
		/// MSGALN_RIGHT is 28 and DSPBTN_SHOWOKONLY is 29.
		/// </summary>
		ERROR_CRITICAL_STAGE1 = 1, ERROR_CRITICAL_STAGE2, ERROR_CRITICAL_STAGE3, SUCCESS_MESSAGE
	}
	public enum ErrorSkip
	{
		ERSKIP_CANBESKIPPED = 5, ERSKIP_DONOTDISPLAYANDLOGIT, ERSKIP_DISPLAYANDLOGIT
	}
	public enum DisplayButtons
	{
		DSPBTN_SHOWOKCANCELRETRY = 8, DSPBTN_SHOWOKCANCEL, DSPBTN_SHOWYESNOCANCEL, DSPBTN_SHOWYESNO,
		DSPBTN_SHOWABORTRETRY, DSPBTN_SHOWOKONLY = 29
	}
	public enum MessageBoxType
	{
		MSGBX_ASTRIX = 13, MSGBX_ERRORTYPE, MSGBX_EXCLAIMATION, MSGBX_HANDTYPE, MSGBX_INFORMATION, MSGBX_NONE,
		MSGBX_QUESTION, MSGBX_STOP, MSGBX_WARNING
	}
	public enum DefaultButton
	{
		DFLT_BUTTON_1 = 22, DFLT_BUTTON_2, DFLT_BUTTON_3
	}
	public enum MessageAlignment
	{
		MSGALN_CENTER = 25, MSGALN_WITHDESKTOP, MSGALN_LEFT, MSGALN_RIGHT
	}
}
