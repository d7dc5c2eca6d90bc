using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// Options of the lock command.
    /// </summary>
    public class LockCmdOptions : Options
    {
        public LockCmdOptions(int changeList)
        {
            Value("-c", changeList);
        }
    }
}
