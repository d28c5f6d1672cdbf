-- The tests' data: dealers and vehicles in France (FR) and Belgium (BE, with more vehicles than
-- genRechVO returns), and a few rows of every table the library reads.
INSERT INTO marque (ma_CodMarq, ma_LibMarq) VALUES ('RE', 'RENAULT'), ('PE', 'PEUGEOT'), ('ZZ', 'DIVERS');
INSERT INTO gamme (ga_CodMarq, ga_CodGam, ga_LibGam, ga_typcar) VALUES ('RE', 'CLIO', 'CLIO', '1'), ('RE', 'MEGANE', 'MEGANE', '2'), ('RE', 'ZOE', 'ZOE', '1'), ('PE', '208', '208', '1');
INSERT INTO regions (rg_Code, rg_Nom, rg_idpays) VALUES (11, N'Île-de-France', 'FR'), (84, N'Auvergne-Rhône-Alpes', 'FR'), (1, N'Bruxelles', 'BE');
INSERT INTO concess (co_CodConc, co_RaisSoc, co_CodPost, co_region, co_Commune, co_CodMarq, co_actif, co_test, co_lg, co_idpays, co_devise, co_X, co_Y, co_styleGta, co_activite, co_level)
VALUES ('C001', N'Garage du Centre', '75001', 11, N'Paris', 'RE', 1, 0, 'FR', 'FR', 'EUR', 652000, 6862000, 'A', 'VO', 1),
       ('C002', N'Auto Lyon', '69001', 84, N'Lyon', 'PE', 1, 0, 'FR', 'FR', 'EUR', 842000, 6519000, 'A', 'VO', 2),
       ('B001', N'Garage Bruxelles', '1000', 1, N'Bruxelles', 'RE', 1, 0, 'FR', 'BE', 'EUR', 0, 0, 'A', 'VO', 1);
INSERT INTO vostock (vo_id, vo_CodConc, vo_NumDossVO, vo_CodMarq, vo_CodGam, vo_AnMod, vo_Finition, vo_Carb, vo_Km, vo_PxVPub, vo_boite, vo_typcar, vo_nbportes, vo_1ermain, vo_image, vo_datecre)
VALUES (1, 'C001', 'D1', 'RE', 'CLIO', '2020', N'Intens', 'E', 30000, 12000, 'M', '1', 5, 1, 1, getdate()),
       (2, 'C001', 'D2', 'RE', 'MEGANE', '2018', N'Zen', 'D', 80000, 9000, 'A', '2', 5, 0, 0, dateadd(day, -60, getdate())),
       (3, 'C002', 'D3', 'PE', '208', '2022', N'GT Line', 'E', 10000, 18000, 'M', '1', 3, 1, 1, getdate());
INSERT INTO vostock (vo_id, vo_CodConc, vo_NumDossVO, vo_CodMarq, vo_CodGam, vo_AnMod, vo_Carb, vo_PxVPub, vo_datecre)
SELECT 1000 + h.n * 100 + t.n * 10 + u.n, 'B001', 'B', 'RE', 'CLIO', '2019', 'E', 5000, getdate()
FROM (SELECT 0 AS n UNION ALL SELECT 1 UNION ALL SELECT 2) h
CROSS JOIN (SELECT 0 AS n UNION ALL SELECT 1 UNION ALL SELECT 2 UNION ALL SELECT 3 UNION ALL SELECT 4 UNION ALL SELECT 5 UNION ALL SELECT 6 UNION ALL SELECT 7 UNION ALL SELECT 8 UNION ALL SELECT 9) t
CROSS JOIN (SELECT 0 AS n UNION ALL SELECT 1 UNION ALL SELECT 2 UNION ALL SELECT 3 UNION ALL SELECT 4 UNION ALL SELECT 5 UNION ALL SELECT 6 UNION ALL SELECT 7 UNION ALL SELECT 8 UNION ALL SELECT 9) u
WHERE h.n * 100 + t.n * 10 + u.n < 205;
INSERT INTO carburant (ca_code, ca_libelle, ca_prio) VALUES ('E', 'Essence', 1), ('D', 'Diesel', 1), ('G', 'GPL', 0);
INSERT INTO trad (idtra, idlan, idsite, traduction) VALUES (1, 'FR', 2, N'Citadine'), (2, 'FR', 2, N'Berline'), (3, 'FR', 2, N'Utilitaire'),
  (10, 'FR', 2, N'Manuelle'), (11, 'FR', 2, N'Automatique'), (12, 'FR', 2, N'Variable'), (11, 'FR', 1, N'Auto'), (20, 'FR', 2, N'Moins de 7 jours'), (20, 'BE', 2, N'Minder dan 7 dagen');
INSERT INTO carrosserie (code, libelle, trad) VALUES ('1', 'Citadine', 1), ('2', 'Berline', 2), ('7', 'Utilitaire', 3);
INSERT INTO carrOrder (codeCar, [order]) VALUES ('1', 2), ('2', 1), ('7', 3);
INSERT INTO boite (bo_code, bo_trad) VALUES ('M', 10), ('A', 11), ('V', 12);
INSERT INTO advdate (ad_code, ad_trad) VALUES ('1', 20);
INSERT INTO options (op_id, op_lang, op_libelle) VALUES (1, 'FR', 'Climatisation'), (2, 'FR', 'GPS'), (3, 'FR', 'Toit ouvrant'), (1, 'BE', 'Airco');
INSERT INTO optvo (ov_void, ov_opid) VALUES (1, 1), (1, 2), (2, 1), (3, 2);
INSERT INTO VOImage (im_id, im_void, im_nom) VALUES (1, 1, 'C001_vo_1.jpg'), (2, 1, 'C001_vo_1b.jpg'), (3, 3, 'C002_vo_3.jpg');
INSERT INTO QRCodeSetting ([Key], [Value]) VALUES ('url', 'https://example.org/vo/'), ('size', '200');
INSERT INTO Equivalence (ConcessCode, VoIdUrl) VALUES ('C001', 'garage-du-centre'), ('C002', 'auto-lyon');
INSERT INTO histoVO (hv_id, hv_codconc, hv_codmarq, hv_codgam, hv_pxvPub, hv_km, hv_qualite, hv_depvte) VALUES (99, 'C001', 'RE', 'CLIO', 7500, 120000, 0, 0);
INSERT INTO codepost (cp_codepost, cp_idpays, cp_x, cp_y) VALUES ('75001', 'FR', 652000, 6862000);
INSERT INTO AlerteRech (ar_idsite, ar_idpays, ar_nom, ar_actif) VALUES (1, 'FR', 'Inactive', 0), (1, 'FR', 'Active', 1);
