/*
 * Two forms subclass fWarenAusgangBanko without adding or overriding anything, which gives the
 * base form two distinct types.
 */
namespace PocketGarbenixPDA.banko
{
    using PocketGarbenixPDA.AcsRadixLagerService;

    public class fWarenAusgangBankoInternetWarenkorb : fWarenAusgangBanko
	{		
		public fWarenAusgangBankoInternetWarenkorb() : base()
		{
		}
	}

    public class fAusstellungNachfuellen : fWarenAusgangBanko
    {
        public fAusstellungNachfuellen() : base()
        {
        }
    }
}
