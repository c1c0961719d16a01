namespace Common
{
    public enum EntryEnum { Add = 1, Modify = 2, View = 3 }

    // Modify in a screen's view() means: show the copy kept when modify began (modifiedDS) instead of reading the record again.
    public enum ActionEnum { None = 0, Add = 1, Modify = 2 }

    public enum SaveModeEnum { Normal = 1, Draftmode = 2 }

    public class EnumHelper
    {
        public enum userprevilage { onlyview = 1 }
        public enum CCTrackActionType { Close = 9, CloseReturn = 11 }
        /// <summary>
        /// Statement is the type save gives a database error it turns into an ErrorData row.
        /// </summary>
        public enum ErrResponseType { Statement = 1, Warning = 2 }
    }
}
