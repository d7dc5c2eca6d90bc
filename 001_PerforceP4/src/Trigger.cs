using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    public class Trigger
    {
    }

    public enum TriggerType
    {
        Archive,
        AuthServiceCheck,
        AuthCheckSSO,
        AuthSet,
        ChangeSubmit,
        ChangeContent,
        ChangeCommit,
        FixAdd,
        FixDelete,
        FormOut,
        FormIn,
        FormSave,
        FormCommit,
        FormDelete,
        ShelveSubmit,
        ShelveCommit,
        ShelveDelete
    }
}
