// Stand-in for the ERP's sales service (Verkauf.svc): loading lists of its data.
using PocketGarbenixPDA.AcsRadixVerkaufService;

namespace RadixServer
{
    public class VerkaufHandler : Handler
    {
        public VerkaufHandler(RadixData data) : base(data)
        {
        }
    }
}
