namespace BillsCollectionUI
{
    // The find list of Clearing IN Amount: the entered amounts, by date and clearing house.
    public class TotClINList : BcCommonList
    {
    }
}
