/*
 * Mirrors a keep-alive contract for tests: a caller starts cancel polling for a running command by
 * id, thread and command line, then reports that the id has finished.
 */
using System.Threading;
namespace Perforce.P4
{   
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Perforce.P4.IKeepAlive")]
    public interface IKeepAlive_Accessor
    {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"StartQueryCancel@4")]
        bool StartQueryCancel(P4Server server, uint cmdId, Thread cmdRunThread, string cmdLine);

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CommandCompleted@1")]
        void CommandCompleted(uint cmdId);
    }
}
