using System;
using System.Collections.Generic;
using System.Linq;

namespace Perforce.P4
{
    /// <summary>
    /// One server command with its arguments, run on a connection's P4Server.
    /// </summary>
    public class P4Command
    {
        private P4Server pServer;
        private String cmd;
        private bool tagged;
        private StringList args;

        public P4Command(Connection connection, String cmd, bool tagged, params String[] args)
            : this(connection._p4server, cmd, tagged, args)
        {
        }

        public P4Command(P4Server server, String cmd, bool tagged, params String[] args)
        {
            pServer = server;
            this.cmd = cmd;
            this.tagged = tagged;
            this.args = new StringList(args ?? new String[0]);
            CommandId = server.getCmdId();
        }

        public uint CommandId { get; private set; }

        /// <summary>
        /// The data set the command reads, e.g. a spec form for a -i command.
        /// </summary>
        public String DataSet { get; set; }

        /// <summary>
        /// Runs the command with the switches of flags before its arguments. Errors of E_FAILED or
        /// worse are thrown as a P4Exception, when they reach P4Exception.MinThrowLevel.
        /// </summary>
        public P4CommandResult Run(StringList flags)
        {
            StringList all = new StringList();
            if (flags != null)
            {
                all.AddRange(flags);
            }
            all.AddRange(args.Where(arg => arg != null));
            String[] argv = all.ToArray();
            try
            {
                if (DataSet != null)
                {
                    pServer.SetDataSet(CommandId, DataSet);
                }
                bool success = pServer.RunCommand(cmd, CommandId, tagged, argv, argv.Length);
                P4CommandResult results = pServer.LastResults;
                if (!success)
                {
                    P4Exception.Throw(cmd, argv, results.ErrorList, results.InfoOutput);
                }
                return results;
            }
            finally
            {
                pServer.ReleaseConnection(CommandId);
            }
        }

        public P4CommandResult Run()
        {
            return Run(null);
        }
    }
}
