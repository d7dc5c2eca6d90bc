/*
 * Describes one resolve of a file: the action taken or pending, the base file, the file resolved
 * from and that file's revision range. Enums name the resolve actions, subtypes and types.
 * FileResolveRecord.FromResolveCmdTaggedOutput builds these records from resolve output.
 */
using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// One resolve a file needs or had: how, from which file and revisions, on which base.
    /// </summary>
    public class FileResolveAction
    {
        /// <summary>
        /// Stores each argument as given without checks, so either file may be null. The
        /// resolve-output reader passes a from file that holds only a depot path and no version.
        /// </summary>
        public FileResolveAction(ResolveAction action, FileSpec baseFile, FileSpec fromFile, int startFromRev, int endFromRev)
        {
            ResolveAction = action;
            ResolveBaseFile = baseFile;
            ResolveFromFile = fromFile;
            ResolveStartFromRev = startFromRev;
            ResolveEndFromRev = endFromRev;
        }

        public ResolveAction ResolveAction { get; set; }
        public FileSpec ResolveBaseFile { get; set; }
        public FileSpec ResolveFromFile { get; set; }
        public int ResolveStartFromRev { get; set; }
        public int ResolveEndFromRev { get; set; }
    }

    public enum ResolveAction
    {
        None,
        /// <summary>
        /// The resolve-output reader records Unresolved when the output has no how field.
        /// </summary>
        Unresolved,
        CopyFrom,
        MergeFrom,
        EditFrom,
        Ignored
    }

    public enum ResolveSubtype
    {
        None,
        ThreeWayText,
        ThreeWayRaw,
        TwoWayRaw
    }

    public enum ResolveType
    {
        None,
        Branch,
        Content,
        Delete,
        Move,
        Filetype,
        Attribute
    }
}
