namespace Garreno.VehLocator
{
	using System;
	using System.Text;

	/// <summary>
	/// Search criteria read by UCL.PrepareCritSql. Strings left empty, "0" (CarBody, CodeRegion)
	/// or "00" (CodeMake, CodeModel), and numbers left at -1, add no condition.
	/// </summary>
	[Serializable()]
	public class Criteria
	{
		public string CarBody { get; set; }
		public string CodeMake { get; set; }
		public string CodeModel { get; set; }
		public string CodeFuel { get; set; }
		public string CodeBoite { get; set; }
		/// <summary>Age of the ad in days.</summary>
		public string CodeAge { get; set; }
		public string CodeRegion { get; set; }
		/// <summary>Comma-separated option ids; a vehicle must carry all of them.</summary>
		public string Options { get; set; }
		/// <summary>Free text matched against make, model and finition.</summary>
		public string SpeedSearch { get; set; }
		public int PriceMini { get; set; }
		public int PriceMaxi { get; set; }
		public int KmMini { get; set; }
		public int KmMaxi { get; set; }
		public int AgeMini { get; set; }
		public int AgeMaxi { get; set; }
		public int YearMini { get; set; }
		public int YearMaxi { get; set; }
		public int NbOfDoors { get; set; }
		public bool FirstHand { get; set; }
		public bool WithPhoto { get; set; }

		public Criteria()
		{
			Reset();
		}

		public void Reset()
		{
			CarBody = CodeMake = CodeModel = CodeFuel = CodeBoite = CodeAge = CodeRegion = Options = SpeedSearch = string.Empty;
			PriceMini = PriceMaxi = KmMini = KmMaxi = AgeMini = AgeMaxi = YearMini = YearMaxi = NbOfDoors = -1;
			FirstHand = WithPhoto = false;
		}

		/// <summary>
		/// The text of every criterion, used in the cache key: text values are quoted with their
		/// quotes doubled, so two different criteria never give the same text.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			foreach (var p in GetType().GetProperties())
			{
				var value = p.GetValue(this, null);
				sb.Append(p.Name).Append('=');
				if (value is string) sb.Append('\'').Append(((string)value).Replace("'", "''")).Append('\'');
				else sb.Append(value);
				sb.Append(';');
			}
			return sb.ToString();
		}
	}
}
