/*
 * Exposes the static message-code fields of P4ClientError to test code as public static int
 * properties, each reaching its field by name through m_privateType. Every getter asks
 * m_privateType.GetStaticField for the field named in its string and unboxes the result to int.
 * Every setter passes the new value to SetStaticField under the same name. Nothing is cached, so
 * each read sees the field's current value, and each write changes state shared by every caller
 * for as long as the type stays loaded. Names are matched as strings at run time, so a misspelled
 * or renamed field fails only when its property is used, not at compile time.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Perforce.P4
{
	/// <summary>
	/// Test accessor for the static message codes of P4ClientError.
	/// </summary>
	public partial class P4ClientError_Accessor : BaseShadow
	{
        #region Public Members

		/// <summary>
		/// For every property in this region, the Shadowing string, the property name and the field
		/// name passed to m_privateType are the same text. Keep all three in step when adding or
		/// renaming one.
		/// </summary>
		[Shadowing( "MsgServer_InfoAuthServer" )]
		public static int MsgServer_InfoAuthServer
		{
			// The cast is an unboxing conversion, so it succeeds only when the returned object is
			// a boxed int. A null result throws NullReferenceException, and any other boxed type,
			// even short or long, throws InvalidCastException.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_InfoAuthServer" ); }
			// The value is boxed to object before SetStaticField sees it. No range check is made,
			// so zero and negative codes pass through unchanged.
			set{ m_privateType.SetStaticField( "MsgServer_InfoAuthServer", value ); }
		}

		/// <summary>
		/// Like every property here, this one is static and touches no instance state, so it can be
		/// used without creating a P4ClientError_Accessor.
		/// </summary>
		[Shadowing( "MsgServer_InfoChangeServer" )]
		public static int MsgServer_InfoChangeServer
		{
			// Example: if a test has just assigned 7 to MsgServer_InfoChangeServer, this getter
			// returns 7, because it reads the same static field the setter wrote.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_InfoChangeServer" ); }
			// Because the field is static, a write here is visible to every later read of it,
			// whether through this accessor or through any code that reads the field directly.
			set{ m_privateType.SetStaticField( "MsgServer_InfoChangeServer", value ); }
		}

		[Shadowing( "MsgServer_InfoServerID" )]
		public static int MsgServer_InfoServerID
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_InfoServerID" ); }
			// Tests that change this value should save the old value first and assign it back
			// afterwards; otherwise later tests in the same run see the changed code.
			set{ m_privateType.SetStaticField( "MsgServer_InfoServerID", value ); }
		}

		[Shadowing( "MsgServer_InfoCaseHandling" )]
		public static int MsgServer_InfoCaseHandling
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_InfoCaseHandling" ); }
			set{ m_privateType.SetStaticField( "MsgServer_InfoCaseHandling", value ); }
		}

		[Shadowing( "MsgServer_InfoMinClient" )]
		public static int MsgServer_InfoMinClient
		{
			// Reading does not change the field, so reads may come in any order. Only writes
			// affect what later getters return.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_InfoMinClient" ); }
			set{ m_privateType.SetStaticField( "MsgServer_InfoMinClient", value ); }
		}

		[Shadowing( "MsgServer_InfoPingTime" )]
		public static int MsgServer_InfoPingTime
		{
			// The string must match the field name exactly, case included.
			// "MsgServer_InfoPingTime" and "MsgServer_InfoPingTimeB" are two distinct names and
			// reach two distinct fields.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_InfoPingTime" ); }
			set{ m_privateType.SetStaticField( "MsgServer_InfoPingTime", value ); }
		}

		/// <summary>
		/// InfoPingTime and InfoPingTimeB, like InfoPingCount and InfoPingCountB, are separate
		/// properties over separately named fields. Setting one leaves the other as it was.
		/// </summary>
		[Shadowing( "MsgServer_InfoPingTimeB" )]
		public static int MsgServer_InfoPingTimeB
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_InfoPingTimeB" ); }
			set{ m_privateType.SetStaticField( "MsgServer_InfoPingTimeB", value ); }
		}

		[Shadowing( "MsgServer_InfoPingCount" )]
		public static int MsgServer_InfoPingCount
		{
			// Worked round trip: int saved = MsgServer_InfoPingCount; then MsgServer_InfoPingCount
			// = saved + 1 makes the next read give saved + 1. If saved is int.MaxValue, the sum
			// wraps to int.MinValue in the default unchecked context. Assigning saved again
			// restores the earlier state.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_InfoPingCount" ); }
			set{ m_privateType.SetStaticField( "MsgServer_InfoPingCount", value ); }
		}

		[Shadowing( "MsgServer_InfoPingCountB" )]
		public static int MsgServer_InfoPingCountB
		{
			// The getter unboxes on every call, so a field holding an int gives the same number
			// each time until something writes the field.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_InfoPingCountB" ); }
			set{ m_privateType.SetStaticField( "MsgServer_InfoPingCountB", value ); }
		}

		[Shadowing( "MsgServer_ErrorPingProtocol" )]
		public static int MsgServer_ErrorPingProtocol
		{
			// There is a single static copy of this field. Tests that write it must not run in
			// parallel with tests that read or write it, or they see each other's values.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ErrorPingProtocol" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ErrorPingProtocol", value ); }
		}

		[Shadowing( "MsgServer_ErrorPingParam" )]
		public static int MsgServer_ErrorPingParam
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ErrorPingParam" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ErrorPingParam", value ); }
		}

		[Shadowing( "MsgServer_PasswordSave" )]
		public static int MsgServer_PasswordSave
		{
			// Nothing here ties MsgServer_PasswordSave to MsgServer_PasswordDelete or
			// MsgServer_PasswordNoChange, so each is read and written on its own.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_PasswordSave" ); }
			set{ m_privateType.SetStaticField( "MsgServer_PasswordSave", value ); }
		}

		[Shadowing( "MsgServer_PasswordDelete" )]
		public static int MsgServer_PasswordDelete
		{
			// The name is used only inside the accessor bodies. A name that no longer matches a
			// field causes no trouble until this particular property is actually read or written.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_PasswordDelete" ); }
			set{ m_privateType.SetStaticField( "MsgServer_PasswordDelete", value ); }
		}

		[Shadowing( "MsgServer_PasswordNoChange" )]
		public static int MsgServer_PasswordNoChange
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_PasswordNoChange" ); }
			set{ m_privateType.SetStaticField( "MsgServer_PasswordNoChange", value ); }
		}

		/// <summary>
		/// The getter and setter below do not use the Shadowing string; they pass their own copy of
		/// the name, so editing one copy does not change the others.
		/// </summary>
		[Shadowing( "MsgServer_ShelveBegin" )]
		public static int MsgServer_ShelveBegin
		{
			// Example: after MsgServer_ShelveBegin = 0, this getter returns 0. The zero is stored
			// like any other int, with no special meaning given to it here.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ShelveBegin" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ShelveBegin", value ); }
		}

		[Shadowing( "MsgServer_NoDefaultShelve" )]
		public static int MsgServer_NoDefaultShelve
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_NoDefaultShelve" ); }
			// Setting MsgServer_NoDefaultShelve to the value it already holds still performs a
			// write through SetStaticField, because no comparison is made first.
			set{ m_privateType.SetStaticField( "MsgServer_NoDefaultShelve", value ); }
		}

		[Shadowing( "MsgServer_UnshelveNotOwner" )]
		public static int MsgServer_UnshelveNotOwner
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UnshelveNotOwner" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UnshelveNotOwner", value ); }
		}

		[Shadowing( "MsgServer_ShelveAborted" )]
		public static int MsgServer_ShelveAborted
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ShelveAborted" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ShelveAborted", value ); }
		}

		[Shadowing( "MsgServer_NoShelve" )]
		public static int MsgServer_NoShelve
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_NoShelve" ); }
			set{ m_privateType.SetStaticField( "MsgServer_NoShelve", value ); }
		}

		[Shadowing( "MsgServer_NoShelveDelete" )]
		public static int MsgServer_NoShelveDelete
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_NoShelveDelete" ); }
			// Writing MsgServer_ShelveDelete does not touch MsgServer_NoShelveDelete, because the
			// two names reach two fields.
			set{ m_privateType.SetStaticField( "MsgServer_NoShelveDelete", value ); }
		}

		[Shadowing( "MsgServer_ShelveComplete" )]
		public static int MsgServer_ShelveComplete
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ShelveComplete" ); }
			// int.MinValue and int.MaxValue are both accepted by the setter and come back
			// unchanged from the getter, since the value crosses as a boxed int with no
			// conversion.
			set{ m_privateType.SetStaticField( "MsgServer_ShelveComplete", value ); }
		}

		[Shadowing( "MsgServer_UnshelveFileChanged" )]
		public static int MsgServer_UnshelveFileChanged
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UnshelveFileChanged" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UnshelveFileChanged", value ); }
		}

		[Shadowing( "MsgServer_ShelveDelete" )]
		public static int MsgServer_ShelveDelete
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ShelveDelete" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ShelveDelete", value ); }
		}

		/// <summary>
		/// The getter returns whatever value was last written, through this setter or otherwise.
		/// The accessor holds no default of its own.
		/// </summary>
		[Shadowing( "MsgServer_ShelveMaxSize" )]
		public static int MsgServer_ShelveMaxSize
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ShelveMaxSize" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ShelveMaxSize", value ); }
		}

		[Shadowing( "MsgServer_ShelveTriggersFailed" )]
		public static int MsgServer_ShelveTriggersFailed
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ShelveTriggersFailed" ); }
			// Because the property is static, it is reached as
			// P4ClientError_Accessor.MsgServer_ShelveTriggersFailed, with no instance needed.
			set{ m_privateType.SetStaticField( "MsgServer_ShelveTriggersFailed", value ); }
		}

		[Shadowing( "MsgServer_ShelveXOpen" )]
		public static int MsgServer_ShelveXOpen
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ShelveXOpen" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ShelveXOpen", value ); }
		}

		[Shadowing( "MsgServer_ChangesShelved" )]
		public static int MsgServer_ChangesShelved
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ChangesShelved" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ChangesShelved", value ); }
		}

		/// <summary>
		/// If a test sets MsgServer_SpecNotCorrect and then fails an assertion before restoring it,
		/// the new value stays behind. Restoring it in a finally block or cleanup step keeps later
		/// tests unaffected.
		/// </summary>
		[Shadowing( "MsgServer_SpecNotCorrect" )]
		public static int MsgServer_SpecNotCorrect
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_SpecNotCorrect" ); }
			set{ m_privateType.SetStaticField( "MsgServer_SpecNotCorrect", value ); }
		}

		[Shadowing( "MsgServer_ErrorInSpec" )]
		public static int MsgServer_ErrorInSpec
		{
			// Example: MsgServer_ErrorInSpec = -1 stores -1, and the next get unboxes the object
			// holding -1 and returns -1. No sign or range rule is applied.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ErrorInSpec" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ErrorInSpec", value ); }
		}

		[Shadowing( "MsgServer_SpecArchiveWarning" )]
		public static int MsgServer_SpecArchiveWarning
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_SpecArchiveWarning" ); }
			set{ m_privateType.SetStaticField( "MsgServer_SpecArchiveWarning", value ); }
		}

		[Shadowing( "MsgServer_SpecCheckTriggers" )]
		public static int MsgServer_SpecCheckTriggers
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_SpecCheckTriggers" ); }
			set{ m_privateType.SetStaticField( "MsgServer_SpecCheckTriggers", value ); }
		}

		/// <summary>
		/// MsgServer_SubmitLocking, MsgServer_SubmitComplete, MsgServer_SubmitRenamed and
		/// MsgServer_SubmitBegin each map to their own field, so writing one never changes the
		/// others.
		/// </summary>
		[Shadowing( "MsgServer_SubmitLocking" )]
		public static int MsgServer_SubmitLocking
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_SubmitLocking" ); }
			set{ m_privateType.SetStaticField( "MsgServer_SubmitLocking", value ); }
		}

		[Shadowing( "MsgServer_SubmitComplete" )]
		public static int MsgServer_SubmitComplete
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_SubmitComplete" ); }
			// Each read yields a fresh int copy, so changing the local variable that received it
			// does not touch the field; only the setter does that.
			set{ m_privateType.SetStaticField( "MsgServer_SubmitComplete", value ); }
		}

		[Shadowing( "MsgServer_SubmitRenamed" )]
		public static int MsgServer_SubmitRenamed
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_SubmitRenamed" ); }
			set{ m_privateType.SetStaticField( "MsgServer_SubmitRenamed", value ); }
		}

		[Shadowing( "MsgServer_SubmitBegin" )]
		public static int MsgServer_SubmitBegin
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_SubmitBegin" ); }
			set{ m_privateType.SetStaticField( "MsgServer_SubmitBegin", value ); }
		}

		[Shadowing( "MsgServer_PopulateComplete" )]
		public static int MsgServer_PopulateComplete
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_PopulateComplete" ); }
			set{ m_privateType.SetStaticField( "MsgServer_PopulateComplete", value ); }
		}

		/// <summary>
		/// The ResolveOpt properties, from Auto through Yours, follow the same pattern. A test that
		/// changes several of them should restore each one, because each is a separate static
		/// field.
		/// </summary>
		[Shadowing( "MsgServer_ResolveOptAuto" )]
		public static int MsgServer_ResolveOptAuto
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolveOptAuto" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolveOptAuto", value ); }
		}

		[Shadowing( "MsgServer_ResolveOptHelp" )]
		public static int MsgServer_ResolveOptHelp
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolveOptHelp" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolveOptHelp", value ); }
		}

		[Shadowing( "MsgServer_ResolveOptMerge" )]
		public static int MsgServer_ResolveOptMerge
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolveOptMerge" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolveOptMerge", value ); }
		}

		[Shadowing( "MsgServer_ResolveOptSkip" )]
		public static int MsgServer_ResolveOptSkip
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolveOptSkip" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolveOptSkip", value ); }
		}

		[Shadowing( "MsgServer_ResolveOptTheirs" )]
		public static int MsgServer_ResolveOptTheirs
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolveOptTheirs" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolveOptTheirs", value ); }
		}

		/// <summary>
		/// Example: save int y = MsgServer_ResolveOptYours, assign 3, assert, then assign y. The
		/// field then holds what it held before the test.
		/// </summary>
		[Shadowing( "MsgServer_ResolveOptYours" )]
		public static int MsgServer_ResolveOptYours
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolveOptYours" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolveOptYours", value ); }
		}

		[Shadowing( "MsgServer_ResolvePromptMerge" )]
		public static int MsgServer_ResolvePromptMerge
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolvePromptMerge" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolvePromptMerge", value ); }
		}

		[Shadowing( "MsgServer_ResolvePromptTheirs" )]
		public static int MsgServer_ResolvePromptTheirs
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolvePromptTheirs" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolvePromptTheirs", value ); }
		}

		[Shadowing( "MsgServer_ResolvePromptType" )]
		public static int MsgServer_ResolvePromptType
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolvePromptType" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolvePromptType", value ); }
		}

		[Shadowing( "MsgServer_ResolvePromptYours" )]
		public static int MsgServer_ResolvePromptYours
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolvePromptYours" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolvePromptYours", value ); }
		}

		[Shadowing( "MsgServer_ResolveUserError" )]
		public static int MsgServer_ResolveUserError
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolveUserError" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolveUserError", value ); }
		}

		[Shadowing( "MsgServer_ResolveUserPrompt" )]
		public static int MsgServer_ResolveUserPrompt
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolveUserPrompt" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolveUserPrompt", value ); }
		}

		/// <summary>
		/// MsgServer_ResolveUserPrompt and MsgServer_ResolveUserPrompt2 differ only by the trailing
		/// 2 in the name string. That digit is enough to reach a different field, so it must be
		/// kept exactly.
		/// </summary>
		[Shadowing( "MsgServer_ResolveUserPrompt2" )]
		public static int MsgServer_ResolveUserPrompt2
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolveUserPrompt2" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolveUserPrompt2", value ); }
		}

		[Shadowing( "MsgServer_ResolvedFile" )]
		public static int MsgServer_ResolvedFile
		{
			// The setter returns nothing and reports nothing, so a test can confirm a write only
			// by reading the property back.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolvedFile" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolvedFile", value ); }
		}

		[Shadowing( "MsgServer_ResolvedSkipped" )]
		public static int MsgServer_ResolvedSkipped
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolvedSkipped" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolvedSkipped", value ); }
		}

		[Shadowing( "MsgServer_ResolveTampered" )]
		public static int MsgServer_ResolveTampered
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ResolveTampered" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ResolveTampered", value ); }
		}

		[Shadowing( "MsgServer_JobRebuilt" )]
		public static int MsgServer_JobRebuilt
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_JobRebuilt" ); }
			set{ m_privateType.SetStaticField( "MsgServer_JobRebuilt", value ); }
		}

		[Shadowing( "MsgServer_SearchResult" )]
		public static int MsgServer_SearchResult
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_SearchResult" ); }
			set{ m_privateType.SetStaticField( "MsgServer_SearchResult", value ); }
		}

		/// <summary>
		/// MsgServer_DiffCmp and MsgServer_DiffList are independent. Setting one to match the other
		/// does not link them, and a later write to either leaves the other as it was.
		/// </summary>
		[Shadowing( "MsgServer_DiffCmp" )]
		public static int MsgServer_DiffCmp
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_DiffCmp" ); }
			set{ m_privateType.SetStaticField( "MsgServer_DiffCmp", value ); }
		}

		[Shadowing( "MsgServer_DiffList" )]
		public static int MsgServer_DiffList
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_DiffList" ); }
			set{ m_privateType.SetStaticField( "MsgServer_DiffList", value ); }
		}

		/// <summary>
		/// DeltaLine1 and DeltaLine2 are likewise told apart only by the last character of the name
		/// string passed to m_privateType.
		/// </summary>
		[Shadowing( "MsgServer_DeltaLine1" )]
		public static int MsgServer_DeltaLine1
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_DeltaLine1" ); }
			set{ m_privateType.SetStaticField( "MsgServer_DeltaLine1", value ); }
		}

		[Shadowing( "MsgServer_DeltaLine2" )]
		public static int MsgServer_DeltaLine2
		{
			// Example: MsgServer_DeltaLine2 = MsgServer_DeltaLine1 copies the current number once.
			// A later write to DeltaLine1 does not change DeltaLine2.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_DeltaLine2" ); }
			set{ m_privateType.SetStaticField( "MsgServer_DeltaLine2", value ); }
		}

		[Shadowing( "MsgServer_MonitorDisabled" )]
		public static int MsgServer_MonitorDisabled
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_MonitorDisabled" ); }
			set{ m_privateType.SetStaticField( "MsgServer_MonitorDisabled", value ); }
		}

		[Shadowing( "MsgServer_MonitorBadId" )]
		public static int MsgServer_MonitorBadId
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_MonitorBadId" ); }
			set{ m_privateType.SetStaticField( "MsgServer_MonitorBadId", value ); }
		}

		[Shadowing( "MsgServer_MonitorNoLockinfo" )]
		public static int MsgServer_MonitorNoLockinfo
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_MonitorNoLockinfo" ); }
			set{ m_privateType.SetStaticField( "MsgServer_MonitorNoLockinfo", value ); }
		}

		/// <summary>
		/// The getter has no fallback value. If the field holds null, the unboxing cast throws
		/// instead of returning 0.
		/// </summary>
		[Shadowing( "MsgServer_TooManyCommands" )]
		public static int MsgServer_TooManyCommands
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_TooManyCommands" ); }
			set{ m_privateType.SetStaticField( "MsgServer_TooManyCommands", value ); }
		}

		[Shadowing( "MsgServer_ConfigureSet" )]
		public static int MsgServer_ConfigureSet
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ConfigureSet" ); }
			// Writes go straight to the static field, so a value set here stays in place across
			// test methods and classes until something sets it again or the type is unloaded.
			set{ m_privateType.SetStaticField( "MsgServer_ConfigureSet", value ); }
		}

		[Shadowing( "MsgServer_ConfigureUnSet" )]
		public static int MsgServer_ConfigureUnSet
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ConfigureUnSet" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ConfigureUnSet", value ); }
		}

		[Shadowing( "MsgServer_NotThisConfigVar" )]
		public static int MsgServer_NotThisConfigVar
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_NotThisConfigVar" ); }
			set{ m_privateType.SetStaticField( "MsgServer_NotThisConfigVar", value ); }
		}

		/// <summary>
		/// To add another message code, add a property shaped like this one, using the same exact
		/// name in the Shadowing string, the property name and both calls.
		/// </summary>
		[Shadowing( "MsgServer_InvalidConfigValue" )]
		public static int MsgServer_InvalidConfigValue
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_InvalidConfigValue" ); }
			set{ m_privateType.SetStaticField( "MsgServer_InvalidConfigValue", value ); }
		}

		[Shadowing( "MsgServer_ConfigureNone" )]
		public static int MsgServer_ConfigureNone
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ConfigureNone" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ConfigureNone", value ); }
		}

		[Shadowing( "MsgServer_ConfigureServerNone" )]
		public static int MsgServer_ConfigureServerNone
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_ConfigureServerNone" ); }
			set{ m_privateType.SetStaticField( "MsgServer_ConfigureServerNone", value ); }
		}

		[Shadowing( "MsgServer_IstatInvalid" )]
		public static int MsgServer_IstatInvalid
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_IstatInvalid" ); }
			set{ m_privateType.SetStaticField( "MsgServer_IstatInvalid", value ); }
		}

		/// <summary>
		/// The UseAdmin group, from MsgServer_UseAdmin through MsgServer_UseAdminImport, has one
		/// property per field, and none of them derives its value from another.
		/// </summary>
		[Shadowing( "MsgServer_UseAdmin" )]
		public static int MsgServer_UseAdmin
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseAdmin" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UseAdmin", value ); }
		}

		[Shadowing( "MsgServer_UseAdminCheckpoint" )]
		public static int MsgServer_UseAdminCheckpoint
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseAdminCheckpoint" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UseAdminCheckpoint", value ); }
		}

		[Shadowing( "MsgServer_UseAdminJournal" )]
		public static int MsgServer_UseAdminJournal
		{
			// Example: with MsgServer_UseAdminJournal holding 12, a get returns 12. After setting
			// 13, the next get returns 13, and this accessor keeps no copy of the earlier 12.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseAdminJournal" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UseAdminJournal", value ); }
		}

		[Shadowing( "MsgServer_UseAdminSpecDepot" )]
		public static int MsgServer_UseAdminSpecDepot
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseAdminSpecDepot" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UseAdminSpecDepot", value ); }
		}

		[Shadowing( "MsgServer_UseAdminResetPassword" )]
		public static int MsgServer_UseAdminResetPassword
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseAdminResetPassword" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UseAdminResetPassword", value ); }
		}

		[Shadowing( "MsgServer_UseAdminDBSigs" )]
		public static int MsgServer_UseAdminDBSigs
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseAdminDBSigs" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UseAdminDBSigs", value ); }
		}

		[Shadowing( "MsgServer_UseAdminImport" )]
		public static int MsgServer_UseAdminImport
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseAdminImport" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UseAdminImport", value ); }
		}

		[Shadowing( "MsgServer_UseAnnotate" )]
		public static int MsgServer_UseAnnotate
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseAnnotate" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UseAnnotate", value ); }
		}

		[Shadowing( "MsgServer_UseArchive" )]
		public static int MsgServer_UseArchive
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseArchive" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UseArchive", value ); }
		}

		/// <summary>
		/// MsgServer_UseBranch and MsgServer_UseBrancho differ by one trailing letter. A typo that
		/// drops the final "o" silently reads and writes the UseBranch field instead.
		/// </summary>
		[Shadowing( "MsgServer_UseBranch" )]
		public static int MsgServer_UseBranch
		{
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseBranch" ); }
			set{ m_privateType.SetStaticField( "MsgServer_UseBranch", value ); }
		}

		/// <summary>
		/// This is the last of the 80 properties in the region, each a get-and-set pair over one
		/// static field.
		/// </summary>
		[Shadowing( "MsgServer_UseBrancho" )]
		public static int MsgServer_UseBrancho
		{
			// As with every getter here, a field holding an int returns that int unchanged, while
			// anything else stored under this name makes the cast throw.
			get{ return (int)m_privateType.GetStaticField( "MsgServer_UseBrancho" ); }
			// Writing here replaces the field's value for every later reader in the process, not
			// only for the test that made the change.
			set{ m_privateType.SetStaticField( "MsgServer_UseBrancho", value ); }
		}

        #endregion
    }
}
