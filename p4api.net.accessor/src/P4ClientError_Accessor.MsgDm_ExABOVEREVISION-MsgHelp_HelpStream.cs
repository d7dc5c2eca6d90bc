/*
 * Exposes the private static int fields of P4ClientError, named in the strings below, to test code
 * as public static properties that forward to the m_privateType reflection handle by field name. A
 * getter asks m_privateType for the named static field and unboxes the returned object to int. A
 * setter hands the value back to be stored in that same field. No property keeps its own copy, so
 * every read sees the field's current value and every write changes it for all later readers in
 * the process. Properties are independent of each other and may be called in any order.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    
    /// <summary>
    ///P4ClientError 的访问器类
    ///</summary>
    public partial class P4ClientError_Accessor : BaseShadow
    {		
		
		#region 字段
		/// <summary>
		///MsgDm_ExABOVEREVISION 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExABOVEREVISION")]
		public static int MsgDm_ExABOVEREVISION
		{
			// The string in this getter, the one in the setter and the one in ShadowingAttribute
			// must all spell the same field name; the compiler cannot check them, so a mismatch
			// only surfaces at run time when the lookup by name fails.
			get
			{
				// GetStaticField hands back the field's value as object, and the (int) cast
				// unboxes it; the field must hold exactly an int, otherwise the cast throws
				// InvalidCastException, and a null result throws NullReferenceException rather
				// than yielding zero.
				return ((int)(m_privateType.GetStaticField("MsgDm_ExABOVEREVISION")));
			}
			set
			{
				// The write lands in the shadowed class's static field itself, so it outlives this
				// call and the test that made it; a test that writes here should restore the
				// earlier value if later tests read MsgDm_ExABOVEREVISION.
				m_privateType.SetStaticField("MsgDm_ExABOVEREVISION", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExATCHANGE 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExATCHANGE")]
		public static int MsgDm_ExATCHANGE
		{
			get
			{
				// Example: after a test sets MsgDm_ExATCHANGE to 7, this line returns 7 on every
				// read until something writes the field again.
				return ((int)(m_privateType.GetStaticField("MsgDm_ExATCHANGE")));
			}
			set
			{
				// Writing here also changes what P4ClientError's own code reads from this field,
				// not just what this accessor reports.
				m_privateType.SetStaticField("MsgDm_ExATCHANGE", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExATDATE 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExATDATE")]
		public static int MsgDm_ExATDATE
		{
			// Being static, the property needs no P4ClientError_Accessor instance; callers use the
			// class name directly.
			get
			{
				return ((int)(m_privateType.GetStaticField("MsgDm_ExATDATE")));
			}
			set
			{
				// There is one shared static field behind MsgDm_ExATDATE, so tests running in
				// parallel that set it can observe each other's values.
				m_privateType.SetStaticField("MsgDm_ExATDATE", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExATHAVE 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExATHAVE")]
		public static int MsgDm_ExATHAVE
		{
			get
			{
				// Each call goes back through m_privateType by name; nothing in this class stores
				// the resolved value between reads.
				return ((int)(m_privateType.GetStaticField("MsgDm_ExATHAVE")));
			}
			set
			{
				// value is passed to SetStaticField as object, so the int is boxed for the call
				// and stored as the field's int.
				m_privateType.SetStaticField("MsgDm_ExATHAVE", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExATLABEL 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExATLABEL")]
		public static int MsgDm_ExATLABEL
		{
			// Reading MsgDm_ExATLABEL before any write returns whatever the shadowed field already
			// holds; no write is required first.
			get
			{
				return ((int)(m_privateType.GetStaticField("MsgDm_ExATLABEL")));
			}
			set
			{
				// Renaming the property changes only what tests call; changing the string instead
				// would point both accessors at a different field.
				m_privateType.SetStaticField("MsgDm_ExATLABEL", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExATREVISION 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExATREVISION")]
		public static int MsgDm_ExATREVISION
		{
			get
			{
				// The result is passed through unchanged, including zero or negative values;
				// nothing here checks a range.
				return ((int)(m_privateType.GetStaticField("MsgDm_ExATREVISION")));
			}
			set
			{
				// No validation runs before the write, so any int, from int.MinValue to
				// int.MaxValue, is stored as given.
				m_privateType.SetStaticField("MsgDm_ExATREVISION", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExATACTION 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExATACTION")]
		public static int MsgDm_ExATACTION
		{
			get
			{
				// Same unboxing rule as the other getters: MsgDm_ExATACTION must be declared as
				// int in the shadowed class for the cast to succeed.
				return ((int)(m_privateType.GetStaticField("MsgDm_ExATACTION")));
			}
			set
			{
				// The setter returns nothing and reports no prior value, so a test that needs to
				// restore MsgDm_ExATACTION must read it through the getter first.
				m_privateType.SetStaticField("MsgDm_ExATACTION", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExATTEXT 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExATTEXT")]
		public static int MsgDm_ExATTEXT
		{
			get
			{
				// For MsgDm_ExATTEXT the object from GetStaticField is unboxed on each read, so a
				// later write shows up at once.
				return ((int)(m_privateType.GetStaticField("MsgDm_ExATTEXT")));
			}
			set
			{
				m_privateType.SetStaticField("MsgDm_ExATTEXT", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExBELOWCHANGE 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExBELOWCHANGE")]
		public static int MsgDm_ExBELOWCHANGE
		{
			// MsgDm_ExBELOWCHANGE follows the identical get/set forwarding; only the field-name
			// string differs from its neighbours.
			get
			{
				return ((int)(m_privateType.GetStaticField("MsgDm_ExBELOWCHANGE")));
			}
			set
			{
				// If a test sets MsgDm_ExBELOWCHANGE to 0, the next get returns 0 as well; zero is
				// stored like any other int.
				m_privateType.SetStaticField("MsgDm_ExBELOWCHANGE", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExBELOWDATE 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExBELOWDATE")]
		public static int MsgDm_ExBELOWDATE
		{
			get
			{
				// MsgDm_ExBELOWDATE is read fresh on every call, so two reads in one test can
				// differ if another write happens between them.
				return ((int)(m_privateType.GetStaticField("MsgDm_ExBELOWDATE")));
			}
			set
			{
				// The write persists for the rest of the process, across test methods, unless
				// something sets the field back.
				m_privateType.SetStaticField("MsgDm_ExBELOWDATE", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExBELOWHAVE 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExBELOWHAVE")]
		public static int MsgDm_ExBELOWHAVE
		{
			get
			{
				// The getter for MsgDm_ExBELOWHAVE depends only on the field name string; keep it
				// identical to the one in the setter below.
				return ((int)(m_privateType.GetStaticField("MsgDm_ExBELOWHAVE")));
			}
			set
			{
				// Both halves of MsgDm_ExBELOWHAVE name the same field, so a set followed by a get
				// round-trips the value exactly.
				m_privateType.SetStaticField("MsgDm_ExBELOWHAVE", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExBELOWLABEL 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExBELOWLABEL")]
		public static int MsgDm_ExBELOWLABEL
		{
			get
			{
				// If the lookup for MsgDm_ExBELOWLABEL fails, the exception comes from
				// GetStaticField, before the cast is reached.
				return ((int)(m_privateType.GetStaticField("MsgDm_ExBELOWLABEL")));
			}
			set
			{
				m_privateType.SetStaticField("MsgDm_ExBELOWLABEL", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExBELOWREVISION 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExBELOWREVISION")]
		public static int MsgDm_ExBELOWREVISION
		{
			// MsgDm_ExBELOWREVISION ends the run of Ex fields; the same forwarding pattern
			// continues for every property below.
			get
			{
				return ((int)(m_privateType.GetStaticField("MsgDm_ExBELOWREVISION")));
			}
			set
			{
				// Setting MsgDm_ExBELOWREVISION affects only this field; the neighbouring
				// properties keep their own separate values.
				m_privateType.SetStaticField("MsgDm_ExBELOWREVISION", value);
			}
		}
		
		/// <summary>
		///MsgDm_OpenWarnPurged 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_OpenWarnPurged")]
		public static int MsgDm_OpenWarnPurged
		{
			get
			{
				// MsgDm_OpenWarnPurged is read straight from the shadowed class without any
				// default or fallback value supplied here.
				return ((int)(m_privateType.GetStaticField("MsgDm_OpenWarnPurged")));
			}
			set
			{
				// Example: writing 5 to MsgDm_OpenWarnPurged and then reading gives 5, and code
				// that reads that field directly sees 5 as well.
				m_privateType.SetStaticField("MsgDm_OpenWarnPurged", value);
			}
		}
		
		/// <summary>
		///MsgDm_MonitorData 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_MonitorData")]
		public static int MsgDm_MonitorData
		{
			get
			{
				// MsgDm_MonitorData reads use the same int unboxing; a field of another numeric
				// type, such as long, would make the cast throw.
				return ((int)(m_privateType.GetStaticField("MsgDm_MonitorData")));
			}
			set
			{
				// The setter does not compare value with the current content; writing the same
				// number again still performs the store.
				m_privateType.SetStaticField("MsgDm_MonitorData", value);
			}
		}
		
		/// <summary>
		///MsgDm_MonitorClear 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_MonitorClear")]
		public static int MsgDm_MonitorClear
		{
			get
			{
				// MsgDm_MonitorClear is independent of the other Monitor properties; reading one
				// does not touch the others.
				return ((int)(m_privateType.GetStaticField("MsgDm_MonitorClear")));
			}
			set
			{
				// A write to MsgDm_MonitorClear is a plain assignment to the field, with no event
				// or callback raised by this accessor.
				m_privateType.SetStaticField("MsgDm_MonitorClear", value);
			}
		}
		
		/// <summary>
		///MsgDm_MonitorPause 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_MonitorPause")]
		public static int MsgDm_MonitorPause
		{
			get
			{
				// The getter for MsgDm_MonitorPause has no side effects beyond the reflective
				// read, so calling it repeatedly is harmless.
				return ((int)(m_privateType.GetStaticField("MsgDm_MonitorPause")));
			}
			set
			{
				// Order relative to other setters does not matter; each targets its own static
				// field by name.
				m_privateType.SetStaticField("MsgDm_MonitorPause", value);
			}
		}
		
		/// <summary>
		///MsgDm_MonitorResume 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_MonitorResume")]
		public static int MsgDm_MonitorResume
		{
			get
			{
				// MsgDm_MonitorResume returns whatever the field holds at that moment, including
				// negative values.
				return ((int)(m_privateType.GetStaticField("MsgDm_MonitorResume")));
			}
			set
			{
				// Because MsgDm_MonitorResume is static on the shadowed class, one write here
				// applies everywhere in the process.
				m_privateType.SetStaticField("MsgDm_MonitorResume", value);
			}
		}
		
		/// <summary>
		///MsgDm_MonitorTerminate 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_MonitorTerminate")]
		public static int MsgDm_MonitorTerminate
		{
			get
			{
				// MsgDm_MonitorTerminate is fetched by name on each access; nothing here holds the
				// value between calls.
				return ((int)(m_privateType.GetStaticField("MsgDm_MonitorTerminate")));
			}
			set
			{
				// Restore MsgDm_MonitorTerminate after changing it if other tests in the run
				// expect its earlier value.
				m_privateType.SetStaticField("MsgDm_MonitorTerminate", value);
			}
		}
		
		/// <summary>
		///MsgDm_MonitorCantTerminate 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_MonitorCantTerminate")]
		public static int MsgDm_MonitorCantTerminate
		{
			get
			{
				// MsgDm_MonitorCantTerminate uses the same string in get and set; changing only
				// one would make them refer to different fields.
				return ((int)(m_privateType.GetStaticField("MsgDm_MonitorCantTerminate")));
			}
			set
			{
				// No bounds apply to value here; int.MaxValue and int.MinValue are stored
				// unchanged.
				m_privateType.SetStaticField("MsgDm_MonitorCantTerminate", value);
			}
		}
		
		/// <summary>
		///MsgDm_AdminSpecData 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_AdminSpecData")]
		public static int MsgDm_AdminSpecData
		{
			get
			{
				// The cast here unboxes rather than converts, so MsgDm_AdminSpecData must already
				// be an int field.
				return ((int)(m_privateType.GetStaticField("MsgDm_AdminSpecData")));
			}
			set
			{
				// Writing MsgDm_AdminSpecData also alters what the shadowed class's own code reads
				// from that field afterward.
				m_privateType.SetStaticField("MsgDm_AdminSpecData", value);
			}
		}
		
		/// <summary>
		///MsgDm_AdminPasswordData 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_AdminPasswordData")]
		public static int MsgDm_AdminPasswordData
		{
			get
			{
				// MsgDm_AdminPasswordData holds an int like the rest; this getter returns it
				// without interpreting it.
				return ((int)(m_privateType.GetStaticField("MsgDm_AdminPasswordData")));
			}
			set
			{
				// The setter for MsgDm_AdminPasswordData forwards value unchanged, with no checks
				// or transformation.
				m_privateType.SetStaticField("MsgDm_AdminPasswordData", value);
			}
		}
		
		/// <summary>
		///MsgDm_NotUnderRoot 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_NotUnderRoot")]
		public static int MsgDm_NotUnderRoot
		{
			get
			{
				// A get of MsgDm_NotUnderRoot before any set reflects the field's existing value
				// in the shadowed class.
				return ((int)(m_privateType.GetStaticField("MsgDm_NotUnderRoot")));
			}
			set
			{
				// Example: set MsgDm_NotUnderRoot to -1 and a following get returns -1; negative
				// values pass through as-is.
				m_privateType.SetStaticField("MsgDm_NotUnderRoot", value);
			}
		}
		
		/// <summary>
		///MsgDm_NotUnderClient 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_NotUnderClient")]
		public static int MsgDm_NotUnderClient
		{
			get
			{
				// MsgDm_NotUnderClient is a separate field from MsgDm_NotUnderRoot, so each keeps
				// its own value.
				return ((int)(m_privateType.GetStaticField("MsgDm_NotUnderClient")));
			}
			set
			{
				// The store happens synchronously inside this call; the new value is visible to
				// the next read.
				m_privateType.SetStaticField("MsgDm_NotUnderClient", value);
			}
		}
		
		/// <summary>
		///MsgDm_CommandCancelled 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_CommandCancelled")]
		public static int MsgDm_CommandCancelled
		{
			get
			{
				// MsgDm_CommandCancelled is read by name; the ShadowingAttribute string above
				// names the same field.
				return ((int)(m_privateType.GetStaticField("MsgDm_CommandCancelled")));
			}
			set
			{
				// Tests sharing this static field across threads may race on
				// MsgDm_CommandCancelled, since nothing here locks.
				m_privateType.SetStaticField("MsgDm_CommandCancelled", value);
			}
		}
		
		/// <summary>
		///MsgDm_MaxResults 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_MaxResults")]
		public static int MsgDm_MaxResults
		{
			get
			{
				// MsgDm_MaxResults is returned exactly as stored; the getter neither clamps nor
				// defaults it.
				return ((int)(m_privateType.GetStaticField("MsgDm_MaxResults")));
			}
			set
			{
				// Any int is accepted for MsgDm_MaxResults; the accessor applies no limit of its
				// own.
				m_privateType.SetStaticField("MsgDm_MaxResults", value);
			}
		}
		
		/// <summary>
		///MsgDm_MaxScanRows 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_MaxScanRows")]
		public static int MsgDm_MaxScanRows
		{
			get
			{
				// MsgDm_MaxScanRows and MsgDm_BadMaxScanRow are different fields, each reached
				// through its own name string.
				return ((int)(m_privateType.GetStaticField("MsgDm_MaxScanRows")));
			}
			set
			{
				// A write here replaces the previous MsgDm_MaxScanRows value; no history of
				// earlier values is kept.
				m_privateType.SetStaticField("MsgDm_MaxScanRows", value);
			}
		}
		
		/// <summary>
		///MsgDm_MaxLockTime 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_MaxLockTime")]
		public static int MsgDm_MaxLockTime
		{
			get
			{
				// MsgDm_MaxLockTime follows the shared pattern: reflective read, then unbox to
				// int.
				return ((int)(m_privateType.GetStaticField("MsgDm_MaxLockTime")));
			}
			set
			{
				// Setting MsgDm_MaxLockTime takes effect at once for every reader of that static
				// field.
				m_privateType.SetStaticField("MsgDm_MaxLockTime", value);
			}
		}
		
		/// <summary>
		///MsgDm_UnknownReplicationMode 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_UnknownReplicationMode")]
		public static int MsgDm_UnknownReplicationMode
		{
			get
			{
				// MsgDm_UnknownReplicationMode is read afresh each call; consecutive reads agree
				// only if nothing writes in between.
				return ((int)(m_privateType.GetStaticField("MsgDm_UnknownReplicationMode")));
			}
			set
			{
				// The write to MsgDm_UnknownReplicationMode is not undone automatically when the
				// test ends.
				m_privateType.SetStaticField("MsgDm_UnknownReplicationMode", value);
			}
		}
		
		/// <summary>
		///MsgDm_UnknownReplicationTarget 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_UnknownReplicationTarget")]
		public static int MsgDm_UnknownReplicationTarget
		{
			get
			{
				// MsgDm_UnknownReplicationTarget must name an int field for the unboxing cast to
				// succeed.
				return ((int)(m_privateType.GetStaticField("MsgDm_UnknownReplicationTarget")));
			}
			set
			{
				// The setter passes value straight through to the field named
				// MsgDm_UnknownReplicationTarget.
				m_privateType.SetStaticField("MsgDm_UnknownReplicationTarget", value);
			}
		}
		
		/// <summary>
		///MsgDm_AdminLockDataEx 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_AdminLockDataEx")]
		public static int MsgDm_AdminLockDataEx
		{
			get
			{
				// MsgDm_AdminLockDataEx and MsgDm_AdminLockDataSh are separate fields; this getter
				// reads only the first.
				return ((int)(m_privateType.GetStaticField("MsgDm_AdminLockDataEx")));
			}
			set
			{
				// Writing MsgDm_AdminLockDataEx leaves MsgDm_AdminLockDataSh unchanged.
				m_privateType.SetStaticField("MsgDm_AdminLockDataEx", value);
			}
		}
		
		/// <summary>
		///MsgDm_AdminLockDataSh 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_AdminLockDataSh")]
		public static int MsgDm_AdminLockDataSh
		{
			get
			{
				// MsgDm_AdminLockDataSh is returned without interpretation, whatever int it holds.
				return ((int)(m_privateType.GetStaticField("MsgDm_AdminLockDataSh")));
			}
			set
			{
				// Any int value is stored into MsgDm_AdminLockDataSh as given.
				m_privateType.SetStaticField("MsgDm_AdminLockDataSh", value);
			}
		}
		
		/// <summary>
		///MsgDm_DiskSpaceMinimum 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_DiskSpaceMinimum")]
		public static int MsgDm_DiskSpaceMinimum
		{
			get
			{
				// MsgDm_DiskSpaceMinimum is fetched by name on every read, with no stored copy
				// here.
				return ((int)(m_privateType.GetStaticField("MsgDm_DiskSpaceMinimum")));
			}
			set
			{
				// A change to MsgDm_DiskSpaceMinimum persists for later tests in the same process.
				m_privateType.SetStaticField("MsgDm_DiskSpaceMinimum", value);
			}
		}
		
		/// <summary>
		///MsgDm_DiskSpaceEstimated 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_DiskSpaceEstimated")]
		public static int MsgDm_DiskSpaceEstimated
		{
			get
			{
				// MsgDm_DiskSpaceEstimated uses the same int unboxing as the other getters.
				return ((int)(m_privateType.GetStaticField("MsgDm_DiskSpaceEstimated")));
			}
			set
			{
				// Example: setting MsgDm_DiskSpaceEstimated to 12 makes the next get return 12.
				m_privateType.SetStaticField("MsgDm_DiskSpaceEstimated", value);
			}
		}
		
		/// <summary>
		///MsgDm_ResourceAlreadyLocked 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ResourceAlreadyLocked")]
		public static int MsgDm_ResourceAlreadyLocked
		{
			get
			{
				// MsgDm_ResourceAlreadyLocked reflects the field's present value, including any
				// write made by an earlier test.
				return ((int)(m_privateType.GetStaticField("MsgDm_ResourceAlreadyLocked")));
			}
			set
			{
				// The setter for MsgDm_ResourceAlreadyLocked has no return value and does not
				// report the old one.
				m_privateType.SetStaticField("MsgDm_ResourceAlreadyLocked", value);
			}
		}
		
		/// <summary>
		///MsgDm_NoSuchResource 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_NoSuchResource")]
		public static int MsgDm_NoSuchResource
		{
			get
			{
				// MsgDm_NoSuchResource reads follow the same name-based lookup; the field name
				// string must stay exact.
				return ((int)(m_privateType.GetStaticField("MsgDm_NoSuchResource")));
			}
			set
			{
				// Writes to MsgDm_NoSuchResource affect every reader of that static field in the
				// process.
				m_privateType.SetStaticField("MsgDm_NoSuchResource", value);
			}
		}
		
		/// <summary>
		///MsgDm_BadMaxScanRow 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_BadMaxScanRow")]
		public static int MsgDm_BadMaxScanRow
		{
			get
			{
				// MsgDm_BadMaxScanRow is read independently of MsgDm_MaxScanRows.
				return ((int)(m_privateType.GetStaticField("MsgDm_BadMaxScanRow")));
			}
			set
			{
				// Storing MsgDm_BadMaxScanRow does not touch any other field.
				m_privateType.SetStaticField("MsgDm_BadMaxScanRow", value);
			}
		}
		
		/// <summary>
		///MsgDm_ErrorInSpec 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ErrorInSpec")]
		public static int MsgDm_ErrorInSpec
		{
			get
			{
				// MsgDm_ErrorInSpec is unboxed from the object GetStaticField returns, so it must
				// be an int.
				return ((int)(m_privateType.GetStaticField("MsgDm_ErrorInSpec")));
			}
			set
			{
				// MsgDm_ErrorInSpec accepts any int without checks.
				m_privateType.SetStaticField("MsgDm_ErrorInSpec", value);
			}
		}
		
		/// <summary>
		///MsgDm_JobName101 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_JobName101")]
		public static int MsgDm_JobName101
		{
			get
			{
				// MsgDm_JobName101 is used as spelled; its string must match the field name
				// exactly.
				return ((int)(m_privateType.GetStaticField("MsgDm_JobName101")));
			}
			set
			{
				// Setting MsgDm_JobName101 changes only that field.
				m_privateType.SetStaticField("MsgDm_JobName101", value);
			}
		}
		
		/// <summary>
		///MsgDm_NoCodeZero 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_NoCodeZero")]
		public static int MsgDm_NoCodeZero
		{
			get
			{
				// A stored value of zero in MsgDm_NoCodeZero is returned as 0, like any other int.
				return ((int)(m_privateType.GetStaticField("MsgDm_NoCodeZero")));
			}
			set
			{
				// Writing MsgDm_NoCodeZero persists until another write replaces it.
				m_privateType.SetStaticField("MsgDm_NoCodeZero", value);
			}
		}
		
		/// <summary>
		///MsgDm_FixAddDefault 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_FixAddDefault")]
		public static int MsgDm_FixAddDefault
		{
			get
			{
				// MsgDm_FixAddDefault and MsgDm_FixesDataDefault are separate fields with separate
				// name strings.
				return ((int)(m_privateType.GetStaticField("MsgDm_FixAddDefault")));
			}
			set
			{
				// The setter for MsgDm_FixAddDefault forwards value unchanged.
				m_privateType.SetStaticField("MsgDm_FixAddDefault", value);
			}
		}
		
		/// <summary>
		///MsgDm_FixesDataDefault 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_FixesDataDefault")]
		public static int MsgDm_FixesDataDefault
		{
			get
			{
				// MsgDm_FixesDataDefault is read fresh on each call.
				return ((int)(m_privateType.GetStaticField("MsgDm_FixesDataDefault")));
			}
			set
			{
				// A write here is visible to any later read of MsgDm_FixesDataDefault.
				m_privateType.SetStaticField("MsgDm_FixesDataDefault", value);
			}
		}
		
		/// <summary>
		///MsgDm_InfoUnknownDomain 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_InfoUnknownDomain")]
		public static int MsgDm_InfoUnknownDomain
		{
			get
			{
				// MsgDm_InfoUnknownDomain and MsgDm_InfoDomain are distinct fields; each getter
				// reads only its own.
				return ((int)(m_privateType.GetStaticField("MsgDm_InfoUnknownDomain")));
			}
			set
			{
				// Setting MsgDm_InfoUnknownDomain leaves MsgDm_InfoDomain as it was.
				m_privateType.SetStaticField("MsgDm_InfoUnknownDomain", value);
			}
		}
		
		/// <summary>
		///MsgDm_InfoDomain 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_InfoDomain")]
		public static int MsgDm_InfoDomain
		{
			get
			{
				// MsgDm_InfoDomain returns the field's current int value.
				return ((int)(m_privateType.GetStaticField("MsgDm_InfoDomain")));
			}
			set
			{
				// Any int is stored into MsgDm_InfoDomain.
				m_privateType.SetStaticField("MsgDm_InfoDomain", value);
			}
		}
		
		/// <summary>
		///MsgDm_EditSpecSave 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_EditSpecSave")]
		public static int MsgDm_EditSpecSave
		{
			get
			{
				// MsgDm_EditSpecSave is looked up by name on every access.
				return ((int)(m_privateType.GetStaticField("MsgDm_EditSpecSave")));
			}
			set
			{
				// Writes to MsgDm_EditSpecSave persist across tests in the process.
				m_privateType.SetStaticField("MsgDm_EditSpecSave", value);
			}
		}
		
		/// <summary>
		///MsgDm_EditSpecNoChange 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_EditSpecNoChange")]
		public static int MsgDm_EditSpecNoChange
		{
			get
			{
				// MsgDm_EditSpecNoChange follows the same read-and-unbox pattern.
				return ((int)(m_privateType.GetStaticField("MsgDm_EditSpecNoChange")));
			}
			set
			{
				// The setter stores value into MsgDm_EditSpecNoChange without validation.
				m_privateType.SetStaticField("MsgDm_EditSpecNoChange", value);
			}
		}
		
		/// <summary>
		///MsgDm_ExTOINTEG 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_ExTOINTEG")]
		public static int MsgDm_ExTOINTEG
		{
			get
			{
				// MsgDm_ExTOINTEG is the last Ex field; it is read exactly like the ones above.
				return ((int)(m_privateType.GetStaticField("MsgDm_ExTOINTEG")));
			}
			set
			{
				// Setting MsgDm_ExTOINTEG affects only that static field.
				m_privateType.SetStaticField("MsgDm_ExTOINTEG", value);
			}
		}
		
		/// <summary>
		///MsgDm_IntegOpenOkay 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_IntegOpenOkay")]
		public static int MsgDm_IntegOpenOkay
		{
			get
			{
				// MsgDm_IntegOpenOkay returns whatever int the field holds now.
				return ((int)(m_privateType.GetStaticField("MsgDm_IntegOpenOkay")));
			}
			set
			{
				// A change to MsgDm_IntegOpenOkay remains after the test unless it is restored.
				m_privateType.SetStaticField("MsgDm_IntegOpenOkay", value);
			}
		}
		
		/// <summary>
		///MsgDm_IntegSyncDelete 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_IntegSyncDelete")]
		public static int MsgDm_IntegSyncDelete
		{
			get
			{
				// MsgDm_IntegSyncDelete is fetched by name and unboxed on each call.
				return ((int)(m_privateType.GetStaticField("MsgDm_IntegSyncDelete")));
			}
			set
			{
				// Any int written to MsgDm_IntegSyncDelete is stored unchanged.
				m_privateType.SetStaticField("MsgDm_IntegSyncDelete", value);
			}
		}
		
		/// <summary>
		///MsgDm_NoNextRev 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgDm_NoNextRev")]
		public static int MsgDm_NoNextRev
		{
			get
			{
				// MsgDm_NoNextRev ends the MsgDm_ group; the properties below read MsgHelp_ fields
				// the same way.
				return ((int)(m_privateType.GetStaticField("MsgDm_NoNextRev")));
			}
			set
			{
				// Writing MsgDm_NoNextRev changes the field for every later reader.
				m_privateType.SetStaticField("MsgDm_NoNextRev", value);
			}
		}
		
		/// <summary>
		///MsgHelp_NoHelp 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_NoHelp")]
		public static int MsgHelp_NoHelp
		{
			get
			{
				// MsgHelp_NoHelp is read through the same m_privateType handle as the MsgDm_
				// fields.
				return ((int)(m_privateType.GetStaticField("MsgHelp_NoHelp")));
			}
			set
			{
				// The MsgHelp_ setters store into the shadowed class's static fields just as the
				// MsgDm_ ones do.
				m_privateType.SetStaticField("MsgHelp_NoHelp", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpPerforce 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpPerforce")]
		public static int MsgHelp_HelpPerforce
		{
			get
			{
				// MsgHelp_HelpPerforce must be an int field for the cast to succeed.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpPerforce")));
			}
			set
			{
				// Setting MsgHelp_HelpPerforce persists for the rest of the process.
				m_privateType.SetStaticField("MsgHelp_HelpPerforce", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpUsage 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpUsage")]
		public static int MsgHelp_HelpUsage
		{
			get
			{
				// MsgHelp_HelpUsage is read fresh on every call.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpUsage")));
			}
			set
			{
				// Any int is accepted for MsgHelp_HelpUsage.
				m_privateType.SetStaticField("MsgHelp_HelpUsage", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpSimple 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpSimple")]
		public static int MsgHelp_HelpSimple
		{
			get
			{
				// MsgHelp_HelpSimple returns the field's present value unchanged.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpSimple")));
			}
			set
			{
				// A write to MsgHelp_HelpSimple affects only that field.
				m_privateType.SetStaticField("MsgHelp_HelpSimple", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpCommands 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpCommands")]
		public static int MsgHelp_HelpCommands
		{
			get
			{
				// MsgHelp_HelpCommands is looked up by its exact name string.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpCommands")));
			}
			set
			{
				// The stored value of MsgHelp_HelpCommands stays until another write replaces it.
				m_privateType.SetStaticField("MsgHelp_HelpCommands", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpUndoc 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpUndoc")]
		public static int MsgHelp_HelpUndoc
		{
			get
			{
				// MsgHelp_HelpUndoc is unboxed from object, like every getter here.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpUndoc")));
			}
			set
			{
				// Setting MsgHelp_HelpUndoc is visible to all later readers.
				m_privateType.SetStaticField("MsgHelp_HelpUndoc", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpEnvironment 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpEnvironment")]
		public static int MsgHelp_HelpEnvironment
		{
			get
			{
				// MsgHelp_HelpEnvironment is returned with no range check.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpEnvironment")));
			}
			set
			{
				// The setter forwards value to MsgHelp_HelpEnvironment unchanged.
				m_privateType.SetStaticField("MsgHelp_HelpEnvironment", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpFiletypes 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpFiletypes")]
		public static int MsgHelp_HelpFiletypes
		{
			get
			{
				// MsgHelp_HelpFiletypes is fetched by name on each access.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpFiletypes")));
			}
			set
			{
				// Writes to MsgHelp_HelpFiletypes outlive the test that makes them.
				m_privateType.SetStaticField("MsgHelp_HelpFiletypes", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpJobView 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpJobView")]
		public static int MsgHelp_HelpJobView
		{
			get
			{
				// MsgHelp_HelpJobView follows the same read-and-unbox pattern.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpJobView")));
			}
			set
			{
				// Any int may be stored into MsgHelp_HelpJobView.
				m_privateType.SetStaticField("MsgHelp_HelpJobView", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpRevisions 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpRevisions")]
		public static int MsgHelp_HelpRevisions
		{
			get
			{
				// MsgHelp_HelpRevisions returns the current int in that field.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpRevisions")));
			}
			set
			{
				// Setting MsgHelp_HelpRevisions affects only that field.
				m_privateType.SetStaticField("MsgHelp_HelpRevisions", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpViews 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpViews")]
		public static int MsgHelp_HelpViews
		{
			get
			{
				// MsgHelp_HelpViews is read fresh each time.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpViews")));
			}
			set
			{
				// A write to MsgHelp_HelpViews persists in the process.
				m_privateType.SetStaticField("MsgHelp_HelpViews", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpMaxResults 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpMaxResults")]
		public static int MsgHelp_HelpMaxResults
		{
			get
			{
				// MsgHelp_HelpMaxResults is separate from MsgDm_MaxResults; each property names
				// its own field.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpMaxResults")));
			}
			set
			{
				// Writing MsgHelp_HelpMaxResults leaves MsgDm_MaxResults unchanged.
				m_privateType.SetStaticField("MsgHelp_HelpMaxResults", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpCharset 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpCharset")]
		public static int MsgHelp_HelpCharset
		{
			get
			{
				// MsgHelp_HelpCharset must be declared int for the unboxing cast.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpCharset")));
			}
			set
			{
				// Any int is stored into MsgHelp_HelpCharset as given.
				m_privateType.SetStaticField("MsgHelp_HelpCharset", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpCommandments 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpCommandments")]
		public static int MsgHelp_HelpCommandments
		{
			get
			{
				// MsgHelp_HelpCommandments is used as spelled; the lookup needs that exact string.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpCommandments")));
			}
			set
			{
				// Setting MsgHelp_HelpCommandments changes only that field.
				m_privateType.SetStaticField("MsgHelp_HelpCommandments", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpCredits 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpCredits")]
		public static int MsgHelp_HelpCredits
		{
			get
			{
				// MsgHelp_HelpCredits returns whatever int it holds.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpCredits")));
			}
			set
			{
				// The write to MsgHelp_HelpCredits is not reverted automatically.
				m_privateType.SetStaticField("MsgHelp_HelpCredits", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpAdd 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpAdd")]
		public static int MsgHelp_HelpAdd
		{
			get
			{
				// MsgHelp_HelpAdd is fetched by name each call.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpAdd")));
			}
			set
			{
				// Any int written to MsgHelp_HelpAdd is kept unchanged.
				m_privateType.SetStaticField("MsgHelp_HelpAdd", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpServerid 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpServerid")]
		public static int MsgHelp_HelpServerid
		{
			get
			{
				// MsgHelp_HelpServerid uses the same name-based lookup.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpServerid")));
			}
			set
			{
				// Setting MsgHelp_HelpServerid affects every later reader.
				m_privateType.SetStaticField("MsgHelp_HelpServerid", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpAdmin 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpAdmin")]
		public static int MsgHelp_HelpAdmin
		{
			get
			{
				// MsgHelp_HelpAdmin returns the field's current value.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpAdmin")));
			}
			set
			{
				// A write to MsgHelp_HelpAdmin persists for later tests.
				m_privateType.SetStaticField("MsgHelp_HelpAdmin", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpCluster 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpCluster")]
		public static int MsgHelp_HelpCluster
		{
			get
			{
				// MsgHelp_HelpCluster is unboxed from object on each read.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpCluster")));
			}
			set
			{
				// Any int is accepted for MsgHelp_HelpCluster.
				m_privateType.SetStaticField("MsgHelp_HelpCluster", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpJournaldbchecksums 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpJournaldbchecksums")]
		public static int MsgHelp_HelpJournaldbchecksums
		{
			get
			{
				// MsgHelp_HelpJournaldbchecksums is looked up by its exact name.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpJournaldbchecksums")));
			}
			set
			{
				// Setting MsgHelp_HelpJournaldbchecksums changes only that field.
				m_privateType.SetStaticField("MsgHelp_HelpJournaldbchecksums", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpBranch 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpBranch")]
		public static int MsgHelp_HelpBranch
		{
			get
			{
				// MsgHelp_HelpBranch and MsgHelp_HelpBranches are distinct fields.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpBranch")));
			}
			set
			{
				// Writing MsgHelp_HelpBranch leaves MsgHelp_HelpBranches unchanged.
				m_privateType.SetStaticField("MsgHelp_HelpBranch", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpAnnotate 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpAnnotate")]
		public static int MsgHelp_HelpAnnotate
		{
			get
			{
				// MsgHelp_HelpAnnotate is read fresh every call.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpAnnotate")));
			}
			set
			{
				// Any int is stored into MsgHelp_HelpAnnotate.
				m_privateType.SetStaticField("MsgHelp_HelpAnnotate", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpArchive 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpArchive")]
		public static int MsgHelp_HelpArchive
		{
			get
			{
				// MsgHelp_HelpArchive returns its current int value.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpArchive")));
			}
			set
			{
				// A write to MsgHelp_HelpArchive persists in the process.
				m_privateType.SetStaticField("MsgHelp_HelpArchive", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpAttribute 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpAttribute")]
		public static int MsgHelp_HelpAttribute
		{
			get
			{
				// MsgHelp_HelpAttribute must be an int field for the cast.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpAttribute")));
			}
			set
			{
				// Setting MsgHelp_HelpAttribute affects only that field.
				m_privateType.SetStaticField("MsgHelp_HelpAttribute", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpBranches 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpBranches")]
		public static int MsgHelp_HelpBranches
		{
			get
			{
				// MsgHelp_HelpBranches reads its own field, not MsgHelp_HelpBranch.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpBranches")));
			}
			set
			{
				// Any int written to MsgHelp_HelpBranches is kept.
				m_privateType.SetStaticField("MsgHelp_HelpBranches", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpBroker 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpBroker")]
		public static int MsgHelp_HelpBroker
		{
			get
			{
				// MsgHelp_HelpBroker is fetched by name on each access.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpBroker")));
			}
			set
			{
				// Setting MsgHelp_HelpBroker is seen by all later readers.
				m_privateType.SetStaticField("MsgHelp_HelpBroker", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpChange 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpChange")]
		public static int MsgHelp_HelpChange
		{
			get
			{
				// MsgHelp_HelpChange and MsgHelp_HelpChanges are separate fields.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpChange")));
			}
			set
			{
				// Writing MsgHelp_HelpChange leaves MsgHelp_HelpChanges unchanged.
				m_privateType.SetStaticField("MsgHelp_HelpChange", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpChanges 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpChanges")]
		public static int MsgHelp_HelpChanges
		{
			get
			{
				// MsgHelp_HelpChanges returns its own field's value.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpChanges")));
			}
			set
			{
				// Any int is stored into MsgHelp_HelpChanges.
				m_privateType.SetStaticField("MsgHelp_HelpChanges", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpClient 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpClient")]
		public static int MsgHelp_HelpClient
		{
			get
			{
				// MsgHelp_HelpClient and MsgHelp_HelpClients are distinct fields.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpClient")));
			}
			set
			{
				// Setting MsgHelp_HelpClient affects only that field.
				m_privateType.SetStaticField("MsgHelp_HelpClient", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpClients 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpClients")]
		public static int MsgHelp_HelpClients
		{
			get
			{
				// MsgHelp_HelpClients reads fresh on each call.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpClients")));
			}
			set
			{
				// A write to MsgHelp_HelpClients persists for later tests.
				m_privateType.SetStaticField("MsgHelp_HelpClients", value);
			}
		}
		
		/// <summary>
		///MsgHelp_HelpStream 的获取方法和设置方法
		///</summary>
		[ShadowingAttribute("MsgHelp_HelpStream")]
		public static int MsgHelp_HelpStream
		{
			get
			{
				// MsgHelp_HelpStream is the last property and uses the same read-and-unbox path as
				// all the others.
				return ((int)(m_privateType.GetStaticField("MsgHelp_HelpStream")));
			}
			set
			{
				// As with every setter here, the write to MsgHelp_HelpStream stays in effect until
				// something writes that field again.
				m_privateType.SetStaticField("MsgHelp_HelpStream", value);
			}
		}
		#endregion
    }
}
