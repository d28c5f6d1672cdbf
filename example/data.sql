-- A few rows for the example: two dealers and four vehicles in France.
INSERT INTO marque (ma_CodMarq, ma_LibMarq) VALUES ('RE', 'RENAULT'), ('PE', 'PEUGEOT'), ('CI', 'CITROEN');
INSERT INTO gamme (ga_CodMarq, ga_CodGam, ga_LibGam) VALUES ('RE', 'CLIO', 'CLIO'), ('RE', 'MEGANE', 'MEGANE'), ('PE', '308', '308'), ('CI', 'C3', 'C3');
INSERT INTO concess (co_CodConc, co_RaisSoc, co_CodPost, co_Commune, co_CodMarq, co_actif, co_test, co_lg, co_idpays, co_devise, co_styleGta, co_activite)
VALUES ('C001', N'Garage du Centre', '75001', N'Paris', 'RE', 1, 0, 'FR', 'FR', 'EUR', 'A', 'VO'),
       ('C002', N'Auto Lyon', '69001', N'Lyon', 'PE', 1, 0, 'FR', 'FR', 'EUR', 'A', 'VO');
INSERT INTO vostock (vo_id, vo_CodConc, vo_NumDossVO, vo_CodMarq, vo_CodGam, vo_AnMod, vo_Carb, vo_Km, vo_PxVPub, vo_datecre)
VALUES (1, 'C001', 'D1', 'RE', 'CLIO', '2020', 'E', 30000, 12000, getdate()),
       (2, 'C001', 'D2', 'RE', 'MEGANE', '2018', 'D', 80000, 9000, getdate()),
       (3, 'C002', 'D3', 'PE', '308', '2021', 'E', 25000, 16500, getdate()),
       (4, 'C002', 'D4', 'CI', 'C3', '2019', 'E', 41000, 10500, getdate());
