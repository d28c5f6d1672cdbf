/*
 * Reads the DATACAR connection string from the application configuration and uses one UCL object
 * for everything: it prints the makes, sets a fuel code and a maximum price on its critVO, then
 * prints the match count and each match. The dealer of the first match is then looked up by its
 * vo_CodConc and printed.
 */
using System;
using System.Configuration;
using System.Linq;
using Garreno.VehLocator;

namespace Garreno.VehLocator.Example
{
    /// <summary>Lists the makes, then searches petrol vehicles under 15,000 in France and shows a dealer.</summary>
    public static class Program
    {
        public static void Main()
        {
            var ucl = new UCL { ConnectionString = ConfigurationManager.ConnectionStrings["DATACAR"].ConnectionString, idPays = "FR" };

            Console.WriteLine("Makes: " + string.Join(", ", ucl.GetMakes().Select(m => m.ma_LibMarq.Trim())));

            ucl.critVO.CodeFuel = "E";
            ucl.critVO.PriceMaxi = 15000;
            Console.WriteLine("Petrol vehicles under 15000: " + ucl.CountVO());
            var found = ucl.GetVO();
            foreach (var vo in found)
                Console.WriteLine("  #{0} {1} {2} {3}, {4} km, {5:0} EUR", vo.vo_id, vo.ma_libmarq.Trim(), vo.ga_libgam.Trim(), vo.vo_AnMod, vo.vo_Km, vo.vo_PxVPub);

            if (found.Any())
            {
                // Single() throws unless exactly one dealer row comes back for that code, and the
                // Any() check above guarantees found[0] exists.
                var dealer = ucl.GetDealer(found[0].vo_CodConc).Single();
                Console.WriteLine("Dealer of #{0}: {1}, {2} {3}", found[0].vo_id, dealer.co_RaisSoc.Trim(), dealer.co_CodPost.Trim(), dealer.co_Commune.Trim());
            }
        }
    }
}
