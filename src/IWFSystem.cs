/*
 * Declares the contracts of a panel-account workflow layer. IWFSystem is the hub: it holds
 * connection and culture settings, exposes loaded lookup and entity collections, runs searches
 * that hand results back through out parameters, and handles operator login. The IWF* interfaces
 * pair with the entity interfaces to add, change, delete and get accounts, customers, operators,
 * jobs, templates and related records; every Add returns an int, and most other operations return
 * a bool. Most collections derive from IDictionaryList with a string key and redeclare typed
 * indexers, and panels and their sub-devices form a tree through IDevice.
 */
using System;
using System.Security;
using PanelDefinition;
using PanelDefinition2;
using CommonTools.Collections;

namespace EDUIWorkflowInterfaces
{
	public class IEDUIErrorInterface
	{
	}
	/// <summary>
	/// The read-only collection properties expose reference data, while record changes go through
	/// the separate IWF* interfaces rather than through this one.
	/// </summary>
	public interface IWFSystem
	{
		string DBConnect { get; set;}

		string CultureCode { get; set; }

		IAccountExtensions AccountExtensions { get;}
		IAccountFolders Folders { get;}
		IPanelDefinitions PanelDefinitions { get; }
		ICustomers Customers { get;}
		IOperators Operators { get;}
		IUserGroups UserGroups { get;}
		IUserRights UserRights { get;}
		IPropertyAliases PropertyAliases { get;}
		ILookupStrings CommunicationTypes { get;}
		ILookupStrings RingHangRingTypes { get;}
		ILookupStrings JobStatuses { get;}
		ILookupStrings SearchFields { get;}
		ILookupStrings SearchTypes { get;}
		ISearchTypeFields SearchTypeFields { get;}
		IPanelTypes PanelTypes { get;}
		ILookupStrings PanelStatuses { get;}
		ILookupStrings JobToDoTypes { get;}
		IPreferences Preferences { get; }

		/// <summary>
		/// Each search takes an ISearchCriteria and returns an int as well as a collection. Because
		/// the collection is an out parameter, the C# language requires every implementation to
		/// assign it before returning normally, though it may assign null.
		/// </summary>
		int SearchAccounts(out IPanelAccounts accounts, ISearchCriteria srch);
		int SearchExtensions(out IAccountExtensions acctExtensions, ISearchCriteria srch);
		int SearchCustomers(out ICustomers customers, ISearchCriteria srch);
		int SearchJobs(out IJobs jobs, ISearchCriteria srch);
		int SearchActiveJobs(out IJobs jobs, ISearchCriteria srch);

		/// <summary>
		/// The panel type ID is passed here as a string, while GetJobTemplates takes an int panel
		/// type ID. ReleasePanelDetails has one overload that takes the instance and one that takes
		/// its IPanel.
		/// </summary>
		IPanelInstance CreatePanelDetails(string sPanelTypeID);
		bool ReleasePanelDetails(IPanelInstance panelInstance);
		bool ReleasePanelDetails(IPanel panel);

		IPanelInstance CreatePanelTemplateDetails(string sPanelTypeID);

		string LoadString(string sID);
		/// <summary>
		/// The credential overload reports success as a bool and returns the operator through out.
		/// The parameterless overload takes no credentials at all.
		/// </summary>
		bool GetLoginOperator(string sUserName, string sPassword, out IOperator op);
		void UnsuccessfulLoginAttempt(string sUserName);
		string SuccessfulLoginAttempt(string sUserName);
		IOperator GetLoginOperator();

		IJobTemplates GetJobTemplates(int nPanelTypeID);

		/// <summary>
		/// SetLogoutTime finds its record only by an int pkid, not by the user name and computer
		/// name given to SetLoginTime, so a caller that logs out must hold that ID. SetLoginTime is
		/// the member that returns an int.
		/// </summary>
		int SetLoginTime(DateTime loginTime, string userName, string computerName, string description);
		bool SetLogoutTime(int pkid, DateTime logoutTime);

		int SearchArchivedAccounts(out IArchivedPanelAccounts oArchivedAccounts, ISearchCriteria srch);
	}

	public interface IUserGroup
	{
		int ID { get; set; }
		string Name { get; set; }
		string Description { get; set; }
		IUserRights Rights { get; set; }
	}
	/// <summary>
	/// Both indexers hide the base interface's indexers with new. A call through IUserGroups binds
	/// to these get-only indexers, a call through the base IDictionaryList type binds to the base
	/// members, and an implementation must satisfy both. Every collection below that redeclares
	/// indexers follows this same pattern.
	/// </summary>
	public interface IUserGroups :
			IDictionaryList<string, IUserGroup>
	{
		new IUserGroup this[int index] { get; }
		new IUserGroup this[string key] { get; }
	}
	public interface IUserRight
	{
		int ID { get; set; }
		string Name { get; set; }
		string Description { get; set; }
	}
	public interface IUserRights :
			IDictionaryList<string, IUserRight>
	{
		new IUserRight this[int index] { get; }
		new IUserRight this[string key] { get; }
	}
	/// <summary>
	/// UserGroups is settable but UserRights is get-only, so an operator's rights cannot be
	/// assigned directly through this interface. IUserGroup.Rights, by contrast, has a setter.
	/// </summary>
	public interface IOperator
	{
		string OperatorName { get; set; }
		string UserName { get; set; }
		string Password { get; set; }
		int ID { get; set; }
		bool ChangePassword { get; set; }
		DateTime PasswordChangeDate { get; set; }
		string Description { get; set; }
		bool Active { get; set; }
		IUserGroups UserGroups { get; set; }
		IUserRights UserRights { get; }
		bool PasswordChanged { get; set; }
	}
	public interface IOperators :
			IDictionaryList<string, IOperator>
	{
		new IOperator this[int index] { get; }
		new IOperator this[string key] { get; }
	}
	/// <summary>
	/// Status is an ILookupString rather than a JOBSTATUS value, and PanelSecurity is typed only as
	/// object, so callers must cast it.
	/// </summary>
	public interface IJob
	{
		int ID { get; set; }
		string Owner { get; set; }
		int TypeID { get; set; }
		ILookupString Status { get; set; }
		string FullAccountNumber { get; set; }
		DateTime StartTime { get; set; }
		DateTime StopTime { get; set; }
		bool EnableDiffTracking { get; set; }
		string ReturnedValue { get; set; }
		bool UseUnassignedCommChannel { get; set; }
		bool AllowEarlyCallin { get; set; }
		bool StayOnLine { get; set; }
		int HowToCallID { get; set; }
		string PanelPhone { get; set; }
		DateTime LastPanelContactDate { get; set; }
		string JOBServerName { get; set; }
		int Progress { get; set; }
		bool SetCurrentTime { get; set; }
		int DealerLockSetting { get; set; }
		int DoHangupRedial { get; set; }
		string CommServerName { get; set; }
		int TimeOffset { get; set; }
		IPanel Panel { get; set; }
		int OEMState { get; set; }
		IAccountFolder Folder { get; set; }
		object PanelSecurity { get; set; }
		IJobDetails Details { get; set; }
	}
	public interface IJobs :
			IDictionaryList<string, IJob>
	{
		new IJob this[int index] { get; }
		new IJob this[string key] { get; }
	}
	public interface IAccountFolder
	{
		int ID { get; set; }
		string Name { get; set; }
		string Description { get; set; }
	}
	public interface IAccountFolders :
			IDictionaryList<string, IAccountFolder>
	{
		new IAccountFolder this[int index] { get; }
		new IAccountFolder this[string key] { get; }
	}
	/// <summary>
	/// Only Delete takes a bare int key; Add, Change and Get take the whole folder object. Add
	/// returns an int while the others return bool.
	/// </summary>
	public interface IWFAccountFolder
	{
		int AddAccountFolder(IAccountFolder oAccountFolder);
		bool ChangeAccountFolder(IAccountFolder oAccountFolder);
		bool DeleteAccountFolder(int lAccountFolderPKID);
		bool GetAccountFolder(IAccountFolder oAccountFolder);
		bool RefreshFolders();
	}
	public interface IAccountExtension
	{
		int ID { get; set; }
		string Description { get; set; }
		string Extension { get; set; }
		string PanelExtensionValue { get; set; }
	}
	public interface IAccountExtensions :
			IDictionaryList<string, IAccountExtension>
	{
		new IAccountExtension this[int index] { get; }
		new IAccountExtension this[string key] { get; }
	}
	public interface IWFAccountExtension
	{
		int AddAccountExtension(IAccountExtension oAccountExtension);
		bool ChangeAccountExtension(IAccountExtension oAccountExtension);
		bool DeleteAccountExtension(int lAccountExtensionPKID);
		bool GetAccountExtension(IAccountExtension oAccountExtension);
		bool RefreshAccountExtensions();
		/// <summary>
		/// Takes a single mapping string and returns an IAccountExtension rather than a bool.
		/// </summary>
		IAccountExtension VerifyUniqueMappingValue(string strMappingValue);
	}
	/// <summary>
	/// AccountNumber, AccountExtension and FullAccountNumber are independent setters, and nothing
	/// in this interface keeps them consistent with each other.
	/// </summary>
	public interface IPanelAccount
	{
		int ID { get; set; }
		string AccountNumber { get; set; }
		IAccountExtension AccountExtension { get; set; }
		string FullAccountNumber { get; set; }
		string DownloaderCode { get; set; }
		string DealerCode { get; set; }
		IPanel Panel { get; set; }
		ICustomer Customer { get; set; }
		IAccountFolder Folder { get; set; }
		int JobID { get; set; }
		DateTime CreationDate { get; set; }
		string CreatedBy { get; set; }
		DateTime InstallationDate { get; set; }
		DateTime LastModifiedDate { get; set; }
		string LastModifiedBy { get; set; }
		string PanelPhone { get; set; }

		string Comment { get; set; }
		int PanelStatusID { get; set; }
		int JobStatusID { get; set; }
		DateTime LastFullUploadDate { get; set; }
		DateTime LastPanelContactDate { get; set; }
		bool PanelContacted { get; set; }
		int OemResult { get; set; }
		string JobReturnedValue { get; set; }

		string SerialNumber { get; set; }
		/// <summary>
		/// Gets the encryption key.
		/// </summary>
		/// <value>The encryption key.</value>
		string EncryptionKey { get; set; }
	}

	/// <summary>
	/// Inherits every IPanelAccount member, so an archived account can be used wherever an
	/// IPanelAccount is expected. It adds archive metadata and the raw panel data as bytes.
	/// </summary>
	public interface IArchivedPanelAccount : IPanelAccount
	{
		string ArchivedBy { get; set; }
		DateTime ArchivedDate { get; set; }
		byte[] PanelData { get; set; }
		int Status { get; set; }
		string Description { get; set; }
	}
	public interface IArchivedPanelAccounts :
			IDictionaryList<string, IArchivedPanelAccount>
	{
		new IArchivedPanelAccount this[int index] { get; }
		new IArchivedPanelAccount this[string key] { get; }
	}

	public interface IPanelAccounts :
			IDictionaryList<string, IPanelAccount>
	{
		new IPanelAccount this[int index] { get; }
		new IPanelAccount this[string key] { get; }
	}
	public interface IWFPanelAccount
	{
		/// <summary>
		/// Adding an account needs a panel template PKID as well as the account object.
		/// </summary>
		int AddAccount(int lPanelTemplatePKID, IPanelAccount oAccount);
		bool AttachCustomer(int lPanelID, int lCustomerID);
		bool DetachCustomer(int lPanelID);
		bool ChangeAccount(IPanelAccount oAccount);
		bool ChangeBatchJobProps(IPanelAccount oAccount, object ChangedPanelProperty, int AcctExtAction);
		bool DeleteAccount(int lAccountID);
		bool GetAccount(IPanelAccount oAccount);
		/// <summary>
		/// ArchiveAccount takes the panel data bytes and a flag for deleting the live account
		/// afterward. RestoreAccount mirrors this with a flag for deleting the archive copy, and it
		/// reports failure text through its out string.
		/// </summary>
		int ArchiveAccount(IPanelAccount oAccount, string sArchiveUser, byte[] btPanelData, bool blnDeleteAccountAfterArchive);
		bool DeleteArchivedAccount(int iArchivedAccountID);
		int RestoreAccount(IPanelAccount oAccount, int iArchivedAccountId, out string sRestoreError, bool blnDeleteArchivedAccountAfterRestore);
	}
	/// <summary>
	/// Type hides IDevice.Type with the narrower IPanelType. Code holding an IDevice sees the
	/// IDeviceType member, so an implementing class must provide both.
	/// </summary>
	public interface IPanel :
			IDevice
	{
		new IPanelType Type { get; set; }
		string AccountNumber { get; set; }
		IAccountExtension AccountExtension { get; set; }
		string ExtensionPropID { get; set; }
		IPanelInstance PanelDetails { get; set; }
		/// <summary>
		/// These sit beside the inherited Details and Details2, giving a panel two detail objects
		/// in each of the two shapes, IPanelInstance/IDeviceInstance and CDeviceInstance.
		/// </summary>
		CDeviceInstance PanelDetails2 { get; set; }
	}

	/// <summary>
	/// Every field is a string, including ZipCode and the phone numbers, so no format is enforced
	/// at this level.
	/// </summary>
	public interface ICustomer
	{
		int ID { get; set; }
		string FirstName { get; set; }
		string MiddleInitial { get; set; }
		string LastName { get; set; }
		string Street { get; set; }
		string City { get; set; }
		string State { get; set; }
		string ZipCode { get; set; }
		string Country { get; set; }
		string Phone { get; set; }
		string Fax { get; set; }
		string CustomerAccount { get; set; }
		string CustomerClass { get; set; }
		string UserDefined { get; set; }
		string ContactPhone2 { get; set; }
		string ContactPhone3 { get; set; }
		string ContactPhone4 { get; set; }
		string ContactPhone5 { get; set; }
		string Password { get; set; }
		string BranchOffice { get; set; }
	}
	public interface ICustomers :
			IDictionaryList<string, ICustomer>
	{
		new ICustomer this[int index] { get; }
		new ICustomer this[string key] { get; }
	}
	public interface IWFCustomer
	{
		int AddCustomer(ICustomer oCustomer);
		bool ChangeCustomer(ICustomer oCustomer);
		bool DeleteCustomer(int lCustomerPKID);
		bool GetCustomer(ICustomer oCustomer);
	}
	public interface IWFOperator
	{
		int AddOperator(IOperator oOperator);
		bool ChangeOperator(IOperator oOperator);
		bool DeleteOperator(int lOperatorPKID);
		bool GetOperator(IOperator oOperator);
		/// <summary>
		/// Preference loading and saving live on the operator interface, and ChangePreferences
		/// returns an int rather than a bool.
		/// </summary>
		bool LoadPreferences();
		int ChangePreferences(IPreferences oPreference);
	}
	public interface IWFUserGroup
	{
		int AddUserGroup(IUserGroup oUserGroup);
		bool ChangeUserGroup(IUserGroup oUserGroup);
		bool DeleteUserGroup(int lUserGroupPKID);
		bool GetUserGroup(IUserGroup oUserGroup);
	}

	public interface IWFJob
	{
		int AddJob(IJob oJob);
		/// <summary>
		/// This overload also takes a job template ID alongside the job.
		/// </summary>
		int AddJob(int nJobTemplateID, IJob oJob);
		bool ChangeJob(IJob oJob);
		/// <summary>
		/// Status changes have their own method, separate from ChangeJob.
		/// </summary>
		bool ChangeJobStatus(IJob oJob);
		bool CancelBatchJob(IJob oJob);
		bool DeleteJob(int lJobPKID);
		bool GetJob(IJob oJob);
		/// <summary>
		/// Identifies the job by its int ID and not by an IJob object, and returns an int.
		/// </summary>
		int ChangePanelPhoneInJob(int jobID, string NewPhoneNum);
		void CheckJobForAvailableCommServers(IJob oJob);
	}

	public interface IJobHistories : IDictionaryList<string, IJobHistory>
	{
		new IJobHistory this[int index] { get; }
		new IJobHistory this[string key] { get; }
	}
	public interface IWFJobHistory
	{
		bool DeleteJobHistory(int lJobPKID);
		int CleanOldJobHistories();
		/// <summary>
		/// These getters take the target collection as an argument and return an int, instead of
		/// returning a new collection.
		/// </summary>
		int GetJobHistories(int lPanelID, IJobHistories oJobHistories);
		int GetJobHistData(int lJobID, IJobHistoriesData oJobHistoriesData);
		int GetJobHistPropData(int lPanelID, string PropertyName, IJobHistPropertiesData oJobHistPropertiesData);
	}

	public interface IWFSubDevices
	{
		/// <summary>
		/// Takes an int module PKID next to the device instance. GetSubDevices takes the same kind
		/// of key.
		/// </summary>
		int AddSubModule(IDeviceInstance oDevice, int lModPKID);
		bool GetSubDevices(IDevices oDevices, int lModPKID);
		bool UpdateSubDevices(IDevices oDevices);
		IDeviceInstance GetDevice(string sModTypeID);
	}
	public interface IWFError
	{
		/// <summary>
		/// Each display and handling choice is passed as one of the enums from the constants file,
		/// and the method returns a long.
		/// </summary>
		long AddErrorToEventLog(string sErrorSource, Exception eErrorEvent, ErrorStatus eStatus, ErrorSkip eSkip, DisplayButtons eDisplayButtons, MessageBoxType eMessageType, DefaultButton eDefButton, MessageAlignment eAlignMessage);
		/// <summary>
		/// All three status parameters have the same type, so passing them in the wrong order still
		/// compiles.
		/// </summary>
		void DisplayError(string sErrorDescription, ErrorStatus eErrorStatus, ErrorStatus eErrorHandling, ErrorStatus eErrorToWrite);
		void DisplayLogContents();
	}
	public interface ISearchCriteria
	{
		string SearchIDs { get; set; }
		string LookFor { get; set; }
		int MaxRecords { get; set; }
		string Filter { get; set; }
		void Clear();
	}
	public interface ISearchTypeField
	{
		int ID { get; set; }
		int TypeID { get; set; }
		int FieldID { get; set; }
	}
	public interface ISearchTypeFields :
			IDictionaryList<string, ISearchTypeField>
	{
		new ISearchTypeField this[int index] { get; }
		new ISearchTypeField this[string key] { get; }
	}

	public interface IPreferences
	{
		string DBVersion { get; set; }
		int HistorySpan { get; set; }
		bool LateToTest { get; set; }
		bool CheckFireSensor { get; set; }
		int PhoneTestFrequency { get; set; }
	}

	public interface IWFJobTemplate
	{
		int AddJobTemplate(IJobTemplate oJobTemplate);
		bool ChangeJobTemplate(IJobTemplate oJobTemplate);
		/// <summary>
		/// The default value false is compiled into each calling site, so changing it only affects
		/// callers after they are recompiled.
		/// </summary>
		bool GetJobTemplate(IJobTemplate oJobTemplate, bool isPDO2Job =false);
		bool DeleteJobTemplate(int lPKID);
	}
	/// <summary>
	/// Its elements are whole IJobTemplates groups, yet Add takes a single IJobTemplate, so an
	/// implementation must pick the group that receives it.
	/// </summary>
	public interface IPanelJobTemplates :
			IDictionaryList<string, IJobTemplates>
	{
		new IJobTemplates this[int index] { get; }
		new IJobTemplates this[string key] { get; }
		void Add(IJobTemplate item);
	}
	public interface IJobTemplates :
			IDictionaryList<string, IJobTemplate>
	{
		new IJobTemplate this[int index] { get; }
		new IJobTemplate this[string key] { get; }
		int ID { get; }
	}
	public interface IJobTemplate
	{
		int ID { get; set; }
		int JobID { get; set; }
		string Name { get; set; }
		string Description { get; set; }
		int PanelTypeID { get; set; }
		bool IsSystem { get; set; }
		bool IsCustom { get; set; }
		int OEMState { get; set; }
		bool EnableDiffTracking { get; set; }
		bool SetPanelTime { get; set; }
		IJobDetails Details { get; set; }
	}
	public interface IJobDetails :
			IDictionaryList<string, IJobDetail>
	{
		new IJobDetail this[int index] { get; }
		new IJobDetail this[string key] { get; }
	}
	/// <summary>
	/// SubModDescendentID sits alongside the IsSubModule flag.
	/// </summary>
	public interface IJobDetail
	{
		int JobID { get; set; }
		string PropertyID { get; set; }
		PROPERTYACTION PropertyAction { get; set; }
		bool IsSubModule { get; set; }
		string SubModDescendentID { get; set; }
	}
	public interface IPanelTemplates :
			IDictionaryList<string, IPanelTemplate>
	{
		new IPanelTemplate this[int index] { get; }
		new IPanelTemplate this[string key] { get; }
	}
	public interface IPanelTemplate
	{
		int ID { get; set; }
		string Name { get; set; }
		string Description { get; set; }
		int PanelTypeID { get; set; }
		int PanelID { get; set; }
		bool IsDefault { get; set; }
		bool IsCustom { get; set; }
		IObjectInstances Details { get; set; }
	}
	/// <summary>
	/// ChangePanelTemplate takes the account together with the template, and GetPanelTemplate works
	/// from an IPanel rather than from a template ID.
	/// </summary>
	public interface IWFPanelTemplate
	{
		IPanelTemplates PanelTemplates { get; }
		bool RefreshPanelTemplates();
		int AddPanelTemplate(IPanelTemplate oPanelTemplate);
		bool ChangePanelTemplate(IPanelAccount oAccount, IPanelTemplate oPanelTemplate);
		bool DeletePanelTemplate(int lPanelTemplatePKID);
		bool GetPanelTemplate(IPanel oPanel);
		int GetPanelTemplateDefaultID(int iPanelTypeID);
	}
	public interface IPanelDifferences :
			IDictionaryList<string, IPanelDifference>
	{
		int PanelID { get; set; }
		bool AnyMarked { get; }
		bool AnyCritical { get; }
	}
	/// <summary>
	/// Only Marked and the sub-module fields are settable; the name, ID, criticality and both
	/// compared values are read-only. SavedValue and UploadValue are untyped objects.
	/// </summary>
	public interface IPanelDifference
	{
		string Name { get; }
		string ID { get; }
		bool IsCritical { get; }
		string ParentName { get; }
		Object SavedValue { get; }
		Object UploadValue { get; }
		bool Marked { get; set; }
		bool IsSubModProp { get; set; }
		int ModuleTypeID { get; set; }
	}
	public interface IWFPanel
	{
		bool GetPanel(IPanel panel);
		/// <summary>
		/// Both methods have the same signature and differ only by name.
		/// </summary>
		bool GetPanelDifferences(IPanel oPanel, IPanelDifferences oPanelDiffers);
		bool GetPanelDifferences2(IPanel oPanel, IPanelDifferences oPanelDiffers);
		bool UpdatePanelDifferences(IPanelDifferences oPanelDiffers);
	}
	/// <summary>
	/// Lookup interfaces for system tables
	/// </summary>
	public interface ILookupString
	{
		int ID { get; set; }
		string Name { get; set; }
		string Tooltip { get; set; }
	}
	public interface ILookupStrings :
			IDictionaryList<string, ILookupString>
	{
		new ILookupString this[int index] { get; }
		new ILookupString this[string key] { get; }
	}
	public interface IPanelTypes :
			IDictionaryList<string, IPanelType>
	{
		new IPanelType this[int index] { get; }
		new IPanelType this[string key] { get; }
	}
	/// <summary>
	/// Adds no members to IDeviceType. It exists so that IPanel.Type and IPanelTypes can require
	/// the panel-specific type.
	/// </summary>
	public interface IPanelType : IDeviceType
	{
	}
	/// <summary>
	/// Parent and SubDevices link devices into a tree, and IsPanel tells a panel apart from its
	/// sub-devices.
	/// </summary>
	public interface IDevice
	{
		IDevice Parent { get; }
		int ID { get; set; }
		int PanelID { get; }
		IDeviceType Type { get; set; }
		string FullObjectID { get; }
		bool IsPanel { get; }
		string Description { get; }
		IDeviceInstance Details { get; set; }
		CDeviceInstance Details2 { get; set; }
		IDevices SubDevices { get; }
		void ClearDetails();
	}
	public interface IDevices :
			IDictionaryList<string, IDevice>
	{
		new IDevice this[int index] { get; }
		new IDevice this[string key] { get; }
	}
	public interface IDeviceType
	{
		int ID { get; set; }
		string Name { get; set; }
		string Revision { get; set; }
		string CultureCode { get; set; }
	}
	/// <summary>
	/// PropertyAlias collection interface
	/// </summary>
	public interface IPropertyAlias
	{
		IPanelType PanelType { get; set; }
		PROPERTY_ALIAS Alias { get; set; }
		string PropID { get; set; }
	}
	/// <summary>
	/// Unlike the other collections, this one is a plain ICollection. It is looked up by an alias
	/// paired with a panel type, and the matching Contains lets callers test that pair before
	/// indexing.
	/// </summary>
	public interface IPropertyAliases :
			System.Collections.Generic.ICollection<IPropertyAlias>
	{
		IPropertyAlias this[PROPERTY_ALIAS eAlias, IPanelType panelType] { get; }
		bool Contains(PROPERTY_ALIAS alias, IPanelType panelType);
	}

	public interface IWFJobSecurityData
	{
		bool GetJobSecurityData(IJobSecuritiesData oJobSecuritiesData, int lJobID);
	}
	public interface IJobSecuritiesData :
			IDictionaryList<string, IJobSecurityData>
	{
		new IJobSecurityData this[int index] { get; }
		new IJobSecurityData this[string key] { get; }
	}
	/// <summary>
	/// Holds one field for each value type next to an int DataTypeID. TinyIntValue is declared as
	/// an int, not a byte.
	/// </summary>
	public interface IJobSecurityData
	{
		string PropertyStringID { get; set; }
		int DataTypeID { get; set; }
		bool BoolValue { get; set; }
		DateTime DateValue { get; set; }
		float FloatValue { get; set; }
		int IntValue { get; set; }
		string StringValue { get; set; }
		int TinyIntValue { get; set; }
	}
	public interface IJobHistoriesData :
			IDictionaryList<string, IJobHistoryData>
	{
		new IJobHistoryData this[int index] { get; }
		new IJobHistoryData this[string key] { get; }
	}
	public interface IJobHistPropertiesData :
			IDictionaryList<string, IJobHistPropData>
	{
		new IJobHistPropData this[int index] { get; }
		new IJobHistPropData this[string key] { get; }
	}

	public interface IJobHistory
	{
		int PKID { get; set; }
		int PanelID { get; set; }
		int PanelTypeID { get; set; }
		string Account { get; set; }
		int AccountExtID { get; set; }
		/// <summary>
		/// JobTypeID is a Byte here, limiting it to 0 to 255, while IJobHistoryData and
		/// IJobHistPropData declare it as an int.
		/// </summary>
		Byte JobTypeID { get; set; }
		int StatusID { get; set; }
		string JobCommTime { get; set; }
		string Owner { get; set; }
	}
	public interface IJobHistoryData
	{
		int PKID { get; set; }
		string PropStringID { get; set; }
		string PropName { get; set; }
		Object HistoryValue { get; set; }
		int JobTypeID { get; set; }
	}
	/// <summary>
	/// Has the same members as IJobHistoryData, with PropStringID renamed to PropertyStringID, plus
	/// a JobCommTime string.
	/// </summary>
	public interface IJobHistPropData
	{
		int PKID { get; set; }
		string PropertyStringID { get; set; }
		string PropName { get; set; }
		Object HistoryValue { get; set; }
		int JobTypeID { get; set; }
		string JobCommTime { get; set; }
	}
}
