/*
 * Builds vehicle-stock searches and fills lookup lists through the dcUC data object, with an
 * optional result cache handled by Cache.CacheBLL. Search criteria come from critVO,
 * CodeConcession, Filtre and extFilter. PrepareCritSql turns them into a SQL condition string in
 * _sql, which GetVO, CountVO, GetVONoLimit, AddRegistrationSearch and the private Compute methods
 * then pass to search methods on dcUC. ConnectionString must be set before any query, because it
 * creates both dcUC and the cache object. When CacheActive is set, GetVO and CountVO look up an
 * entry keyed by the criteria, reuse it while it is valid, and otherwise recompute the result and
 * store a new entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Garreno.VehLocator
{
#region UCL
public class UCL {
    private dcUC dataUC;
    public const int DEFAULT_TTL = 300;
    private Cache.CacheBLL cacheBLL;

    public System.String SiteUniqueId
    {
        // The value lives on the current cacheBLL, not in this class, so it follows whichever
        // CacheBLL the ConnectionString setter last created.
        get { return cacheBLL.SiteUniqueId; }
        set { cacheBLL.SiteUniqueId = value; }
    }
    public System.Boolean CacheActive { get; set; }
    private System.Nullable<int> _cacheTTL;

    public System.Nullable<int> CacheEntryTTL
    {
        get { return _cacheTTL; }
        // The TTL is kept here as well as on cacheBLL so that the ConnectionString setter can copy
        // it onto the new CacheBLL it builds.
        set { _cacheTTL = value; cacheBLL.TTL = value; }
    }
    private string _sql;
    private System.String _connectionString;
    public System.String ConnectionString {
        get { return _connectionString; }
        // Assigning a connection string rebuilds both the data object and the cache object. The
        // TTL is carried over, but anything held only by the previous cacheBLL, such as
        // SiteUniqueId, is not, so set ConnectionString first.
        set {
            _connectionString = value;
            dataUC = new dcUC(value);
            cacheBLL = new Cache.CacheBLL(value) { TTL = _cacheTTL };
        }
    }
	public string codconclist =null;
    private System.Collections.Generic.IDictionary<System.String,System.String> _filtre;
	public System.String idPays=null;
    public System.Collections.Generic.IDictionary<System.String,System.String> Filtre {
        // Never returns null: the getter creates an empty dictionary on first read and the setter
        // turns null into an empty one, so PrepareCritSql can enumerate it without checks.
        get { return _filtre ?? (_filtre = new Dictionary<string,string>()); }
        set { _filtre = value ?? new Dictionary<string,string>(); }
    }
    public System.Byte idSite = 0;
	public System.String extFilter = null;
	private string _codeConcession;

    public string CodeConcession {
        // Null is stored as an empty string, so the co_codconc clause is added only when a
        // non-empty code is set.
        get { return _codeConcession ?? (_codeConcession = string.Empty); }
        set { _codeConcession = value ?? string.Empty; }
    }
	/// <summary>Encapsule la classe dcUC</summary>
	public UCL()
	{
		critVO = new Garreno.VehLocator.Criteria();
		_filtre= new Dictionary<string, string>();
        // A cache object over an empty connection string exists from construction, so SiteUniqueId
        // and CacheEntryTTL can be set before ConnectionString. dataUC stays null until
        // ConnectionString is assigned, so every query method needs that assignment first.
        cacheBLL = new Cache.CacheBLL(string.Empty);
		critVO.Reset();
	}
	public Garreno.VehLocator.Criteria critVO;

	public void Test() {
        // Opens and closes a connection only to check that ConnectionString can connect; a failure
        // surfaces as the exception thrown by Open.
        System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(this.ConnectionString);
		conn.Open();
		conn.Close();
	}

	public List<VO> test2(string idPays,string codepost,string crit,int? dist,short? nboption,string orderSH, string order)
	{
        // Passes its arguments straight to uclRechVO. It ignores critVO and uses its own idPays
        // parameter in place of the field.
        return dataUC.uclRechVO(idPays,codepost,crit,dist,nboption,orderSH,order).ToList() ;
	}
	#region private methods
	#region computing method
    #region prepare  criteria
	/// <summary>
	/// Rebuilds _sql from scratch on each call. A non-empty extFilter is written first, verbatim.
	/// Each criterion then adds one clause ending in " and " so clauses chain, which means the
	/// string ends in "and " whenever any criterion is set. Numeric criteria use -1 for "not set",
	/// and text criteria are skipped when empty. CarBody "0" and CodeMake/CodeModel "00" also mean
	/// "any", matching the "00" rows that GetMakes and GetModels add.
	/// </summary>
	private void PrepareCritSql()
	{
		StringBuilder tmpSql = new StringBuilder();

		_sql=string.Empty;

		if (!string.IsNullOrEmpty(this.extFilter))
		{
			tmpSql = tmpSql.Append(this.extFilter).Append(" ");
		}

		if (!string.IsNullOrEmpty(critVO.CarBody) && critVO.CarBody != "0")
		{
			tmpSql = tmpSql.AppendFormat(" vo_typcar='{0}' and " , EscapeLiteral(critVO.CarBody));
		}
		if (!string.IsNullOrEmpty(critVO.CodeMake) && critVO.CodeMake != "00")
		{
			tmpSql = tmpSql.AppendFormat(" vo_CodMarq='{0}' and " , EscapeLiteral(critVO.CodeMake));
		}
		if (!string.IsNullOrEmpty(critVO.CodeModel) && critVO.CodeModel != "00")
		{
			tmpSql = tmpSql.AppendFormat(" vo_CodGam='{0}' and " , EscapeLiteral(critVO.CodeModel));
		}
		if (!string.IsNullOrEmpty(critVO.CodeFuel))
		{
			tmpSql = tmpSql.AppendFormat(" vo_Carb='{0}' and " , EscapeLiteral(critVO.CodeFuel));
		}
        if (!string.IsNullOrEmpty(critVO.CodeBoite))
        {
            tmpSql = tmpSql.AppendFormat(" vo_boite = '{0}' and ", EscapeLiteral(critVO.CodeBoite));
        }
		if (!string.IsNullOrEmpty(critVO.CodeAge))
		{
			// CodeAge is a number of days in a quoted literal that SQL Server casts to int; "30"
			// keeps vehicles created within the last 30 days.
			tmpSql = tmpSql.AppendFormat(" vo_datecre> dateadd(day,-CAST('{0}' AS int), getdate()) and " , EscapeLiteral(critVO.CodeAge));
		}
		if (critVO.PriceMini != -1)
		{
			tmpSql = tmpSql.AppendFormat(" vo_PxVPub >= {0} and " , critVO.PriceMini);
		}
		if (critVO.PriceMaxi != -1)
		{
			tmpSql = tmpSql.AppendFormat(" vo_PxVPub <= {0} and " , critVO.PriceMaxi);
		}
		if (critVO.KmMini != -1)
		{
			tmpSql = tmpSql.AppendFormat(" vo_km >= {0} and " , critVO.KmMini);
		}
		if (critVO.KmMaxi != -1)
		{
			tmpSql = tmpSql.AppendFormat(" vo_km <= {0} and " , critVO.KmMaxi);
		}
		if (critVO.AgeMaxi != -1)
		{
			// Ages become model years relative to the current year. With current year Y, AgeMaxi 5
			// gives vo_anmod >= Y-5 and AgeMini 2 gives vo_anmod <= Y-2, so the maximum age sets
			// the lower year bound.
			tmpSql = tmpSql.AppendFormat(" vo_anmod >= {0} and " , System.DateTime.Now.Year - critVO.AgeMaxi);
		}
		if (critVO.AgeMini != -1)
		{
			tmpSql = tmpSql.AppendFormat(" vo_anmod <= {0} and " , System.DateTime.Now.Year - critVO.AgeMini);
		}
        if (critVO.YearMini != -1)
        {
            // These bound the same column directly and combine with the age bounds; every
            // condition present is ANDed.
            tmpSql = tmpSql.AppendFormat(" vo_anmod >= {0} and ", critVO.YearMini);
        }
        if (critVO.YearMaxi != -1)
        {
            tmpSql = tmpSql.AppendFormat(" vo_anmod <= {0} and ", critVO.YearMaxi);
        }
		if (!string.IsNullOrEmpty(critVO.CodeRegion) && critVO.CodeRegion != "0")
		{
			tmpSql = tmpSql.AppendFormat(" co_region = '{0}' and " , EscapeLiteral(critVO.CodeRegion));
		}
		if (critVO.FirstHand)
		{
			tmpSql = tmpSql.Append(" vo_1ermain=1 and ");
		}
		if (critVO.NbOfDoors != -1)
		{
			tmpSql = tmpSql.AppendFormat(" vo_nbportes={0} and ", critVO.NbOfDoors);
		}
		if (critVO.WithPhoto)
		{
			tmpSql = tmpSql.Append(" vo_image=1 and ");
		}
		if (!string.IsNullOrEmpty(critVO.Options))
		{
            // Options is a comma list: "12,15" becomes ov_opid in ('12','15'). Items are not
            // trimmed here. The search methods also receive the item count as nbopt.
            tmpSql = tmpSql.AppendFormat(" ov_opid in ({0}) and ", string.Join(",", critVO.Options.Split(new char[] { ',' }).Select(o => "'" + EscapeLiteral(o) + "'")));
		}

		if (!string.IsNullOrEmpty(CodeConcession))
		{
			tmpSql = tmpSql.AppendFormat(" co_codconc = '{0}' and ", CodeConcession.Replace("'", "''"));
		}
		// Each non-empty Filtre value is inserted as SQL text inside parentheses, in dictionary
		// enumeration order; keys are not used.
		foreach (var kvp in Filtre)
		{
			if(!string.IsNullOrEmpty(kvp.Value))
				tmpSql = tmpSql.AppendFormat(" ({0}) and ", kvp.Value);
		}

		_sql=tmpSql.ToString();
	}

	private static string EscapeLiteral(string value)
	{
		// Doubles single quotes so a value stays inside its '...' literal, turning O'Neil into
		// O''Neil. Every caller checks for null or empty first.
		return value.Replace("'", "''");
	}

	/// <summary>
	/// Splits on commas, trims each item, appends it to parameters and returns matching {n}
	/// placeholders numbered from the list's current count, so existing parameters keep their
	/// indexes. Parameters [idPays] with list "12, 15" give "{1},{2}" and [idPays,"12","15"]. Empty
	/// items still get a placeholder.
	/// </summary>
	private static string BuildInList(string list, List<object> parameters)
	{
		var placeholders = new List<string>();
		foreach (var item in list.Split(new char[] { ',' }))
		{
			placeholders.Add("{" + parameters.Count + "}");
			parameters.Add(item.Trim());
		}
		return string.Join(",", placeholders);
	}
	#endregion
	#endregion
	#endregion

	#region public methods
	#region filling lists methods

	public List<Garreno.VehLocator.Make> GetMakes() {
		// 0 means no body-type filter.
		return this.GetMakes(0);
	}

    public List<Make> GetMakes(int carbodyId)
    {
        // Lists makes with stock at active, non-test dealers of idPays, optionally for one body
        // type passed as {1}, plus a union row coded '00' for all makes. extFilter is spliced in
        // ahead of the fixed conditions, so it has to be empty or end with "and".
        return this.dataUC.ExecuteQuery<Make>(" select MA.ma_CodMarq ,RTRIM(MA.ma_LibMarq) as ma_LibMarq from marque MA (nolock)  inner join vostock (nolock) on MA.ma_codmarq=vo_codmarq inner join viewmarqgam VM on vo_codgam=VM.ga_codgam inner join concess (nolock) on vo_codconc=co_codconc where "
                       + extFilter + " MA.ma_CodMarq<>'ZZ' and co_test=0 and co_actif=1 "
                       + ((carbodyId == 0) ? string.Empty : "and vo_typcar={1} ")
                       + "and co_idpays={0} group by MA.ma_CodMarq, MA.ma_LibMarq union " +
                       " select ma_codmarq = cast ('00' as char(2)) , ma_LibMarq=cast (' Toutes les marques' as varchar(36))" +
                       "  ORDER by ma_LibMarq  ", idPays, carbodyId.ToString()).ToList();

    }

    public List<Garreno.VehLocator.Model> GetModels(string codMarq)
    {
        // Returns every model of the make, whether or not it has stock, plus a '00' all-models row
        // that carries the same make code.
        return this.dataUC.ExecuteQuery<Garreno.VehLocator.Model>(" select ga_codmarq,ga_codgam,ga_libgam from gamme where ga_codmarq={0}"
                         + "  union select ga_codmarq=cast({0} as char(2)),ga_codgam =cast('00' as varchar(6)),ga_libgam = cast(' Tous les modèles' as varchar(20))  order by ga_libgam", codMarq).ToList();
    }

    public List<Model> GetModels(string carbody, string codMarq)
    {
        // Returns only models of the make that have rows in VOStock. When carbody is null, the
        // vo_typcar condition is dropped and only one argument is passed, keeping placeholders and
        // arguments in step. No '00' row is added here.
        return this.dataUC.ExecuteQuery<Garreno.VehLocator.Model>("SELECT g.ga_CodMarq, g.ga_CodGam, g.ga_LibGam " +
"FROM   (SELECT g.ga_CodMarq, g.ga_CodGam, g.ga_LibGam, COUNT(*) AS NbVOs " +
               "FROM   (SELECT ga_CodMarq, ga_CodGam, ga_LibGam " +
                               "FROM          Gamme " +
                               "WHERE      (ga_CodMarq = {0})) AS g INNER JOIN " +
                       "VOStock ON g.ga_CodGam = VOStock.vo_CodGam AND g.ga_CodMarq = VOStock.vo_CodMarq " +
    (carbody == null ? string.Empty : "WHERE (VOStock.vo_typcar = {1}) ") +
               "GROUP BY g.ga_CodMarq, g.ga_CodGam, g.ga_LibGam " +
               "HAVING      (COUNT(*) > 0)) g ", carbody == null ? new object[] { codMarq } : new object[] { codMarq, carbody }).ToList();
    }    
    
	public List<Garreno.VehLocator.Carbody> GetCarbody()
	{
		return GetCarbody("7,8,99");
	}

	public List<Garreno.VehLocator.Carbody> GetCarbody(string exceptions)
	{
        var parameters = new List<object>();
        // Blank or whitespace-only exceptions fall back to the literal list 7,8,99 with no
        // parameters. Otherwise each code becomes a parameter, so "7, 8" yields "not in
        // ({0},{1})".
        string condition = string.IsNullOrEmpty(exceptions) || string.IsNullOrEmpty(exceptions.Trim()) ? "where code not in (7,8,99)" : string.Format("where code not in ({0})", BuildInList(exceptions, parameters));

        string query = string.Format("select code, libelle=traduction from carrosserie inner join trad on trad=idtra and idlan='fr' and idsite=2 inner join carrOrder CO on CO.codeCar = code {0} order by [order]", condition);

		return this.dataUC.ExecuteQuery<Garreno.VehLocator.Carbody>(query, parameters.ToArray()).ToList();
	}

	public List<Garreno.VehLocator.Fuel> GetFuels()
	{
		// Only fuels flagged ca_prio are returned.
		return this.dataUC.Fuel.Where(g => g.ca_prio).ToList();
	}

	public List<Garreno.VehLocator.Region> GetRegions() {
        return this.dataUC.ExecuteQuery<Garreno.VehLocator.Region>("select rg_Code,rg_Nom,rg_idpays,rg_htmlarea from vRegions " +
                       " where rg_idpays={0} order by rg_nom ", idPays).ToList();
	}

	public VO GetVOById(int idVO) {
		// Looks the vehicle up through the general search, using an id condition followed by
		// extFilter.
		string tmpSql = string.Format(" vo_id={0} and ",idVO);

		if(extFilter != string.Empty)		tmpSql += extFilter + " ";

        System.Collections.Generic.List<VO> lst = this.dataUC.genRechVO(idSite, idPays, string.Empty, tmpSql, null, (short)0, " vo_id desc ", " ").ToList();

        try
        {
            // Recording the consultation is best effort. Any exception is swallowed, including the
            // one raised when the list is empty and FirstOrDefault returns null, so the lookup
            // still returns.
            dataUC.AddConsultVO(idSite, lst.FirstOrDefault().co_CodConc, idVO);
        }
        catch (Exception)
        {
        }

		if (!lst.Any()) return null;
		return lst.First();
	}
	/// <summary>ne retourne pas la chaine avec la clause ORDER BY</summary>
	public string Query()
	{
		// Rebuilds the condition from the current criteria on each call; the result is never null.
		PrepareCritSql();
		return _sql ?? (_sql = string.Empty);
	}

	public List<VO> GetVO(string orderby) {
		// orderby matters only when results are recomputed; a cache hit reloads the stored ids
		// through GetVOsByCAC_ID.
		orderby = string.IsNullOrEmpty(orderby) ? " vo_id desc" : orderby;

		PrepareCritSql();
		var list = new List<VO>();

		if (this.CacheActive)
		{
			cacheBLL.Init();
			var cached = cacheBLL.GetCache(critVO,codconclist,SiteUniqueId, extFilter,Cache.CacheEntryType.Result);
			if (cached != null)
			{
				// A valid entry is reused: its vehicles are reloaded by cache id, its count is
				// recomputed from the current _sql and its last-use time is refreshed before it is
				// saved back.
				if (cacheBLL.IsCacheStillValid(cached))
				{
					list=dataUC.GetVOsByCAC_ID(cached.Id).ToList();
					cached.VoCount = this.ComputeNbVO();
					cached.LastUsedDate=System.DateTime.Now;
					cacheBLL.UpdateResultat(cached.Id,cached,null);
				}
				else
				{
					// An expired entry is deleted, and cached is reset to null so the block below
					// rebuilds it in this same call.
					cacheBLL.Delete(cached.Id);
                    cached = null;
				}
			}
			if (cached == null)
			{
				list = ComputeListVOs(orderby);
				cached = new Cache.CacheEntry
					{
						LastUsedDate = DateTime.Now,
						IdSite = this.SiteUniqueId,
						IdPays = this.idPays,
						Type = Cache.CacheEntryType.Result,
						Critere = cacheBLL.GenererCritere(critVO, codconclist, extFilter),
						VoCount = ComputeNbVO()
					};

                // The new entry and its vehicle ids are written in one transaction on the cache
                // connection. On any failure it is rolled back, and the freshly computed list is
                // still returned, just uncached.
                var transaction=cacheBLL.Connection.BeginTransaction();
				try
				{
					var idsResults = list.Select(item => item.vo_id).ToList();
					cacheBLL.Create(cached, idsResults, transaction);					
                    transaction.Commit();
				}
				catch (Exception)
				{
					transaction.Rollback();
				}
			}
		}
		else
		{
			list = ComputeListVOs(orderby);
		}

		return list;
	}

	public IEnumerable<QRCodeSetting> GetQRCodeSettings() {
		return this.dataUC.QRCodeSetting.ToList();
	}

    public IEnumerable<Equivalence> GetEquivalences()
    {
        return this.dataUC.Equivalence.ToList();
    }

    public QRCodeSetting FindQRCodeSettingByKey(string key)
    {
        if (key == null) throw new ArgumentNullException("key");

        // SingleOrDefault returns null when no setting has the key and throws when several do.
        return this.dataUC.QRCodeSetting.SingleOrDefault(setting => setting.Key == key);
    }

    public Equivalence FindEquivalenceByConcessCode(string concessCode)
    {
        if (concessCode == null) throw new ArgumentNullException("concessCode");

        return this.dataUC.Equivalence.SingleOrDefault(equiv => equiv.ConcessCode == concessCode);
    }

	public Garreno.VehLocator.histoVO GetVOFromHistoVOById(int voId)
	{
		return this.dataUC.histoVO.SingleOrDefault(vo => vo.hv_id == voId);
	}

    /// <summary>Retourne la liste des véhicule ne contient pas la clause ORDER BY dans sont parametre </summary>
    public List<Garreno.VehLocator.VO> GetVO() {
		return GetVO(" vo_id desc");
	}

	/// <summary>
	/// Follows the same search path as ComputeListVOs but calls genRechVONoLimit, skips the cache
	/// and prepares the criteria itself.
	/// </summary>
	public List<VO> GetVONoLimit() {
		string orderby = " vo_id desc";

		PrepareCritSql();

		var list = new List<Garreno.VehLocator.VO>();
        if (!string.IsNullOrEmpty(critVO.SpeedSearch))
        {
            // Speed search ignores the criteria. _sql is overwritten with extFilter alone and
            // keeps that value until the next PrepareCritSql.
            this._sql = extFilter;
            list = this.dataUC.fastSearchVO(idSite, idPays, string.Empty, (this._sql), critVO.SpeedSearch, orderby, " ").ToList();
        }
        else
        {
            int nbopt = 0;
            if (!string.IsNullOrEmpty(critVO.Options))
            {
                // nbopt is the number of comma-separated items, so "12,15" gives 2.
                // Convert.ToSByte throws above 127.
                nbopt = critVO.Options.Split(new char[] { ',' }).Length;
            }
            list = this.dataUC.genRechVONoLimit(idSite, idPays, string.Empty, this._sql, null, Convert.ToSByte(nbopt), orderby, " ").ToList();
        }
        return list;
	}

    private List<VO> ComputeListVOs()
    {
        return ComputeListVOs(" vo_id desc");
    }

	/// <summary>
	/// Reads _sql as left by the caller's PrepareCritSql; an empty orderby falls back to " vo_id
	/// desc".
	/// </summary>
	private List<Garreno.VehLocator.VO> ComputeListVOs(string orderby)
	{
		orderby = string.IsNullOrEmpty(orderby) ? " vo_id desc" : orderby;

		var list = new List<Garreno.VehLocator.VO>();
        if (!string.IsNullOrEmpty(critVO.SpeedSearch))
        {
            this._sql = extFilter;
            list = this.dataUC.fastSearchVO(idSite, idPays, string.Empty, (this._sql), critVO.SpeedSearch, orderby, " ").ToList();
        }
        else
        {
            int nbopt = 0;
            if (!string.IsNullOrEmpty(critVO.Options))
            {
                nbopt = critVO.Options.Split(new char[] { ',' }).Length;
            }
            list = this.dataUC.genRechVO(idSite, idPays, string.Empty, this._sql, null, Convert.ToSByte(nbopt), orderby, " ").ToList();
        }
        return list;
	}

	public int AddRegistrationSearch(byte idSite ,string idPays ,
                                     string nom, string prenom, string telephone, string email,
									 string AlertAuthorizeKeepData, string AlertUseEmail, string AlertUsePhone, string AlertUseSms, string urlSite ,string nomSite,string crit_libelle) {
		PrepareCritSql();

        int nbopt = 0;
        if (!string.IsNullOrEmpty(critVO.Options))
        {
            nbopt = critVO.Options.Split(new char[] { ',' }).Length;
        }

        // The stored condition is extFilter whenever SpeedSearch differs from string.Empty (null
        // included), and the criteria SQL otherwise. The idSite and idPays parameters hide the
        // fields of the same name.
        return dataUC.genAddAlerteRecherche(idSite, idPays, string.Empty, (critVO.SpeedSearch != string.Empty ? extFilter : this._sql), crit_libelle, null, Convert.ToSByte(nbopt), " vo_id desc", " "
                ,critVO.SpeedSearch,nom, prenom
                , telephone, email, AlertAuthorizeKeepData, AlertUseEmail, AlertUsePhone, AlertUseSms,urlSite ,nomSite);
	}

	public int CountVO() {
        int Count = 0;
		PrepareCritSql();

		// Init runs even when the cache is off.
		this.cacheBLL.Init();

		if (this.CacheActive)
		{
            var entry = cacheBLL.GetCache(critVO, codconclist, SiteUniqueId, extFilter, Cache.CacheEntryType.Count);
			
            // A cached count is used only when the entry is still valid and of type Count. Any
            // other entry found is deleted and replaced with a freshly computed Count entry,
            // stored without vehicle ids or a transaction.
            if (entry != null && cacheBLL.IsCacheStillValid(entry) && entry.Type == Cache.CacheEntryType.Count)
			{
				Count = entry.VoCount;
			}
			else
			{
                if (entry != null)
                {
                    cacheBLL.Delete(entry.Id);
                }
                Count = this.ComputeNbVO();
                entry = new Cache.CacheEntry()
                       {
                           IdSite = this.SiteUniqueId,
                           Critere = cacheBLL.GenererCritere(critVO, codconclist, extFilter),
                           VoCount = Count,
                           Type = Cache.CacheEntryType.Count,
                           IdPays = this.idPays,
                           LastUsedDate = DateTime.Now
                       };

				cacheBLL.Create(entry, null, null);
			}
		}
		else
		{
            Count = ComputeNbVO();
		}
        return Count;
	}

    /// <summary>
    /// Returns the cmpt of the last row the count query yields, or 0 if there are none. It reads
    /// _sql, so PrepareCritSql must have run first.
    /// </summary>
    private int ComputeNbVO()
    {
        int Count = 0;

        if (!string.IsNullOrEmpty(critVO.SpeedSearch))
        {
            this._sql = extFilter;
            foreach (Garreno.VehLocator.CounterVO cv in this.dataUC.fastSearchCount(idSite, idPays, string.Empty, (this._sql), critVO.SpeedSearch).ToList())
            {
                Count = cv.cmpt;
            }
        }
        else
        {
            int nbopt = 0;
            if (!string.IsNullOrEmpty(critVO.Options))
            {
                nbopt = critVO.Options.Split(new char[] { ',' }).Length;
            }
            foreach (Garreno.VehLocator.CounterVO cv in this.dataUC.genCountVo(idSite, idPays, string.Empty, this._sql, null, (short)nbopt).ToList())
            {
                Count = cv.cmpt;
            }
        }
        return Count;
    }
	
	public List<VOImage> GetVOImage(int ID) {
        return this.dataUC.VOImage.Where(g => g.im_void == ID).ToList();
	}

	public List<Garreno.VehLocator.Boites> GetBoites() {
        // Filters on idlan equal to idPays and site 2, and leaves out box code "V".
        return this.dataUC.Boites.Where(g => g.idlan == idPays && g.idsite == 2 && !g.bo_code.Equals("V") ).ToList();
	}

	public List<Garreno.VehLocator.AdvDate> GetAdvDates() {
		return this.dataUC.AdvDate.Where(g => g.ad_lan == idPays).ToList();
	}

	public List<Garreno.VehLocator.Concess> GetDealer(string codconc)
	{
		return this.dataUC.ExecuteQuery<Concess>("select co_CodConc,co_RaisSoc,co_Adresse,co_Adresse2,co_CodPost,co_region,co_Commune,co_Teleph,co_Fax,co_interloc,co_CodMarq,co_interlocVN,co_telVN,co_interlocVO,co_telVO,co_lg,co_idpays,co_devise,co_email,co_garconst from concess where co_codconc={0}",codconc).ToList();
	}

	public List<VOoptions> GetVOOptions(int voId)
	{
        // {0} is idPays, used as the option language; {1} is the vehicle id.
        return this.dataUC.ExecuteQuery<VOoptions>("select op_id,op_libelle from options inner join optvo on op_id=ov_opid where op_lang={0} and ov_void={1} order by op_libelle",idPays,voId).ToList();
	}

	public List<VOoptions> GetOptions(string listOptions)
	{
        // idPays takes placeholder {0}, so the option codes from BuildInList start at {1}.
        var parameters = new List<object> { idPays };
        string inList = BuildInList(listOptions, parameters);
        return this.dataUC.ExecuteQuery<VOoptions>("select op_id,op_libelle from options where op_lang={0} and op_id in (" + inList + " ) order by op_libelle", parameters.ToArray()).ToList();
	}

	public List<AlerteRech> GetListAlerteRech(int ID) {
        return this.dataUC.AlerteRech.Where(g => g.ad_id == ID && g.ar_actif == 1 ).ToList();
	}
	#endregion
	#endregion
}
#endregion UCL
}
