// Stand-in for the ERP's shop service (ShopService.svc): the users' shop baskets of its data.
using PocketGarbenixPDA.AcsRadixShopService;

namespace RadixServer
{
    public class ShopHandler : Handler
    {
        public ShopHandler(RadixData data) : base(data)
        {
        }
    }
}
