/*
 * Runs each search criterion alone against the StandIn database and checks that GetVO and CountVO
 * agree. It then covers free-text SpeedSearch and GetVO's row limit. Each case pairs a setter for
 * a fresh UCL with the ids it should return, comma-joined in the default 3,2,1 order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Garreno.VehLocator.Tests
{
    /// <summary>The rules that searches rest on: criteria, free text, the row limit.</summary>
    public class SearchRuleTests
    {
        /// <summary>
        /// The age cases are derived from the current year so they keep matching the same model
        /// years. AgeMaxi of year minus 2019 becomes vo_anmod &gt;= 2019, and AgeMini of year minus
        /// 2020 becomes vo_anmod &lt;= 2020.
        /// </summary>
        public static IEnumerable<object[]> Criteria()
        {
            int year = DateTime.Now.Year;
            var cases = new List<Tuple<Action<UCL>, string>>
            {
                Tuple.Create<Action<UCL>, string>(u => u.critVO.CarBody = "2", "2"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.CodeMake = "RE", "2,1"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.CodeModel = "CLIO", "1"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.CodeFuel = "D", "2"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.CodeBoite = "A", "2"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.CodeAge = "30", "3,1"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.PriceMini = 10000, "3,1"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.PriceMaxi = 10000, "2"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.KmMini = 50000, "2"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.KmMaxi = 20000, "3"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.YearMini = 2020, "3,1"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.YearMaxi = 2019, "2"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.AgeMaxi = year - 2019, "3,1"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.AgeMini = year - 2020, "2,1"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.CodeRegion = "84", "3"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.FirstHand = true, "3,1"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.NbOfDoors = 3, "3"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.WithPhoto = true, "3,1"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.Options = "1,2", "1"),
                Tuple.Create<Action<UCL>, string>(u => u.critVO.Options = "2", "3,1"),
                Tuple.Create<Action<UCL>, string>(u => u.CodeConcession = "C002", "3"),
                Tuple.Create<Action<UCL>, string>(u => u.extFilter = "vo_km < 50000 and", "3,1"),
                Tuple.Create<Action<UCL>, string>(u => u.Filtre["fuel"] = "vo_Carb = 'D'", "2"),
            };
            return cases.Select(c => new object[] { c.Item1, c.Item2 });
        }

        [Theory]
        [MemberData(nameof(Criteria))]
        public void EachCriterionNarrowsTheSearchAndTheCount(Action<UCL> set, string expected)
        {
            // A new UCL per case keeps one setter from carrying into the next case.
            var ucl = StandIn.NewUcl();
            set(ucl);
            Assert.Equal(expected, string.Join(",", ucl.GetVO().Select(v => v.vo_id)));
            // The number of expected ids is the count, so "3,1" means CountVO must return 2.
            Assert.Equal(expected.Split(',').Length, ucl.CountVO());
        }

        [Fact]
        public void SpeedSearchMatchesTextAndKeepsOnlyTheExternalFilter()
        {
            // CodeFuel E alone gives vehicles 3 and 1, yet "megane" finds vehicle 2, so
            // SpeedSearch sets the critVO filters aside. extFilter still applies, so "line"
            // together with vo_km > 20000 finds nothing.
            var ucl = StandIn.NewUcl();
            ucl.critVO.SpeedSearch = "megane";
            ucl.critVO.CodeFuel = "E";
            Assert.Equal(new[] { 2 }, ucl.GetVO().Select(v => v.vo_id));
            Assert.Equal(new[] { 2 }, ucl.GetVONoLimit().Select(v => v.vo_id));
            Assert.Equal(1, ucl.CountVO());
            ucl.critVO.SpeedSearch = "line";
            ucl.extFilter = "vo_km > 20000 and";
            Assert.Empty(ucl.GetVO());
            Assert.Equal(0, ucl.CountVO());
        }

        [Fact]
        public void GetVOStopsAtTheLimitThatGetVONoLimitPasses()
        {
            // The BE data has 205 matches. GetVO stops at 200, while GetVONoLimit and CountVO both
            // see all 205.
            var ucl = StandIn.NewUcl("BE");
            Assert.Equal(200, ucl.GetVO().Count);
            Assert.Equal(205, ucl.GetVONoLimit().Count);
            Assert.Equal(205, ucl.CountVO());
        }
    }
}
