using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class P4MapApi
    {
        public enum Direction
        {
            LeftRight,
            RightLeft
        }

        public enum Type
        {
            Include,
            Exclude,
            Overlay
        }
    }
}
