// Stand-in for the ERP's stock-taking service (Inventur.svc): stock-takings and counts on its data.
using PocketGarbenixPDA.AcsRadixInventurService;

namespace RadixServer
{
    public class InventurHandler : Handler
    {
        public InventurHandler(RadixData data) : base(data)
        {
        }
    }
}
