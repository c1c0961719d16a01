/*
 * Named subclasses of the Infragistics editors, groups, buttons and dock manager that the screens
 * use. Each adds nothing to its base class.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;

namespace WindowsControlLibraryInfragistic
{
    public class UCTextEditor : UltraTextEditor { }

    public class UCDateTimeEditor : UltraDateTimeEditor { }

    public class UCCurrencyEditor : UltraCurrencyEditor { }

    public class ucCheckBoxEditor : UltraCheckEditor { }

    public class UCUltraLabel : UltraLabel { }

    public class UCButton : UltraButton { }

    public class UCGroupBox : UltraGroupBox { }

    public class UCDockManager : UltraDockManager { }
}
