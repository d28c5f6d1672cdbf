-- DATACAR: the tables, views, function and procedures that Garreno.VehLocator reads.
-- T-SQL for SQL Server; batches are split by GO. Search procedures take the criteria text that
-- UCL builds (conditions each ending in "and ") and the ORDER BY text, and splice only those two.

CREATE TABLE marque (
	ma_CodMarq char(2) NOT NULL PRIMARY KEY,
	ma_LibMarq char(20) NOT NULL
);
CREATE TABLE gamme (
	ga_CodMarq char(2) NOT NULL,
	ga_CodGam char(6) NOT NULL,
	ga_LibGam char(20),
	ga_typcar char(2),
	ga_neuf bit NOT NULL DEFAULT 0,
	PRIMARY KEY (ga_CodMarq, ga_CodGam)
);
CREATE TABLE regions (
	rg_Code smallint NOT NULL,
	rg_Nom nvarchar(50),
	rg_idpays char(2) NOT NULL,
	rg_htmlarea nvarchar(1024),
	PRIMARY KEY (rg_Code, rg_idpays)
);
CREATE TABLE concess (
	co_CodConc char(10) NOT NULL PRIMARY KEY,
	co_RaisSoc nchar(30) NOT NULL DEFAULT '',
	co_Adresse nvarchar(100),
	co_Adresse2 nvarchar(100),
	co_CodPost char(10),
	co_region smallint,
	co_Commune nchar(30),
	co_Teleph char(25),
	co_Fax char(25),
	co_AdrIP char(15),
	co_MotPass char(10),
	co_interloc nvarchar(50),
	co_EMail varchar(100),
	co_Email2 varchar(100),
	co_URL varchar(150),
	co_CodMarq char(2) NOT NULL DEFAULT '',
	co_lastLogin datetime,
	co_nologin int,
	co_public bit NOT NULL DEFAULT 0,
	co_prof bit NOT NULL DEFAULT 0,
	co_marqce bit NOT NULL DEFAULT 0,
	co_grp bit NOT NULL DEFAULT 0,
	co_overload bit NOT NULL DEFAULT 0,
	co_origine int,
	co_actif bit NOT NULL DEFAULT 0,
	co_test bit NOT NULL DEFAULT 0,
	co_cars bit NOT NULL DEFAULT 0,
	co_gta bit NOT NULL DEFAULT 0,
	co_idgta char(10),
	co_styleGta char(1) NOT NULL DEFAULT '',
	co_activite char(2) NOT NULL DEFAULT '',
	co_garconst smallint NOT NULL DEFAULT 0,
	co_idgroup char(16),
	co_stat char(6),
	co_annonceVN bit NOT NULL DEFAULT 0,
	co_interlocVN nvarchar(50),
	co_telVN char(25),
	co_interlocVO nvarchar(50),
	co_telVO char(25),
	co_ZoneChal char(30),
	co_Rattachement char(10),
	co_datelimite smalldatetime,
	co_lg char(2) NOT NULL DEFAULT '',
	co_idpays char(2) NOT NULL DEFAULT '',
	co_level smallint NOT NULL DEFAULT 0,
	co_devise char(3) NOT NULL DEFAULT '',
	co_acces tinyint NOT NULL DEFAULT 0,
	co_teldirection char(20),
	co_urlauto varchar(150),
	co_X int,
	co_Y int,
	co_vomanager tinyint NOT NULL DEFAULT 0,
	co_mode tinyint NOT NULL DEFAULT 0,
	co_vogroup bit,
	co_tva char(25),
	co_rcs varchar(150),
	co_VDActif bit NOT NULL DEFAULT 0,
	co_VDJours smallint NOT NULL DEFAULT 0,
	co_groupBI char(16)
);
CREATE TABLE vostock (
	vo_id int NOT NULL PRIMARY KEY,
	vo_CodConc char(10) NOT NULL DEFAULT '',
	vo_NumDossVO char(8) NOT NULL DEFAULT '',
	vo_Chassis char(20),
	vo_Immatric char(12),
	vo_CodMarq char(2),
	vo_CodGam char(6),
	vo_ModConst char(17),
	vo_TypMin char(20),
	vo_AnMod char(4),
	vo_Finition nvarchar(60),
	vo_Couleur nchar(40),
	vo_Garnit nchar(50),
	vo_Carb char(1) NOT NULL DEFAULT '',
	vo_ChFisc smallint,
	vo_KW smallint,
	vo_puiss smallint,
	vo_Km float,
	vo_DtMEC smalldatetime,
	vo_PxCessHT money,
	vo_PxCess money,
	vo_PxVPub money,
	vo_Comment nvarchar(255),
	vo_DispoCP char(1),
	vo_CodFinit char(10),
	vo_NbRes int NOT NULL DEFAULT 0,
	vo_public bit NOT NULL DEFAULT 0,
	vo_prof bit NOT NULL DEFAULT 0,
	vo_marqce bit NOT NULL DEFAULT 0,
	vo_grp bit NOT NULL DEFAULT 0,
	vo_qualite bit NOT NULL DEFAULT 0,
	vo_carAV tinyint,
	vo_carAR tinyint,
	vo_carLG tinyint,
	vo_carLD tinyint,
	vo_motemb tinyint,
	vo_motboi tinyint,
	vo_motcar tinyint,
	vo_echap tinyint,
	vo_nbportes smallint,
	vo_direct tinyint,
	vo_amAV tinyint,
	vo_amAR tinyint,
	vo_frAV tinyint,
	vo_frAR tinyint,
	vo_pnAVG tinyint,
	vo_pnAVD tinyint,
	vo_pnARG tinyint,
	vo_pnARD tinyint,
	vo_optique tinyint,
	vo_garant int,
	vo_datecre smalldatetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
	vo_datemaj datetime,
	vo_qte int NOT NULL DEFAULT 0,
	vo_depvte bit NOT NULL DEFAULT 0,
	vo_image tinyint NOT NULL DEFAULT 0,
	vo_equip nvarchar(1024),
	vo_kmReel float,
	vo_typcar char(2),
	vo_noeurotax int,
	vo_tvadeduc smallint NOT NULL DEFAULT 0,
	vo_typgarant smallint,
	vo_datelim smalldatetime,
	vo_1ermain tinyint NOT NULL DEFAULT 0,
	vo_fingarant smalldatetime,
	vo_boite char(1),
	vo_typVehic tinyint NOT NULL DEFAULT 0,
	vo_nbowners tinyint,
	vo_insurancegrp nvarchar(30),
	vo_remarketing smallint,
	vo_promotion nvarchar(1024),
	vo_g2 tinyint NOT NULL DEFAULT 0,
	vo_cc int,
	vo_nbseat int,
	vo_consoGen float,
	vo_payload int,
	vo_capcoffre int,
	vo_loadingheight int,
	vo_statusDemCou tinyint NOT NULL DEFAULT 0,
	vo_PxDatacar money,
	vo_PxInternet money,
	vo_PxRemise money,
	vo_TxRemise int,
	vo_PxClient money,
	vo_Promo bit,
	vo_Promo1 bit,
	vo_Promo2 bit,
	vo_Promo3 bit,
	vo_Promo4 bit,
	vo_Mention nvarchar(1024),
	vo_LinkVideo varchar(256),
	vo_police varchar(100)
);
CREATE TABLE carburant (
	ca_code char(1) NOT NULL PRIMARY KEY,
	ca_libelle char(20),
	ca_eurotax char(1),
	ca_RDC char(1),
	ca_trad int,
	ca_prio bit NOT NULL DEFAULT 0
);
CREATE TABLE trad (
	idtra int NOT NULL,
	idlan char(2) NOT NULL,
	idsite tinyint NOT NULL,
	traduction nvarchar(1024),
	PRIMARY KEY (idtra, idlan, idsite)
);
CREATE TABLE carrosserie (
	code char(2) NOT NULL PRIMARY KEY,
	libelle varchar(50) NOT NULL,
	libmixad varchar(50),
	trad int NOT NULL
);
CREATE TABLE carrOrder (
	codeCar char(2) NOT NULL PRIMARY KEY,
	[order] int NOT NULL
);
CREATE TABLE boite (
	bo_code char(1) NOT NULL PRIMARY KEY,
	bo_trad int NOT NULL
);
CREATE TABLE advdate (
	ad_code varchar(1) NOT NULL PRIMARY KEY,
	ad_trad int NOT NULL
);
CREATE TABLE options (
	op_id int NOT NULL,
	op_lang char(2) NOT NULL,
	op_libelle varchar(100),
	PRIMARY KEY (op_id, op_lang)
);
CREATE TABLE optvo (
	ov_void int NOT NULL,
	ov_opid int NOT NULL,
	PRIMARY KEY (ov_void, ov_opid)
);
CREATE TABLE VOImage (
	im_id int NOT NULL PRIMARY KEY,
	im_void int NOT NULL,
	im_nom varchar(100)
);
CREATE TABLE AlerteRech (
	ad_id int IDENTITY(1,1) PRIMARY KEY,
	ar_idsite int NOT NULL,
	ar_idpays varchar(2) NOT NULL,
	ar_codepost varchar(50),
	ar_crit varchar(1000),
	ar_crit_libelle varchar(1000),
	ar_dist int,
	ar_nboption smallint,
	ar_OrderSH varchar(100),
	ar_OrderS varchar(1000),
	ar_fastSearchCrit varchar(1000),
	ar_nom varchar(50),
	ar_email varchar(80),
	ar_urlSite varchar(250),
	ar_nomSite varchar(50),
	ar_datecreation datetime,
	ar_dateexpiration datetime,
	ar_datelastproc datetime,
	ar_actif tinyint,
	ar_prenom varchar(50),
	ar_telephone varchar(50),
	ar_AlertAuthorizeKeepData varchar(10),
	ar_AlertUseEmail varchar(10),
	ar_AlertUsePhone varchar(10),
	ar_AlertUseSms varchar(10)
);
CREATE TABLE Equivalence (
	ConcessCode nvarchar(128) NOT NULL PRIMARY KEY,
	VoIdUrl nvarchar(255) NOT NULL
);
CREATE TABLE QRCodeSetting (
	[Key] nvarchar(50) NOT NULL PRIMARY KEY,
	[Value] nvarchar(255)
);
CREATE TABLE histoVO (
	hv_id int NOT NULL PRIMARY KEY,
	hv_codconc char(10),
	hv_numdossvo char(10),
	hv_codmarq char(2),
	hv_codgam char(6),
	hv_modconst char(17),
	hv_typmin char(20),
	hv_anMod char(4),
	hv_finition nvarchar(60),
	hv_couleur nchar(10),
	hv_carb char(1),
	hv_chfisc char(2),
	hv_km float,
	hv_kmreel float,
	hv_pxcessHT money,
	hv_pxcess money,
	hv_pxvPub money,
	hv_qualite bit NOT NULL DEFAULT 0,
	hv_datecre datetime,
	hv_dateff datetime,
	hv_dtmec smalldatetime,
	hv_cptpub int NOT NULL DEFAULT 0,
	hv_cptpriv int NOT NULL DEFAULT 0,
	hv_typcar char(2),
	hv_carAV tinyint,
	hv_carAR tinyint,
	hv_carLG tinyint,
	hv_carLD tinyint,
	hv_motemb tinyint,
	hv_motboi tinyint,
	hv_motcar tinyint,
	hv_echap tinyint,
	hv_nbportes smallint,
	hv_direct tinyint,
	hv_amAV tinyint,
	hv_amAR tinyint,
	hv_frAV tinyint,
	hv_frAR tinyint,
	hv_pnAVG tinyint,
	hv_pnAVD tinyint,
	hv_pnARG tinyint,
	hv_pnARD tinyint,
	hv_optique tinyint,
	hv_depvte bit NOT NULL DEFAULT 0,
	hv_image tinyint,
	hv_noeurotax char(10),
	hv_tvadeduc tinyint,
	hv_1ermain tinyint,
	hv_fingarant smalldatetime,
	hv_boite char(1),
	hv_datemaj datetime,
	hv_typVehic tinyint NOT NULL DEFAULT 0
);
CREATE TABLE consultvo (
	cv_id int IDENTITY(1,1) PRIMARY KEY,
	cv_idsite tinyint,
	cv_codconc char(10),
	cv_void int NOT NULL,
	cv_date datetime NOT NULL
);
-- Postcodes with the coordinates (metres) that uclRechVO measures dealers' co_X, co_Y against.
CREATE TABLE codepost (
	cp_codepost varchar(10) NOT NULL,
	cp_idpays char(2) NOT NULL,
	cp_x int NOT NULL,
	cp_y int NOT NULL,
	PRIMARY KEY (cp_codepost, cp_idpays)
);
CREATE TABLE CACHE (
	CAC_ID int IDENTITY(1,1) PRIMARY KEY,
	CAC_CRITERE nvarchar(2000) NOT NULL,
	CAC_VALUES nvarchar(2000),
	CAC_TYPE int NOT NULL,
	CAC_LAST_USED_DATE datetime NOT NULL,
	CAC_ID_SITE nvarchar(50),
	CAC_ID_PAYS nvarchar(10),
	CAC_VO_COUNT int NOT NULL
);
CREATE TABLE CACHE_VO (
	CAC_ID int NOT NULL,
	VO_ID int NOT NULL
);
GO
CREATE VIEW viewVO AS
SELECT v.vo_id, v.vo_CodConc, v.vo_NumDossVO, v.vo_Chassis, v.vo_Immatric, v.vo_CodMarq, v.vo_CodGam,
	v.vo_ModConst, v.vo_TypMin, v.vo_AnMod, v.vo_Finition, v.vo_Couleur, v.vo_Garnit, v.vo_Carb,
	v.vo_ChFisc, v.vo_KW, v.vo_puiss, v.vo_Km, v.vo_DtMEC, v.vo_PxCessHT, v.vo_PxCess, v.vo_PxVPub,
	v.vo_Comment, v.vo_DispoCP, v.vo_CodFinit, v.vo_NbRes, v.vo_public, v.vo_prof, v.vo_marqce, v.vo_grp,
	v.vo_qualite, v.vo_carAV, v.vo_carAR, v.vo_carLG, v.vo_carLD, v.vo_motemb, v.vo_motboi, v.vo_motcar,
	v.vo_echap, v.vo_nbportes, v.vo_direct, v.vo_amAV, v.vo_amAR, v.vo_frAV, v.vo_frAR, v.vo_pnAVG,
	v.vo_pnAVD, v.vo_pnARG, v.vo_pnARD, v.vo_optique, v.vo_garant, v.vo_datecre, v.vo_datemaj, v.vo_qte,
	v.vo_depvte, v.vo_image, v.vo_equip, v.vo_kmReel, v.vo_typcar, v.vo_noeurotax, v.vo_tvadeduc,
	v.vo_typgarant, v.vo_datelim, v.vo_1ermain, v.vo_fingarant, v.vo_boite, v.vo_typVehic, v.vo_nbowners,
	v.vo_insurancegrp, v.vo_remarketing, v.vo_promotion, v.vo_g2, v.vo_cc, v.vo_nbseat, v.vo_consoGen,
	v.vo_payload, v.vo_capcoffre, v.vo_loadingheight, v.vo_statusDemCou, v.vo_PxDatacar, v.vo_PxInternet,
	v.vo_PxRemise, v.vo_TxRemise, v.vo_PxClient, v.vo_Promo, v.vo_Promo1, v.vo_Promo2, v.vo_Promo3,
	v.vo_Promo4, v.vo_Mention, v.vo_LinkVideo, r.rg_Nom AS rg_nom, c.co_CodConc, c.co_RaisSoc,
	c.co_Adresse, c.co_Adresse2, c.co_CodPost, c.co_region, c.co_Commune, c.co_Teleph, c.co_Fax,
	c.co_AdrIP, c.co_MotPass, c.co_interloc, c.co_EMail, c.co_Email2, c.co_URL, c.co_CodMarq,
	c.co_lastLogin, c.co_nologin, c.co_public, c.co_prof, c.co_marqce, c.co_grp, c.co_overload,
	c.co_origine, c.co_actif, c.co_test, c.co_cars, c.co_gta, c.co_idgta, c.co_styleGta, c.co_activite,
	c.co_garconst, c.co_idgroup, c.co_stat, c.co_annonceVN, c.co_interlocVN, c.co_telVN, c.co_interlocVO,
	c.co_telVO, c.co_ZoneChal, c.co_Rattachement, c.co_datelimite, c.co_lg, c.co_idpays, c.co_level,
	c.co_devise, c.co_acces, c.co_teldirection, c.co_urlauto, c.co_X, c.co_Y, c.co_vomanager, c.co_mode,
	c.co_vogroup, c.co_tva, c.co_rcs, c.co_VDActif, c.co_VDJours, c.co_groupBI, m.ma_LibMarq,
	g.ga_LibGam,
	CASE WHEN v.vo_image = 1 THEN rtrim(v.vo_CodConc) + '_vo_' + rtrim(CAST(v.vo_id AS char)) + '.jpg' ELSE '' END AS vo_imagename,
	c.co_CodConc AS gc_codconc, CAST('' AS varchar(30)) AS departement, v.vo_police
FROM vostock v
INNER JOIN concess c ON c.co_CodConc = v.vo_CodConc
LEFT JOIN marque m ON m.ma_CodMarq = v.vo_CodMarq
LEFT JOIN gamme g ON g.ga_CodMarq = v.vo_CodMarq AND g.ga_CodGam = v.vo_CodGam
LEFT JOIN regions r ON r.rg_Code = c.co_region AND r.rg_idpays = c.co_idpays
GO
CREATE VIEW viewmarqgam AS
SELECT m.ma_CodMarq, m.ma_LibMarq, g.ga_CodGam, g.ga_LibGam
FROM marque m INNER JOIN gamme g ON g.ga_CodMarq = m.ma_CodMarq
GO
CREATE VIEW vRegions AS
SELECT rg_Code, rg_Nom, rg_idpays, rg_htmlarea FROM regions
GO
CREATE VIEW vBoites AS
SELECT b.bo_code, t.traduction AS bo_libelle, t.idsite, t.idlan
FROM boite b INNER JOIN trad t ON t.idtra = b.bo_trad
GO
CREATE VIEW vAdvDate AS
SELECT a.ad_code, t.traduction AS ad_libelle, t.idlan AS ad_lan
FROM advdate a INNER JOIN trad t ON t.idtra = a.ad_trad
GO
CREATE FUNCTION dbo.f_FastSearch (@idPays char(2))
RETURNS TABLE
AS
RETURN (SELECT * FROM viewVO WHERE co_idpays = @idPays)
GO
-- The vehicles of a country meeting @crit; with @nboption > 0, @crit holds "ov_opid in (...)" and
-- a vehicle must carry all those options. At most 200 rows.
CREATE PROCEDURE dbo.genRechVO
	@idSite tinyint = NULL, @idPays char(2), @codepost varchar(50) = NULL, @crit varchar(1000) = NULL,
	@dist int = NULL, @nboption smallint = 0, @orderSH varchar(100) = N' vo_id desc', @order varchar(1000) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @sql nvarchar(4000) = N'SELECT TOP 200 * FROM viewVO WHERE vo_id IN (SELECT vo_id FROM viewVO LEFT JOIN optvo ON ov_void = vo_id WHERE ' + ISNULL(@crit, N'') + N' co_idpays = @idPays GROUP BY vo_id HAVING COUNT(ov_opid) >= ISNULL(@nboption, 0)) ORDER BY ' + @orderSH + ISNULL(@order, N'');
	EXEC sp_executesql @sql, N'@idPays char(2), @nboption smallint', @idPays, @nboption;
END
GO
CREATE PROCEDURE dbo.genRechVONoLimit
	@idSite tinyint = NULL, @idPays char(2), @codepost varchar(50) = NULL, @crit varchar(1000) = NULL,
	@dist int = NULL, @nboption smallint = 0, @orderSH varchar(100) = N' vo_id desc', @order varchar(1000) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @sql nvarchar(4000) = N'SELECT * FROM viewVO WHERE vo_id IN (SELECT vo_id FROM viewVO LEFT JOIN optvo ON ov_void = vo_id WHERE ' + ISNULL(@crit, N'') + N' co_idpays = @idPays GROUP BY vo_id HAVING COUNT(ov_opid) >= ISNULL(@nboption, 0)) ORDER BY ' + @orderSH + ISNULL(@order, N'');
	EXEC sp_executesql @sql, N'@idPays char(2), @nboption smallint', @idPays, @nboption;
END
GO
CREATE PROCEDURE dbo.genCountVo
	@idSite tinyint = NULL, @idPays char(2), @codepost varchar(50) = NULL, @crit varchar(1000) = NULL,
	@dist int = NULL, @nboption smallint = 0
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @sql nvarchar(4000) = N'SELECT COUNT(*) AS compt FROM viewVO WHERE vo_id IN (SELECT vo_id FROM viewVO LEFT JOIN optvo ON ov_void = vo_id WHERE ' + ISNULL(@crit, N'') + N' co_idpays = @idPays GROUP BY vo_id HAVING COUNT(ov_opid) >= ISNULL(@nboption, 0))';
	EXEC sp_executesql @sql, N'@idPays char(2), @nboption smallint', @idPays, @nboption;
END
GO
-- Like genRechVO, restricted to the dealers within @dist km of @codepost when both are given.
CREATE PROCEDURE dbo.uclRechVO
	@idPays char(2), @codepost varchar(50) = NULL, @crit varchar(1000) = NULL, @dist int = NULL,
	@nboption smallint = 0, @orderSH varchar(100) = N' vo_id desc', @order varchar(1000) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @sql nvarchar(4000) = N'SELECT TOP 200 * FROM viewVO WHERE vo_id IN (SELECT vo_id FROM viewVO LEFT JOIN optvo ON ov_void = vo_id WHERE ' + ISNULL(@crit, N'') + N' co_idpays = @idPays GROUP BY vo_id HAVING COUNT(ov_opid) >= ISNULL(@nboption, 0)) AND (@dist IS NULL OR ISNULL(@codepost, N'''') = N'''' OR EXISTS (SELECT 1 FROM codepost WHERE cp_codepost = @codepost AND cp_idpays = co_idpays AND CAST(cp_x - co_X AS float) * (cp_x - co_X) + CAST(cp_y - co_Y AS float) * (cp_y - co_Y) <= CAST(@dist AS float) * @dist * 1000000)) ORDER BY ' + @orderSH + ISNULL(@order, N'');
	EXEC sp_executesql @sql, N'@idPays char(2), @nboption smallint, @codepost varchar(50), @dist int', @idPays, @nboption, @codepost, @dist;
END
GO
-- Free text matched against make, model and finition, with @crit as further conditions.
CREATE PROCEDURE dbo.fastSearchVO
	@idSite tinyint = NULL, @idPays char(2), @codepost varchar(50) = NULL, @crit varchar(1000) = NULL,
	@speedSearch varchar(1000), @orderSH varchar(100) = N' vo_id desc', @order varchar(1000) = NULL
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @like nvarchar(1002) = N'%' + @speedSearch + N'%';
	DECLARE @sql nvarchar(4000) = N'SELECT * FROM viewVO WHERE ' + ISNULL(@crit, N'') + N' co_idpays = @idPays AND (ma_LibMarq LIKE @like OR ga_LibGam LIKE @like OR vo_Finition LIKE @like) ORDER BY ' + @orderSH + ISNULL(@order, N'');
	EXEC sp_executesql @sql, N'@idPays char(2), @like nvarchar(1002)', @idPays, @like;
END
GO
CREATE PROCEDURE dbo.fastSearchCount
	@idSite tinyint = NULL, @idPays char(2), @codepost varchar(50) = NULL, @crit varchar(1000) = NULL,
	@speedSearch varchar(1000)
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @like nvarchar(1002) = N'%' + @speedSearch + N'%';
	DECLARE @sql nvarchar(4000) = N'SELECT COUNT(*) AS compt FROM viewVO WHERE ' + ISNULL(@crit, N'') + N' co_idpays = @idPays AND (ma_LibMarq LIKE @like OR ga_LibGam LIKE @like OR vo_Finition LIKE @like)';
	EXEC sp_executesql @sql, N'@idPays char(2), @like nvarchar(1002)', @idPays, @like;
END
GO
-- The vehicles that a cached search found.
CREATE PROCEDURE dbo.GetVOsByCAC_ID
	@CAC_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT v.* FROM viewVO v INNER JOIN CACHE_VO c ON c.VO_ID = v.vo_id WHERE c.CAC_ID = @CAC_ID ORDER BY v.vo_id DESC;
END
GO
-- Records one consultation of a vehicle.
CREATE PROCEDURE dbo.AddConsultVO
	@idSite tinyint, @codconc char(10), @void int
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO consultvo (cv_idsite, cv_codconc, cv_void, cv_date) VALUES (@idSite, @codconc, @void, getdate());
END
GO
-- Saves an active search alert, dated now, and returns its ad_id.
CREATE PROCEDURE dbo.genAddAlerteRecherche
	@idSite tinyint, @idPays char(2), @codepost varchar(50), @crit varchar(1000), @crit_libelle varchar(1000),
	@dist int, @nboption smallint, @orderSH varchar(100), @order varchar(1000), @fastSearchCrit varchar(1000),
	@nom varchar(50), @prenom varchar(50), @telephone varchar(50), @email varchar(80),
	@alertAuthorizeKeepData varchar(10), @alertUseEmail varchar(10), @alertUsePhone varchar(10), @alertUseSms varchar(10),
	@urlSite varchar(250), @nomSite varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO AlerteRech (ar_idsite, ar_idpays, ar_codepost, ar_crit, ar_crit_libelle, ar_dist, ar_nboption, ar_OrderSH, ar_OrderS,
		ar_fastSearchCrit, ar_nom, ar_prenom, ar_telephone, ar_email, ar_AlertAuthorizeKeepData, ar_AlertUseEmail, ar_AlertUsePhone,
		ar_AlertUseSms, ar_urlSite, ar_nomSite, ar_datecreation, ar_actif)
	VALUES (@idSite, @idPays, @codepost, @crit, @crit_libelle, @dist, @nboption, @orderSH, @order,
		@fastSearchCrit, @nom, @prenom, @telephone, @email, @alertAuthorizeKeepData, @alertUseEmail, @alertUsePhone,
		@alertUseSms, @urlSite, @nomSite, getdate(), 1);
	RETURN SCOPE_IDENTITY();
END
GO
