/*
 * Exposes a set of static int fields, reached through m_privateType, as public static properties
 * so that test code can read and overwrite them by name. Each getter asks m_privateType for the
 * static field named by the string literal in its body and unboxes the result to int. Each setter
 * passes the new value back under that same string. The Shadowing attribute carries the same
 * string, so the property name, the attribute argument and both literals match one to one. Nothing
 * is stored here: every read goes to the static field, and any value written stays visible to
 * every later reader in the process until it is written again.
 */
namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    public partial class P4ClientError_Accessor : BaseShadow
    {
        /// <summary>
        /// Shadows the static field MsgServer_UseBranchd. Every property below repeats this
        /// pattern, so a change to how one field is reached has to be made in each of them. The
        /// attribute argument, the property name and both literals must stay identical. Renaming
        /// only the property keeps the lookups pointing at the old field, and changing only a
        /// literal sends that accessor to whatever field has the new name.
        /// </summary>
        [Shadowing("MsgServer_UseBranchd")]
        public static int MsgServer_UseBranchd
        {
            // Nothing is cached. Each read does a fresh lookup, so if the field changes between
            // two reads, the second read returns the new value.
            get
            {
                // GetStaticField returns an object, and the (int) cast unboxes it. The cast works
                // only when the stored object is a boxed int. A boxed value of any other type
                // throws InvalidCastException, and a null throws NullReferenceException. For
                // example, if the field holds 42, the lookup returns a boxed 42 and the property
                // yields 42.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseBranchd")));
            }
            // The setter returns nothing and keeps no copy. After MsgServer_UseBranchd = 7, the
            // next get of this property reads 7 back from the field itself.
            set
            {
                // The int is boxed into an object for the call and written under the same name the
                // getter reads, which is why a set followed by a get returns the same value.
                m_privateType.SetStaticField("MsgServer_UseBranchd", value);
            }
        }
        
        /// <summary>
        /// Same read and write path, for MsgServer_UseBranchi. It differs from the property above
        /// only in its final letter, so that letter must be kept exactly in all three strings.
        /// </summary>
        [Shadowing("MsgServer_UseBranchi")]
        public static int MsgServer_UseBranchi
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseBranchi")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseBranchi", value);
            }
        }
        
        /// <summary>
        /// Gives read and write access to the static MsgServer_UseCachepurge. Because the field is
        /// static, a write outlives the test that made it and is seen by every later reader in the
        /// process.
        /// </summary>
        [Shadowing("MsgServer_UseCachepurge")]
        public static int MsgServer_UseCachepurge
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseCachepurge")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseCachepurge", value);
            }
        }
        
        /// <summary>
        /// MsgServer_UseChange is a prefix of several names that follow. The lookup uses the whole
        /// literal, so this property reaches only the field named exactly MsgServer_UseChange and
        /// never one of the longer names.
        /// </summary>
        [Shadowing("MsgServer_UseChange")]
        public static int MsgServer_UseChange
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseChange")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseChange", value);
            }
        }
        
        /// <summary>
        /// Reaches MsgServer_UseChanged, not MsgServer_UseChange. The one extra letter in the
        /// literal is the only difference between the two lookups.
        /// </summary>
        [Shadowing("MsgServer_UseChanged")]
        public static int MsgServer_UseChanged
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseChanged")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseChanged", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseChangeo with the same unboxing getter, so a read throws if that field
        /// does not hold a boxed int.
        /// </summary>
        [Shadowing("MsgServer_UseChangeo")]
        public static int MsgServer_UseChangeo
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseChangeo")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseChangeo", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseChangei. A write here replaces the static value for every later
        /// reader, including the code that owns the field.
        /// </summary>
        [Shadowing("MsgServer_UseChangei")]
        public static int MsgServer_UseChangei
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseChangei")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseChangei", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseChanget, following the same name-for-name pattern as the properties
        /// around it.
        /// </summary>
        [Shadowing("MsgServer_UseChanget")]
        public static int MsgServer_UseChanget
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseChanget")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseChanget", value);
            }
        }
        
        /// <summary>
        /// MsgServer_UseChangeU ends in an upper-case letter, which every literal must keep. It is
        /// a separate name from MsgServer_UseChangeUt below.
        /// </summary>
        [Shadowing("MsgServer_UseChangeU")]
        public static int MsgServer_UseChangeU
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseChangeU")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseChangeU", value);
            }
        }
        
        /// <summary>
        /// MsgServer_UseChangeUt adds one letter to the previous name. Each property resolves only
        /// its own exact literal, so the two never share a field.
        /// </summary>
        [Shadowing("MsgServer_UseChangeUt")]
        public static int MsgServer_UseChangeUt
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseChangeUt")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseChangeUt", value);
            }
        }
        
        /// <summary>
        /// Reads and writes MsgServer_UseChanges. For example, setting it to 3 and reading it back
        /// gives 3, as long as nothing else writes the field in between.
        /// </summary>
        [Shadowing("MsgServer_UseChanges")]
        public static int MsgServer_UseChanges
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseChanges")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseChanges", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseClean. When the field's value cannot be unboxed to int, the getter
        /// throws instead of returning a default.
        /// </summary>
        [Shadowing("MsgServer_UseClean")]
        public static int MsgServer_UseClean
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseClean")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseClean", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseClient, the shortest of the Client-prefixed names here. Each longer
        /// name has its own property and literal.
        /// </summary>
        [Shadowing("MsgServer_UseClient")]
        public static int MsgServer_UseClient
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseClient")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseClient", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseCliento with the same get-by-name and set-by-name pair.
        /// </summary>
        [Shadowing("MsgServer_UseCliento")]
        public static int MsgServer_UseCliento
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseCliento")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseCliento", value);
            }
        }
        
        /// <summary>
        /// MsgServer_UseClientS and MsgServer_UseClients below differ only in the case of their
        /// last letter, so they name two separate fields. The literals in each property must keep
        /// their own letter case to stay tied to the right field.
        /// </summary>
        [Shadowing("MsgServer_UseClientS")]
        public static int MsgServer_UseClientS
        {
            get
            {
                // Reads the field whose name ends in an upper-case S. A value written through
                // MsgServer_UseClients does not appear here.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseClientS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseClientS", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseClientd. A set takes effect at once, and the only way to undo it is
        /// to write the earlier value back.
        /// </summary>
        [Shadowing("MsgServer_UseClientd")]
        public static int MsgServer_UseClientd
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseClientd")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseClientd", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseClienti. A test that needs the field's starting value has to read it
        /// through this getter before any write.
        /// </summary>
        [Shadowing("MsgServer_UseClienti")]
        public static int MsgServer_UseClienti
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseClienti")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseClienti", value);
            }
        }
        
        /// <summary>
        /// Lower-case partner of MsgServer_UseClientS above. The two getters read different fields
        /// even though their names look alike.
        /// </summary>
        [Shadowing("MsgServer_UseClients")]
        public static int MsgServer_UseClients
        {
            get
            {
                // Reads the field whose name ends in a lower-case s, independent of the value held
                // under MsgServer_UseClientS.
                return ((int)(m_privateType.GetStaticField("MsgServer_UseClients")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseClients", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseCluster. The result is the raw field value, with no range check or
        /// translation.
        /// </summary>
        [Shadowing("MsgServer_UseCluster")]
        public static int MsgServer_UseCluster
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseCluster")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseCluster", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseConfigure through the same static-field lookup by name.
        /// </summary>
        [Shadowing("MsgServer_UseConfigure")]
        public static int MsgServer_UseConfigure
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseConfigure")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseConfigure", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseCopy. The b and S variants that follow are separate fields, each
        /// reached by its own literal.
        /// </summary>
        [Shadowing("MsgServer_UseCopy")]
        public static int MsgServer_UseCopy
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseCopy")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseCopy", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseCopyb, a separate field from MsgServer_UseCopy despite the shared
        /// prefix.
        /// </summary>
        [Shadowing("MsgServer_UseCopyb")]
        public static int MsgServer_UseCopyb
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseCopyb")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseCopyb", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseCopyS, whose upper-case final letter must be kept in all three
        /// strings.
        /// </summary>
        [Shadowing("MsgServer_UseCopyS")]
        public static int MsgServer_UseCopyS
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseCopyS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseCopyS", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseCounter. The attribute, the get literal and the set literal all carry
        /// the same name.
        /// </summary>
        [Shadowing("MsgServer_UseCounter")]
        public static int MsgServer_UseCounter
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseCounter")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseCounter", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseCounteri. Writing 0 stores 0 and a later read returns 0; neither
        /// accessor treats zero specially.
        /// </summary>
        [Shadowing("MsgServer_UseCounteri")]
        public static int MsgServer_UseCounteri
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseCounteri")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseCounteri", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseCounters, distinct from the two Counter names above.
        /// </summary>
        [Shadowing("MsgServer_UseCounters")]
        public static int MsgServer_UseCounters
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseCounters")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseCounters", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseCstat, with the unboxing getter and boxing setter that every property
        /// in this file uses.
        /// </summary>
        [Shadowing("MsgServer_UseCstat")]
        public static int MsgServer_UseCstat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseCstat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseCstat", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDbpack.
        /// </summary>
        [Shadowing("MsgServer_UseDbpack")]
        public static int MsgServer_UseDbpack
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDbpack")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDbpack", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDbstat. Reads are fresh lookups, so two reads can differ if the field
        /// is written between them.
        /// </summary>
        [Shadowing("MsgServer_UseDbstat")]
        public static int MsgServer_UseDbstat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDbstat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDbstat", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDbverify.
        /// </summary>
        [Shadowing("MsgServer_UseDbverify")]
        public static int MsgServer_UseDbverify
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDbverify")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDbverify", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDepot. The o, d, i and s variants below each reach their own field.
        /// </summary>
        [Shadowing("MsgServer_UseDepot")]
        public static int MsgServer_UseDepot
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDepot")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDepot", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDepoto.
        /// </summary>
        [Shadowing("MsgServer_UseDepoto")]
        public static int MsgServer_UseDepoto
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDepoto")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDepoto", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDepotd.
        /// </summary>
        [Shadowing("MsgServer_UseDepotd")]
        public static int MsgServer_UseDepotd
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDepotd")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDepotd", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDepoti.
        /// </summary>
        [Shadowing("MsgServer_UseDepoti")]
        public static int MsgServer_UseDepoti
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDepoti")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDepoti", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDepots. Negative values pass through unchanged, because neither
        /// accessor checks the range of the int.
        /// </summary>
        [Shadowing("MsgServer_UseDepots")]
        public static int MsgServer_UseDepots
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDepots")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDepots", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDescribe.
        /// </summary>
        [Shadowing("MsgServer_UseDescribe")]
        public static int MsgServer_UseDescribe
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDescribe")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDescribe", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDiff. MsgServer_UseDiff2 and its variants that follow are distinct
        /// names even though they share this prefix.
        /// </summary>
        [Shadowing("MsgServer_UseDiff")]
        public static int MsgServer_UseDiff
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDiff")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDiff", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDiff2. The digit is part of the field name and must appear in every
        /// literal.
        /// </summary>
        [Shadowing("MsgServer_UseDiff2")]
        public static int MsgServer_UseDiff2
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDiff2")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDiff2", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDiff2b.
        /// </summary>
        [Shadowing("MsgServer_UseDiff2b")]
        public static int MsgServer_UseDiff2b
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDiff2b")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDiff2b", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDiff2S, keeping its upper-case final letter.
        /// </summary>
        [Shadowing("MsgServer_UseDiff2S")]
        public static int MsgServer_UseDiff2S
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDiff2S")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDiff2S", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDiff2n.
        /// </summary>
        [Shadowing("MsgServer_UseDiff2n")]
        public static int MsgServer_UseDiff2n
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDiff2n")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDiff2n", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDirs.
        /// </summary>
        [Shadowing("MsgServer_UseDirs")]
        public static int MsgServer_UseDirs
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDirs")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDirs", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDiskspace.
        /// </summary>
        [Shadowing("MsgServer_UseDiskspace")]
        public static int MsgServer_UseDiskspace
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDiskspace")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDiskspace", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseBranches. Its position after the Di names has no effect, since each
        /// property finds its field by name rather than by position.
        /// </summary>
        [Shadowing("MsgServer_UseBranches")]
        public static int MsgServer_UseBranches
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseBranches")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseBranches", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseLabels, which is likewise found by name regardless of where it
        /// appears in the file.
        /// </summary>
        [Shadowing("MsgServer_UseLabels")]
        public static int MsgServer_UseLabels
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLabels")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseLabels", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDomainClients, separate from the Client-prefixed fields above.
        /// </summary>
        [Shadowing("MsgServer_UseDomainClients")]
        public static int MsgServer_UseDomainClients
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDomainClients")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDomainClients", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseDup.
        /// </summary>
        [Shadowing("MsgServer_UseDup")]
        public static int MsgServer_UseDup
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseDup")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseDup", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseExport.
        /// </summary>
        [Shadowing("MsgServer_UseExport")]
        public static int MsgServer_UseExport
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseExport")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseExport", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseFilelog.
        /// </summary>
        [Shadowing("MsgServer_UseFilelog")]
        public static int MsgServer_UseFilelog
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseFilelog")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseFilelog", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseFiles.
        /// </summary>
        [Shadowing("MsgServer_UseFiles")]
        public static int MsgServer_UseFiles
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseFiles")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseFiles", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseFix. MsgServer_UseFixes below is a separate field with its own
        /// literal.
        /// </summary>
        [Shadowing("MsgServer_UseFix")]
        public static int MsgServer_UseFix
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseFix")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseFix", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseFixes.
        /// </summary>
        [Shadowing("MsgServer_UseFixes")]
        public static int MsgServer_UseFixes
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseFixes")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseFixes", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseFstat.
        /// </summary>
        [Shadowing("MsgServer_UseFstat")]
        public static int MsgServer_UseFstat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseFstat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseFstat", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseGrep.
        /// </summary>
        [Shadowing("MsgServer_UseGrep")]
        public static int MsgServer_UseGrep
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseGrep")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseGrep", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseGroup. The o, d, i and s variants follow, each with its own literal.
        /// </summary>
        [Shadowing("MsgServer_UseGroup")]
        public static int MsgServer_UseGroup
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseGroup")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseGroup", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseGroupo.
        /// </summary>
        [Shadowing("MsgServer_UseGroupo")]
        public static int MsgServer_UseGroupo
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseGroupo")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseGroupo", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseGroupd.
        /// </summary>
        [Shadowing("MsgServer_UseGroupd")]
        public static int MsgServer_UseGroupd
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseGroupd")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseGroupd", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseGroupi.
        /// </summary>
        [Shadowing("MsgServer_UseGroupi")]
        public static int MsgServer_UseGroupi
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseGroupi")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseGroupi", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseGroups.
        /// </summary>
        [Shadowing("MsgServer_UseGroups")]
        public static int MsgServer_UseGroups
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseGroups")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseGroups", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseHave.
        /// </summary>
        [Shadowing("MsgServer_UseHave")]
        public static int MsgServer_UseHave
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseHave")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseHave", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseHelp.
        /// </summary>
        [Shadowing("MsgServer_UseHelp")]
        public static int MsgServer_UseHelp
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseHelp")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseHelp", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseIndex.
        /// </summary>
        [Shadowing("MsgServer_UseIndex")]
        public static int MsgServer_UseIndex
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseIndex")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseIndex", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseInfo.
        /// </summary>
        [Shadowing("MsgServer_UseInfo")]
        public static int MsgServer_UseInfo
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseInfo")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseInfo", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseInteg. The b, S and ed variants below are separate fields despite the
        /// shared prefix.
        /// </summary>
        [Shadowing("MsgServer_UseInteg")]
        public static int MsgServer_UseInteg
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseInteg")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseInteg", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseIntegb.
        /// </summary>
        [Shadowing("MsgServer_UseIntegb")]
        public static int MsgServer_UseIntegb
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseIntegb")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseIntegb", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseIntegS, keeping its upper-case final letter.
        /// </summary>
        [Shadowing("MsgServer_UseIntegS")]
        public static int MsgServer_UseIntegS
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseIntegS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseIntegS", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseInteged.
        /// </summary>
        [Shadowing("MsgServer_UseInteged")]
        public static int MsgServer_UseInteged
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseInteged")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseInteged", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseInterChanges. The b and S variants follow as separate fields.
        /// </summary>
        [Shadowing("MsgServer_UseInterChanges")]
        public static int MsgServer_UseInterChanges
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseInterChanges")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseInterChanges", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseInterChangesb.
        /// </summary>
        [Shadowing("MsgServer_UseInterChangesb")]
        public static int MsgServer_UseInterChangesb
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseInterChangesb")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseInterChangesb", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseInterChangesS.
        /// </summary>
        [Shadowing("MsgServer_UseInterChangesS")]
        public static int MsgServer_UseInterChangesS
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseInterChangesS")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseInterChangesS", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseIstat.
        /// </summary>
        [Shadowing("MsgServer_UseIstat")]
        public static int MsgServer_UseIstat
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseIstat")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseIstat", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseJob. The d, o, i and s variants and MsgServer_UseJobSpec below all
        /// reach different fields.
        /// </summary>
        [Shadowing("MsgServer_UseJob")]
        public static int MsgServer_UseJob
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseJob")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseJob", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseJobd.
        /// </summary>
        [Shadowing("MsgServer_UseJobd")]
        public static int MsgServer_UseJobd
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseJobd")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseJobd", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseJobo.
        /// </summary>
        [Shadowing("MsgServer_UseJobo")]
        public static int MsgServer_UseJobo
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseJobo")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseJobo", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseJobi.
        /// </summary>
        [Shadowing("MsgServer_UseJobi")]
        public static int MsgServer_UseJobi
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseJobi")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseJobi", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseJobs.
        /// </summary>
        [Shadowing("MsgServer_UseJobs")]
        public static int MsgServer_UseJobs
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseJobs")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseJobs", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseJobSpec, distinct from MsgServer_UseJobs above even though both names
        /// start the same way.
        /// </summary>
        [Shadowing("MsgServer_UseJobSpec")]
        public static int MsgServer_UseJobSpec
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseJobSpec")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseJobSpec", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseJournalWait.
        /// </summary>
        [Shadowing("MsgServer_UseJournalWait")]
        public static int MsgServer_UseJournalWait
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseJournalWait")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseJournalWait", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseJournals, a separate field from MsgServer_UseJournalWait.
        /// </summary>
        [Shadowing("MsgServer_UseJournals")]
        public static int MsgServer_UseJournals
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseJournals")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseJournals", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseKey. The i and s variants follow.
        /// </summary>
        [Shadowing("MsgServer_UseKey")]
        public static int MsgServer_UseKey
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseKey")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseKey", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseKeyi.
        /// </summary>
        [Shadowing("MsgServer_UseKeyi")]
        public static int MsgServer_UseKeyi
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseKeyi")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseKeyi", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseKeys.
        /// </summary>
        [Shadowing("MsgServer_UseKeys")]
        public static int MsgServer_UseKeys
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseKeys")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseKeys", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseLabel. The o, d and i variants follow, and MsgServer_UseLabels is
        /// covered earlier in the file.
        /// </summary>
        [Shadowing("MsgServer_UseLabel")]
        public static int MsgServer_UseLabel
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLabel")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseLabel", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseLabelo.
        /// </summary>
        [Shadowing("MsgServer_UseLabelo")]
        public static int MsgServer_UseLabelo
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLabelo")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseLabelo", value);
            }
        }
        
        /// <summary>
        /// Wraps MsgServer_UseLabeld.
        /// </summary>
        [Shadowing("MsgServer_UseLabeld")]
        public static int MsgServer_UseLabeld
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLabeld")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseLabeld", value);
            }
        }
        
        /// <summary>
        /// Last accessor here, for MsgServer_UseLabeli. It uses the same unboxing get and boxing
        /// set as every other property in the file.
        /// </summary>
        [Shadowing("MsgServer_UseLabeli")]
        public static int MsgServer_UseLabeli
        {
            get
            {
                return ((int)(m_privateType.GetStaticField("MsgServer_UseLabeli")));
            }
            set
            {
                m_privateType.SetStaticField("MsgServer_UseLabeli", value);
            }
        }
    }
}
