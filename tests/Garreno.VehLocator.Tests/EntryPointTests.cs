/*
 * Calls each public UCL entry point the way the site's front end does, against the StandIn
 * database, and checks the returned rows by code or id. Expected values rest on that data: for the
 * default country, vehicles 1 to 3 and dealers C001 and C002. Passing "BE" to NewUcl changes both
 * the labels and the data. The last two tests use CacheBLL and VOBLL directly, each inside a using
 * block with Init called before any other call.
 */
using System;
using System.Linq;
using Garreno.VehLocator.Cache;
using Xunit;

namespace Garreno.VehLocator.Tests
{
    /// <summary>Each entry point, called as the site's front end calls it, against the stand-in.</summary>
    public class EntryPointTests
    {
        /// <summary>
        /// Joins the ids in their returned order, so a single string comparison checks both which
        /// vehicles came back and their order.
        /// </summary>
        static string Ids(System.Collections.Generic.IEnumerable<VO> list)
        {
            return string.Join(",", list.Select(v => v.vo_id));
        }

        [Fact]
        public void TestOpensTheConnection()
        {
            // Passes as long as Test does not throw.
            StandIn.NewUcl().Test();
        }

        [Fact]
        public void GetMakesListsMakesInStockAndTheAllMakesRow()
        {
            var ucl = StandIn.NewUcl();
            // The "00" row with the all-makes label heads the list. GetMakes(2) keeps that row
            // plus RE only.
            Assert.Equal(new[] { "00", "PE", "RE" }, ucl.GetMakes().Select(m => m.ma_CodMarq));
            Assert.Equal(" Toutes les marques", ucl.GetMakes()[0].ma_LibMarq);
            Assert.Equal(new[] { "00", "RE" }, ucl.GetMakes(2).Select(m => m.ma_CodMarq));
        }

        [Fact]
        public void GetModelsListsTheModelsOfAMake()
        {
            var ucl = StandIn.NewUcl();
            // The one-argument form adds the "00" row. A first argument of "1" leaves only CLIO,
            // and null gives CLIO and MEGANE, sorted here so row order does not matter.
            Assert.Equal(new[] { "00", "CLIO", "MEGANE", "ZOE" }, ucl.GetModels("RE").Select(m => m.ga_CodGam));
            Assert.Equal(new[] { "CLIO" }, ucl.GetModels("1", "RE").Select(m => m.ga_CodGam));
            Assert.Equal(new[] { "CLIO", "MEGANE" }, ucl.GetModels(null, "RE").Select(m => m.ga_CodGam).OrderBy(c => c));
        }

        [Fact]
        public void GetCarbodyListsBodyTypesInTheirOrderWithoutTheExceptions()
        {
            var ucl = StandIn.NewUcl();
            // Code 2 is listed before code 1, so the order is not by code. Passing "2" returns
            // codes 1 and 7 instead.
            Assert.Equal(new[] { "2:Berline", "1:Citadine" }, ucl.GetCarbody().Select(c => c.code + ":" + c.Libelle));
            Assert.Equal(new[] { "1", "7" }, ucl.GetCarbody("2").Select(c => c.code));
        }

        [Fact]
        public void GetFuelsListsThePriorityFuels()
        {
            Assert.Equal(new[] { 'D', 'E' }, StandIn.NewUcl().GetFuels().Select(f => f.ca_code).OrderBy(c => c));
        }

        [Fact]
        public void GetRegionsListsTheRegionsOfTheCountryByName()
        {
            // Region 84 coming before 11 shows the list is ordered by name, not by code.
            Assert.Equal(new short[] { 84, 11 }, StandIn.NewUcl().GetRegions().Select(r => r.rg_Code));
        }

        [Fact]
        public void GetBoitesListsTheGearboxesOfTheLanguageAndSite()
        {
            Assert.Equal(new[] { "A:Automatique", "M:Manuelle" }, StandIn.NewUcl().GetBoites().Select(b => b.bo_code + ":" + b.bo_libelle).OrderBy(b => b));
        }

        [Fact]
        public void GetAdvDatesListsTheChoicesOfTheLanguage()
        {
            // A BE UCL gets the Dutch label, so the language follows the country given to NewUcl.
            Assert.Equal(new[] { "Minder dan 7 dagen" }, StandIn.NewUcl("BE").GetAdvDates().Select(a => a.ad_libelle));
        }

        [Fact]
        public void GetVOSearchesTheCountryInTheOrderGiven()
        {
            var ucl = StandIn.NewUcl();
            // With no order given, the vehicles come back as 3,2,1, and ascending price gives
            // 2,1,3. The joined make, dealer and image name fields are filled on each row.
            Assert.Equal("3,2,1", Ids(ucl.GetVO()));
            var byPrice = ucl.GetVO("vo_PxVPub asc");
            Assert.Equal("2,1,3", Ids(byPrice));
            Assert.Equal("RENAULT", byPrice[0].ma_libmarq.Trim());
            Assert.Equal("Garage du Centre", byPrice[0].co_RaisSoc);
            Assert.Equal("C002_vo_3.jpg", byPrice[2].vo_imagename);
        }

        [Fact]
        public void GetVONoLimitSearchesWithoutTheRowLimit()
        {
            var ucl = StandIn.NewUcl();
            ucl.critVO.CodeMake = "RE";
            Assert.Equal("2,1", Ids(ucl.GetVONoLimit()));
        }

        [Fact]
        public void CountVOCountsTheVehiclesFound()
        {
            var ucl = StandIn.NewUcl();
            ucl.critVO.CodeFuel = "E";
            // Only vehicles 1 and 3 use fuel E, matching the test2 fuel case below.
            Assert.Equal(2, ucl.CountVO());
        }

        [Fact]
        public void GetVOByIdShowsTheVehicleAndRecordsTheConsultation()
        {
            var ucl = StandIn.NewUcl();
            // Counting before and after keeps the test independent of rows left by earlier runs.
            // Each GetVOById call adds one consultvo row tagged with the vehicle's dealer, and an
            // unknown id gives null.
            int before = (int)StandIn.Scalar("SELECT COUNT(*) FROM consultvo WHERE cv_void = 2");
            var vo = ucl.GetVOById(2);
            Assert.Equal("MEGANE", vo.ga_libgam.Trim());
            Assert.Equal(9000m, vo.vo_PxVPub);
            Assert.Equal(before + 1, (int)StandIn.Scalar("SELECT COUNT(*) FROM consultvo WHERE cv_void = 2 AND cv_codconc = 'C001'"));
            Assert.Null(ucl.GetVOById(12345));
        }

        [Fact]
        public void GetVOImageListsTheImagesOfAVehicle()
        {
            Assert.Equal(new[] { "C001_vo_1.jpg", "C001_vo_1b.jpg" }, StandIn.NewUcl().GetVOImage(1).Select(i => i.im_nom).OrderBy(n => n));
        }

        [Fact]
        public void GetVOOptionsAndGetOptionsListOptionsInTheLanguage()
        {
            var ucl = StandIn.NewUcl();
            // GetOptions accepts spaces in its comma list. For the same ids, the BE site returns
            // only the Airco row.
            Assert.Equal(new[] { "Climatisation", "GPS" }, ucl.GetVOOptions(1).Select(o => o.op_libelle));
            Assert.Equal(new[] { 1, 3 }, ucl.GetOptions("1, 3").Select(o => o.op_id));
            Assert.Equal(new[] { "Airco" }, StandIn.NewUcl("BE").GetOptions("1,3").Select(o => o.op_libelle));
        }

        [Fact]
        public void GetDealerShowsTheDealerCard()
        {
            var dealer = StandIn.NewUcl().GetDealer("C002").Single();
            Assert.Equal("Auto Lyon", dealer.co_RaisSoc);
            Assert.Equal((short)84, dealer.co_region);
        }

        [Fact]
        public void AddRegistrationSearchSavesAnActiveAlertAndGivesItsId()
        {
            var ucl = StandIn.NewUcl();
            ucl.critVO.CodeMake = "PE";
            // The alert stores the current Query() text as ar_crit. A second call with empty
            // contact fields still saves, and it gets a larger id.
            int id = ucl.AddRegistrationSearch(1, "FR", "Martin", "Anne", "0102030405", "anne@example.org", "1", "1", "0", "0", "https://example.org", "Site", "Peugeot");
            var alert = ucl.GetListAlerteRech(id).Single(a => a.ad_id == id);
            Assert.Equal(ucl.Query(), alert.ar_crit);
            Assert.Equal("Martin", alert.ar_nom);
            Assert.Equal((short)0, alert.ar_nboption);
            Assert.True(alert.ar_datecreation > DateTime.Now.AddMinutes(-5));
            Assert.True(ucl.AddRegistrationSearch(1, "FR", "Martin", "Anne", "", "", "1", "1", "0", "0", "", "", "") > id);
        }

        [Fact]
        public void GetListAlerteRechListsTheAlertOfTheIdOnlyWhenActive()
        {
            var ucl = StandIn.NewUcl();
            // The two seeded alerts are found by name, so the test does not depend on their
            // identity values.
            int active = (int)StandIn.Scalar("SELECT ad_id FROM AlerteRech WHERE ar_nom = 'Active'");
            int inactive = (int)StandIn.Scalar("SELECT ad_id FROM AlerteRech WHERE ar_nom = 'Inactive'");
            Assert.Equal(new[] { active }, ucl.GetListAlerteRech(active).Select(a => a.ad_id));
            Assert.Empty(ucl.GetListAlerteRech(inactive));
        }

        [Fact]
        public void QRCodeSettingsAreListedAndFoundByKey()
        {
            var ucl = StandIn.NewUcl();
            Assert.Equal(new[] { "size", "url" }, ucl.GetQRCodeSettings().Select(s => s.Key).OrderBy(k => k));
            Assert.Equal("200", ucl.FindQRCodeSettingByKey("size").Value);
            Assert.Null(ucl.FindQRCodeSettingByKey("none"));
        }

        [Fact]
        public void EquivalencesAreListedAndFoundByDealerCode()
        {
            var ucl = StandIn.NewUcl();
            Assert.Equal(2, ucl.GetEquivalences().Count());
            Assert.Equal("auto-lyon", ucl.FindEquivalenceByConcessCode("C002").VoIdUrl);
        }

        [Fact]
        public void NullKeysThrowArgumentNullException()
        {
            var ucl = StandIn.NewUcl();
            // Checking ParamName confirms which argument each guard reports, not just the
            // exception type.
            Assert.Equal("key", Assert.Throws<ArgumentNullException>(() => ucl.FindQRCodeSettingByKey(null)).ParamName);
            Assert.Equal("concessCode", Assert.Throws<ArgumentNullException>(() => ucl.FindEquivalenceByConcessCode(null)).ParamName);
        }

        [Fact]
        public void GetVOFromHistoVOByIdReadsASoldVehicle()
        {
            var ucl = StandIn.NewUcl();
            // Id 99 is read from the sold-vehicle history, and id 98 is not found there, so it
            // returns null.
            var sold = ucl.GetVOFromHistoVOById(99);
            Assert.Equal("C001", sold.hv_codconc.Trim());
            Assert.Equal(7500m, sold.hv_pxvPub);
            Assert.Null(ucl.GetVOFromHistoVOById(98));
        }

        [Fact]
        public void Test2SearchesDealersWithinTheDistanceOfAPostcode()
        {
            var ucl = StandIn.NewUcl();
            // A distance of 10 from postcode 75001 gives vehicles 2 and 1, and 500 adds vehicle 3.
            // With no postcode and no distance, the third argument works as an extra condition
            // ending in "and" and keeps only fuel E.
            Assert.Equal("2,1", Ids(ucl.test2("FR", "75001", "", 10, 0, " vo_id desc", " ")));
            Assert.Equal("3,2,1", Ids(ucl.test2("FR", "75001", "", 500, 0, " vo_id desc", " ")));
            Assert.Equal("3,1", Ids(ucl.test2("FR", null, " vo_Carb='E' and ", null, 0, " vo_id desc", " ")));
        }

        [Fact]
        public void CacheBLLCreatesReadsUpdatesAndDeletesEntries()
        {
            // The entry key is built by GenererCritere from criteria, dealer code C002 and a null
            // third argument. GetCache is then called with the same values and site, and it finds
            // the entry by them.
            using (var cache = new CacheBLL(StandIn.ConnectionString) { SiteUniqueId = "bll" })
            {
                cache.Init();
                var criteria = new Criteria { CodeMake = "PE" };
                var entry = new CacheEntry { Critere = cache.GenererCritere(criteria, "C002", null), IdSite = "bll", IdPays = "FR", Type = CacheEntryType.Result, VoCount = 1, LastUsedDate = DateTime.Now };
                int id = cache.Create(entry, new System.Collections.Generic.List<int> { 3 }, null);
                Assert.Equal(1, (int)StandIn.Scalar("SELECT COUNT(*) FROM CACHE_VO WHERE VO_ID = 3 AND CAC_ID = " + id));
                var found = cache.GetCache(criteria, "C002", "bll", null, CacheEntryType.Result);
                Assert.Equal(id, found.Id);
                Assert.True(cache.IsCacheStillValid(found));
                // The same criteria with type Count find nothing, so the type is part of the
                // lookup.
                Assert.Null(cache.GetCache(criteria, "C002", "bll", null, CacheEntryType.Count));
                found.VoCount = 5;
                // UpdateResultat changes VoCount and keeps the type. After Delete, a lookup by id
                // returns null.
                cache.UpdateResultat(id, found, null);
                Assert.Equal(5, cache.GetCache(id).VoCount);
                Assert.Equal(CacheEntryType.Result, cache.GetCache(id).Type);
                cache.Delete(id);
                Assert.Null(cache.GetCache(id));
            }
        }

        [Fact]
        public void LoadVosLoadsTheVehiclesOfAnIdList()
        {
            using (var bll = new VOBLL { ConnectionString = StandIn.ConnectionString })
            {
                bll.Init();
                // The id list has padding and a non-numeric item, and only vehicles 3 and 1 load.
                // Sorting by id makes the check independent of row order.
                var vos = bll.LoadVos(" 3, abc,1 ").OrderBy(v => v.vo_id).ToList();
                Assert.Equal("1,3", Ids(vos));
                Assert.Equal("C001_vo_1.jpg", vos[0].vo_imagename);
                Assert.Equal((short)84, vos[1].co_region);
                Assert.Equal(18000m, vos[1].vo_PxVPub);
            }
        }
    }
}
