namespace BillsCollectionUI
{
    // Opened only by an unwired handler of Clearing IN Amount.
    public class ChequeStatus : System.Windows.Forms.Form
    {
    }
}
