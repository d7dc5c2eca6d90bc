using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class ActionVersion
    {
    }

    public class ChangelistIdVersion
    {
    }

    public class ClientNameVersion
    {
    }

    public class DateTimeVersion
    {
    }

    public class HaveRevision
    {
    }

    public class HeadRevision
    {
    }

    public class LabelNameVersion
    {
    }

    public class NoneRevision
    {
    }

    public class Revision
    {
    }

    public class ShelvedInChangelistIdVersion
    {
    }

    public class VersionRange
    {
    }

    public class VersionSpec
    {
    }
}
