namespace Common
{
    // One meaning, the several spellings the screens use.
    public enum EntryEnum
    {
        Add = 1, add = Add, ADD = Add, New = Add, NEW = Add, AddEntry = Add, DisplayEntry = Add,
        Modify = 2, modify = Modify, MODIFY = Modify, MOD = Modify, Edit = Modify, EditEntry = Modify, InsertEntry = Modify, Cancel = Modify,
        View = 3, view = View, QueryEntry = View, Any = View
    }

    // Restore means: show the copy kept when modify began (modifiedDS) instead of reading the record again.
    public enum ActionEnum
    {
        None = 0,
        ADD = 1,
        Modify = 2, modify = Modify, Edit = Modify, undo = Modify, Cancel = Modify, PHYSICALDELETE = Modify, Add = Modify
    }

    public enum SaveModeEnum
    {
        Normal = 1, Online = Normal, Normalmode = Normal, Send = Normal, directsave = Normal, fromLower = Normal, Data = Normal, Both = Normal,
        APPROVE = Normal, NORMAL = Normal, CommitWithoutApproval = Normal, Save = Normal, Others = Normal, Direct = Normal, DirectNotify = Normal,
        Update = Normal, Replica = Normal, Complete = Normal, SaveAndTransfer = Normal,
        Draftmode = 2, Cache = Draftmode, toUpper = Draftmode, XML = Draftmode, VERIFY = Draftmode, CommitWithApproval = Draftmode,
        Approve = Draftmode, Discard = Draftmode, SaveAsTransaction = Draftmode
    }

    public enum ErrorReportingTypeEnum { Avoidable = 1, Re_Submit = 2 }

    public class EnumHelper
    {
        public enum userprevilage { onlyview = 1 }
        public enum CCTrackActionType { Close = 9, CloseReturn = 11 }
        public enum ErrResponseType { Statement = 1, Warning = 2 }
    }
}

namespace Common.ConstForms { internal class NamespaceMarker { } }
namespace Common.Errors { internal class NamespaceMarker { } }
namespace WinComm { internal class NamespaceMarker { } }
namespace WinUI.Global_UI { internal class NamespaceMarker { } }
namespace WinUI.Validations { internal class NamespaceMarker { } }
namespace WinUI.CustomControls { internal class NamespaceMarker { } }

namespace BusinessApp
{
    public enum ErrorValidationEnum { HelpNeeded = 1, Override = 2 }
}
