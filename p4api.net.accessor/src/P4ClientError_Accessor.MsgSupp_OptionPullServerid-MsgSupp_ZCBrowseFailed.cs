/*
 * Exposes a run of static int fields of the shadowed client-error type to test code as static
 * properties of the accessor, reading and writing each one by name through reflection instead of
 * direct reference. Every property has the same shape: a getter that asks m_privateType for the
 * named static field and unboxes it to int, and a setter that passes the new value back under the
 * same name. The accessor keeps no copy of any value, so each read goes to the shadowed type's
 * field and each write changes that field for all code in the process. The members do not depend
 * on each other and may be called in any order.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace Perforce.P4
{
    public partial class P4ClientError_Accessor : BaseShadow
    {
        #region Access to static internals
		/// <summary>
		/// The Shadowing name ties this member to the shadowed field of the same name, and the two
		/// strings passed below must spell that name the same way; the compiler cannot check these
		/// strings, so a mismatch shows up only when the property is used.
		/// </summary>
		[Shadowing("MsgSupp_OptionPullServerid")]
		public static int MsgSupp_OptionPullServerid
				{
			// Reads through on every call instead of caching, so a value changed by the shadowed
			// code or by the setter is seen on the next read.
			get
			{
				// GetStaticField hands back the value as object and the cast unboxes it; unboxing
				// needs the boxed type to be exactly int, so a field of another numeric type would
				// throw InvalidCastException even when its value would fit in an int.
				return (int)m_privateType.GetStaticField("MsgSupp_OptionPullServerid");
			}
			// The field is static, so a written value stays in effect for every later reader in
			// the same process, including other tests, until something writes it again.
			set
			{
				// The int is boxed to object for SetStaticField; for example, assigning 7 here and
				// then reading the getter returns 7, because both go to the same field.
				m_privateType.SetStaticField("MsgSupp_OptionPullServerid", value);
			}
		}
		/// <summary>
		/// Same read-through and write-through shape as above; only the field name differs, and it
		/// appears three times, in the attribute, the getter and the setter.
		/// </summary>
		[Shadowing("MsgSupp_OptionExcludeTables")]
		public static int MsgSupp_OptionExcludeTables
				{
			get
			{
				// Each read is a reflection lookup by name, so reading inside a tight loop costs
				// more than a direct field access would.
				return (int)m_privateType.GetStaticField("MsgSupp_OptionExcludeTables");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionExcludeTables", value);
			}
		}
		/// <summary>
		/// Being static, this property can be used without constructing an accessor instance or
		/// attaching one to an object.
		/// </summary>
		[Shadowing("MsgSupp_OptionFile")]
		public static int MsgSupp_OptionFile
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionFile");
			}
			set
			{
				// No range check is made on the value; any int, including zero or a negative
				// number, is written to the field unchanged.
				m_privateType.SetStaticField("MsgSupp_OptionFile", value);
			}
		}
		[Shadowing("MsgSupp_OptionRevision")]
		public static int MsgSupp_OptionRevision
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionRevision");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionRevision", value);
			}
		}
		/// <summary>
		/// Each property resolves only its own name, so if one field name stops matching, only this
		/// member fails while the others keep working.
		/// </summary>
		[Shadowing("MsgSupp_OptionNoRejournal")]
		public static int MsgSupp_OptionNoRejournal
				{
			get
			{
				// The getter returns whatever int the field holds with no interpretation, so tests
				// compare the raw number.
				return (int)m_privateType.GetStaticField("MsgSupp_OptionNoRejournal");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionNoRejournal", value);
			}
		}
		[Shadowing("MsgSupp_OptionAppend")]
		public static int MsgSupp_OptionAppend
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionAppend");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionAppend", value);
			}
		}
		/// <summary>
		/// The property carries the same name as the shadowed field, so test code reads the same as
		/// code written against the shadowed type.
		/// </summary>
		[Shadowing("MsgSupp_OptionSequence")]
		public static int MsgSupp_OptionSequence
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionSequence");
			}
			set
			{
				// A read followed by a write through these properties is two separate reflection
				// calls, so the pair is not atomic if other threads touch the same field between
				// them.
				m_privateType.SetStaticField("MsgSupp_OptionSequence", value);
			}
		}
		[Shadowing("MsgSupp_OptionCounter")]
		public static int MsgSupp_OptionCounter
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionCounter");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionCounter", value);
			}
		}
		[Shadowing("MsgSupp_OptionHostName")]
		public static int MsgSupp_OptionHostName
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionHostName");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionHostName", value);
			}
		}
		[Shadowing("MsgSupp_OptionPrint")]
		public static int MsgSupp_OptionPrint
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionPrint");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionPrint", value);
			}
		}
		/// <summary>
		/// Same pattern again: attribute name, getter string and setter string must stay identical
		/// when the field is renamed.
		/// </summary>
		[Shadowing("MsgSupp_OptionStartPosition")]
		public static int MsgSupp_OptionStartPosition
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionStartPosition");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionStartPosition", value);
			}
		}
		[Shadowing("MsgSupp_OptionEncoded")]
		public static int MsgSupp_OptionEncoded
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionEncoded");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionEncoded", value);
			}
		}
		[Shadowing("MsgSupp_OptionLogName")]
		public static int MsgSupp_OptionLogName
				{
			get
			{
				// Read fresh on each access; a test that saved this value earlier must read again
				// to see a change made since.
				return (int)m_privateType.GetStaticField("MsgSupp_OptionLogName");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionLogName", value);
			}
		}
		[Shadowing("MsgSupp_OptionLoginStatus")]
		public static int MsgSupp_OptionLoginStatus
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionLoginStatus");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionLoginStatus", value);
			}
		}
		[Shadowing("MsgSupp_OptionCompressCkp")]
		public static int MsgSupp_OptionCompressCkp
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionCompressCkp");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionCompressCkp", value);
			}
		}
		/// <summary>
		/// Like the others, this member holds no state; the shadowed type's static field is the
		/// only place the value lives.
		/// </summary>
		[Shadowing("MsgSupp_OptionSpecType")]
		public static int MsgSupp_OptionSpecType
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionSpecType");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionSpecType", value);
			}
		}
		[Shadowing("MsgSupp_OptionMaxAccess")]
		public static int MsgSupp_OptionMaxAccess
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionMaxAccess");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionMaxAccess", value);
			}
		}
		[Shadowing("MsgSupp_OptionGroupName")]
		public static int MsgSupp_OptionGroupName
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionGroupName");
			}
			set
			{
				// Values written here are shared by every accessor and by the shadowed type
				// itself, since they are one static field.
				m_privateType.SetStaticField("MsgSupp_OptionGroupName", value);
			}
		}
		[Shadowing("MsgSupp_OptionShowFiles")]
		public static int MsgSupp_OptionShowFiles
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionShowFiles");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionShowFiles", value);
			}
		}
		[Shadowing("MsgSupp_OptionName")]
		public static int MsgSupp_OptionName
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionName");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionName", value);
			}
		}
		[Shadowing("MsgSupp_OptionValue")]
		public static int MsgSupp_OptionValue
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionValue");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionValue", value);
			}
		}
		/// <summary>
		/// Follows the same getter and setter shape; changing one property's name does not affect
		/// any neighbour.
		/// </summary>
		[Shadowing("MsgSupp_OptionPropagating")]
		public static int MsgSupp_OptionPropagating
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionPropagating");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionPropagating", value);
			}
		}
		[Shadowing("MsgSupp_OptionOpenAdd")]
		public static int MsgSupp_OptionOpenAdd
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionOpenAdd");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionOpenAdd", value);
			}
		}
		[Shadowing("MsgSupp_OptionOpenEdit")]
		public static int MsgSupp_OptionOpenEdit
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionOpenEdit");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionOpenEdit", value);
			}
		}
		[Shadowing("MsgSupp_OptionOpenDelete")]
		public static int MsgSupp_OptionOpenDelete
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionOpenDelete");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionOpenDelete", value);
			}
		}
		[Shadowing("MsgSupp_OptionUseModTime")]
		public static int MsgSupp_OptionUseModTime
				{
			get
			{
				// The unboxing cast requires an int in the field; the getter passes no default
				// when the lookup fails, so failures surface as exceptions.
				return (int)m_privateType.GetStaticField("MsgSupp_OptionUseModTime");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionUseModTime", value);
			}
		}
		[Shadowing("MsgSupp_OptionLocal")]
		public static int MsgSupp_OptionLocal
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionLocal");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionLocal", value);
			}
		}
		[Shadowing("MsgSupp_OptionOutputBase")]
		public static int MsgSupp_OptionOutputBase
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionOutputBase");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionOutputBase", value);
			}
		}
		[Shadowing("MsgSupp_OptionSystem")]
		public static int MsgSupp_OptionSystem
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionSystem");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionSystem", value);
			}
		}
		/// <summary>
		/// Static access means no instance is needed; callers read it as
		/// P4ClientError_Accessor.MsgSupp_OptionService.
		/// </summary>
		[Shadowing("MsgSupp_OptionService")]
		public static int MsgSupp_OptionService
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionService");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionService", value);
			}
		}
		[Shadowing("MsgSupp_OptionHistogram")]
		public static int MsgSupp_OptionHistogram
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionHistogram");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionHistogram", value);
			}
		}
		[Shadowing("MsgSupp_OptionTableNotUnlocked")]
		public static int MsgSupp_OptionTableNotUnlocked
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionTableNotUnlocked");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionTableNotUnlocked", value);
			}
		}
		[Shadowing("MsgSupp_OptionTableName")]
		public static int MsgSupp_OptionTableName
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionTableName");
			}
			set
			{
				// Writing and then reading back gives the same int, for example setting 12 and
				// reading returns 12, as long as nothing else writes the field in between.
				m_privateType.SetStaticField("MsgSupp_OptionTableName", value);
			}
		}
		[Shadowing("MsgSupp_OptionAllClients")]
		public static int MsgSupp_OptionAllClients
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionAllClients");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionAllClients", value);
			}
		}
		[Shadowing("MsgSupp_OptionCheckSize")]
		public static int MsgSupp_OptionCheckSize
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionCheckSize");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionCheckSize", value);
			}
		}
		[Shadowing("MsgSupp_OptionTransfer")]
		public static int MsgSupp_OptionTransfer
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionTransfer");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionTransfer", value);
			}
		}
		[Shadowing("MsgSupp_OptionUpdate")]
		public static int MsgSupp_OptionUpdate
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionUpdate");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionUpdate", value);
			}
		}
		[Shadowing("MsgSupp_OptionVerify")]
		public static int MsgSupp_OptionVerify
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionVerify");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionVerify", value);
			}
		}
		/// <summary>
		/// Same name-keyed reflection pattern; only the string naming the field changes from member
		/// to member.
		/// </summary>
		[Shadowing("MsgSupp_OptionNoArchive")]
		public static int MsgSupp_OptionNoArchive
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionNoArchive");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionNoArchive", value);
			}
		}
		[Shadowing("MsgSupp_OptionServerid")]
		public static int MsgSupp_OptionServerid
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionServerid");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionServerid", value);
			}
		}
		[Shadowing("MsgSupp_OptionUnified")]
		public static int MsgSupp_OptionUnified
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionUnified");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionUnified", value);
			}
		}
		[Shadowing("MsgSupp_OptionPreviewNC")]
		public static int MsgSupp_OptionPreviewNC
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionPreviewNC");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionPreviewNC", value);
			}
		}
		[Shadowing("MsgSupp_OptionEstimates")]
		public static int MsgSupp_OptionEstimates
				{
			get
			{
				// The getter does not cache; two reads in a row can return different numbers if
				// the field is written between them.
				return (int)m_privateType.GetStaticField("MsgSupp_OptionEstimates");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionEstimates", value);
			}
		}
		[Shadowing("MsgSupp_OptionLocked")]
		public static int MsgSupp_OptionLocked
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionLocked");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionLocked", value);
			}
		}
		[Shadowing("MsgSupp_OptionUnloadAll")]
		public static int MsgSupp_OptionUnloadAll
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionUnloadAll");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionUnloadAll", value);
			}
		}
		[Shadowing("MsgSupp_OptionKeepHave")]
		public static int MsgSupp_OptionKeepHave
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionKeepHave");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionKeepHave", value);
			}
		}
		/// <summary>
		/// Same read and write by name as the members above; a test that changes this value changes
		/// it for all later readers.
		/// </summary>
		[Shadowing("MsgSupp_OptionYes")]
		public static int MsgSupp_OptionYes
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionYes");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionYes", value);
			}
		}
		[Shadowing("MsgSupp_OptionNo")]
		public static int MsgSupp_OptionNo
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionNo");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionNo", value);
			}
		}
		[Shadowing("MsgSupp_OptionInputValue")]
		public static int MsgSupp_OptionInputValue
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionInputValue");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionInputValue", value);
			}
		}
		[Shadowing("MsgSupp_OptionReplacement")]
		public static int MsgSupp_OptionReplacement
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionReplacement");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionReplacement", value);
			}
		}
		[Shadowing("MsgSupp_OptionFrom")]
		public static int MsgSupp_OptionFrom
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionFrom");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionFrom", value);
			}
		}
		[Shadowing("MsgSupp_OptionTo")]
		public static int MsgSupp_OptionTo
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionTo");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionTo", value);
			}
		}
		[Shadowing("MsgSupp_OptionRebuild")]
		public static int MsgSupp_OptionRebuild
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionRebuild");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionRebuild", value);
			}
		}
		[Shadowing("MsgSupp_OptionEqual")]
		public static int MsgSupp_OptionEqual
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionEqual");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionEqual", value);
			}
		}
		[Shadowing("MsgSupp_OptionAttrPattern")]
		public static int MsgSupp_OptionAttrPattern
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionAttrPattern");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionAttrPattern", value);
			}
		}
		[Shadowing("MsgSupp_OptionDiffListFlag")]
		public static int MsgSupp_OptionDiffListFlag
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionDiffListFlag");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionDiffListFlag", value);
			}
		}
		/// <summary>
		/// Same shape; the attribute string, getter string and setter string must match the field
		/// name exactly.
		/// </summary>
		[Shadowing("MsgSupp_OptionArguments")]
		public static int MsgSupp_OptionArguments
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionArguments");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionArguments", value);
			}
		}
		[Shadowing("MsgSupp_OptionEnvironment")]
		public static int MsgSupp_OptionEnvironment
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionEnvironment");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionEnvironment", value);
			}
		}
		[Shadowing("MsgSupp_OptionTaskStatus")]
		public static int MsgSupp_OptionTaskStatus
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionTaskStatus");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionTaskStatus", value);
			}
		}
		[Shadowing("MsgSupp_OptionAllUsers")]
		public static int MsgSupp_OptionAllUsers
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionAllUsers");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionAllUsers", value);
			}
		}
		[Shadowing("MsgSupp_OptionParallel")]
		public static int MsgSupp_OptionParallel
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionParallel");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionParallel", value);
			}
		}
		[Shadowing("MsgSupp_OptionPromote")]
		public static int MsgSupp_OptionPromote
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionPromote");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionPromote", value);
			}
		}
		[Shadowing("MsgSupp_OptionInputFile")]
		public static int MsgSupp_OptionInputFile
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionInputFile");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionInputFile", value);
			}
		}
		[Shadowing("MsgSupp_OptionPidFile")]
		public static int MsgSupp_OptionPidFile
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_OptionPidFile");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_OptionPidFile", value);
			}
		}
		/// <summary>
		/// The members from here on use the same reflection pattern as the option members above;
		/// only the field names differ.
		/// </summary>
		[Shadowing("MsgSupp_ZCLoadLibFailed")]
		public static int MsgSupp_ZCLoadLibFailed
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_ZCLoadLibFailed");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_ZCLoadLibFailed", value);
			}
		}
		[Shadowing("MsgSupp_ZCInvalidName")]
		public static int MsgSupp_ZCInvalidName
				{
			get
			{
				// Reads the named field on each call and unboxes it to int, with no conversion
				// from other numeric types.
				return (int)m_privateType.GetStaticField("MsgSupp_ZCInvalidName");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_ZCInvalidName", value);
			}
		}
		[Shadowing("MsgSupp_ZCRequireName")]
		public static int MsgSupp_ZCRequireName
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_ZCRequireName");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_ZCRequireName", value);
			}
		}
		[Shadowing("MsgSupp_ZCNameConflict")]
		public static int MsgSupp_ZCNameConflict
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_ZCNameConflict");
			}
			set
			{
				// Writes the boxed value under the same name the getter reads, so a set and a
				// later get meet at one field.
				m_privateType.SetStaticField("MsgSupp_ZCNameConflict", value);
			}
		}
		[Shadowing("MsgSupp_ZCRegistryFailed")]
		public static int MsgSupp_ZCRegistryFailed
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_ZCRegistryFailed");
			}
			set
			{
				m_privateType.SetStaticField("MsgSupp_ZCRegistryFailed", value);
			}
		}
		/// <summary>
		/// Last member of the run; it follows the same getter and setter shape, so adding a new
		/// member means copying this block and changing the name in all three places.
		/// </summary>
		[Shadowing("MsgSupp_ZCBrowseFailed")]
		public static int MsgSupp_ZCBrowseFailed
				{
			get
			{
				return (int)m_privateType.GetStaticField("MsgSupp_ZCBrowseFailed");
			}
			set
			{
				// As with every setter here, the change is global to the process because the
				// target field is static.
				m_privateType.SetStaticField("MsgSupp_ZCBrowseFailed", value);
			}
		}
		#endregion
    }
}
