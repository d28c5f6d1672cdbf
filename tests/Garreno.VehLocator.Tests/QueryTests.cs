/*
 * Checks, with no database, that UCL.Query turns critVO, extFilter, CodeConcession and Filtre into
 * a WHERE fragment where every condition ends in "and". It also checks that
 * CacheBLL.GenererCritere gives distinct keys for distinct inputs. The strings are compared
 * exactly, so spacing and the order of conditions are tested too.
 */
using System;
using System.Collections.Generic;
using Garreno.VehLocator.Cache;
using Xunit;

namespace Garreno.VehLocator.Tests
{
    /// <summary>UCL.Query turning criteria into SQL, and the cache key; no database.</summary>
    public class QueryTests
    {
        [Fact]
        public void UnsetAndAnyValuesAddNoCondition()
        {
            // A fresh UCL adds nothing. The "0" and "00" values, which stand for any body, make,
            // model or region, add nothing either.
            var ucl = new UCL();
            Assert.Equal(string.Empty, ucl.Query());
            ucl.critVO.CarBody = "0";
            ucl.critVO.CodeMake = "00";
            ucl.critVO.CodeModel = "00";
            ucl.critVO.CodeRegion = "0";
            Assert.Equal(string.Empty, ucl.Query());
        }

        [Fact]
        public void EachCriterionGivesItsCondition()
        {
            // extFilter comes first and the dealer code near the end. The Filtre entry is last, in
            // parentheses, and the empty entry b adds nothing.
            var ucl = new UCL { extFilter = "vo_qte > 0 and", CodeConcession = "C001" };
            var c = ucl.critVO;
            c.CarBody = "2"; c.CodeMake = "RE"; c.CodeModel = "CLIO"; c.CodeFuel = "E"; c.CodeBoite = "M"; c.CodeAge = "30";
            c.PriceMini = 1000; c.PriceMaxi = 20000; c.KmMini = 10; c.KmMaxi = 90000; c.YearMini = 2015; c.YearMaxi = 2022;
            c.AgeMini = 1; c.AgeMaxi = 9; c.CodeRegion = "84"; c.FirstHand = true; c.NbOfDoors = 5; c.WithPhoto = true; c.Options = "1,2";
            ucl.Filtre["a"] = "vo_km < 5";
            ucl.Filtre["b"] = "";
            // Ages become model-year bounds from the current year Y: AgeMaxi 9 gives vo_anmod >=
            // Y-9 and AgeMini 1 gives vo_anmod <= Y-1. Options become a quoted IN list.
            int year = DateTime.Now.Year;
            Assert.Equal("vo_qte > 0 and  vo_typcar='2' and  vo_CodMarq='RE' and  vo_CodGam='CLIO' and  vo_Carb='E' and  vo_boite = 'M' and "
                + " vo_datecre> dateadd(day,-CAST('30' AS int), getdate()) and  vo_PxVPub >= 1000 and  vo_PxVPub <= 20000 and "
                + " vo_km >= 10 and  vo_km <= 90000 and  vo_anmod >= " + (year - 9) + " and  vo_anmod <= " + (year - 1) + " and "
                + " vo_anmod >= 2015 and  vo_anmod <= 2022 and  co_region = '84' and  vo_1ermain=1 and  vo_nbportes=5 and "
                + " vo_image=1 and  ov_opid in ('1','2') and  co_codconc = 'C001' and  (vo_km < 5) and ", ucl.Query());
        }

        [Fact]
        public void QuotesInTextValuesAreDoubled()
        {
            // Each single quote in the make, the option items and the dealer code is doubled, so
            // R'E becomes 'R''E'.
            var ucl = new UCL { CodeConcession = "O'B" };
            ucl.critVO.CodeMake = "R'E";
            ucl.critVO.Options = "1,x'y";
            Assert.Equal(" vo_CodMarq='R''E' and  ov_opid in ('1','x''y') and  co_codconc = 'O''B' and ", ucl.Query());
        }

        [Fact]
        public void DifferentCriteriaGiveDifferentCacheKeys()
        {
            // No connection is opened in this test.
            var cache = new CacheBLL(string.Empty);
            var keys = new HashSet<string>();
            // The key must keep apart the same value put in different fields and a make containing
            // ';CodeModel=' from the real make A plus model B. The set size equal to the list
            // count proves all eight keys differ.
            var criteria = new List<Criteria> { new Criteria(), new Criteria { CodeMake = "RE" }, new Criteria { CodeModel = "RE" },
                new Criteria { PriceMini = 5 }, new Criteria { PriceMaxi = 5 }, new Criteria { FirstHand = true },
                new Criteria { CodeMake = "A';CodeModel='B" }, new Criteria { CodeMake = "A", CodeModel = "B" } };
            foreach (var c in criteria) keys.Add(cache.GenererCritere(c, null, null));
            Assert.Equal(criteria.Count, keys.Count);
            // The same code passed as the second or the third argument gives different keys, while
            // equal inputs give equal keys.
            Assert.NotEqual(cache.GenererCritere(new Criteria(), "C001", null), cache.GenererCritere(new Criteria(), null, "C001"));
            Assert.Equal(cache.GenererCritere(new Criteria { CodeMake = "RE" }, "x", "y"), cache.GenererCritere(new Criteria { CodeMake = "RE" }, "x", "y"));
        }
    }
}
