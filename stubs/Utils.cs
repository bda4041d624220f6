// Stand-in for the vendor's licence server, which can't be had here: every receipt is refused.
namespace MisaRel
{
    public static class Utils
    {
        public static bool CheckReceipt(string receipt)
        {
            return false;
        }
    }
}
