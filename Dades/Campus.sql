-- Campus database (PostgreSQL): tables, views, the forum trigger and the seed rows.
CREATE TABLE "Perfil" ("Id_Perfil" integer PRIMARY KEY, "Descripcio" varchar(50));
CREATE TABLE "Persona" ("DNI" varchar(20) PRIMARY KEY, "Nom" varchar(50), "PrimerCognom" varchar(50),
    "SegonCognom" varchar(50), "Telefon" varchar(20), "eMail" varchar(100));
CREATE TABLE "Usuari" ("Login" varchar(20) PRIMARY KEY REFERENCES "Persona", "Pwd" varchar(50),
    "Perfil" integer REFERENCES "Perfil");
CREATE TABLE "Curs" ("Id_Curs" integer PRIMARY KEY, "Descripcio" varchar(100), "DescripcioLlarga" varchar(1000),
    "DataInici" timestamp, "DataFi" timestamp, "Professor" varchar(20) REFERENCES "Usuari");
CREATE TABLE "AssistentCurs" ("Id_Curs" integer REFERENCES "Curs", "Id_Alumne" varchar(20) REFERENCES "Usuari",
    "DataInscripció" timestamp, PRIMARY KEY ("Id_Curs", "Id_Alumne"));
CREATE TABLE "Forum" ("Id_Forum" integer PRIMARY KEY, "Titol" varchar(100), "Curs" integer NOT NULL REFERENCES "Curs");
CREATE TABLE "Fil" ("Id_Fil" integer PRIMARY KEY, "Descripcio" varchar(500), "Data" timestamp, "Usuari" integer,
    "Forum" integer REFERENCES "Forum", "Usuari2" varchar(20));
CREATE TABLE "Conversa" ("Id_Conversa" integer PRIMARY KEY, "TextConversa" varchar(2000), "DataHora" timestamp,
    "Usuari" integer, "Usuari2" varchar(20), "Fil" integer REFERENCES "Fil");
CREATE TABLE "Contingut" ("Id_Contingut" integer PRIMARY KEY, "Descripcio" varchar(200), "Curs" integer REFERENCES "Curs",
    "Path" varchar(500), "TipusContingut" integer, "Estat" varchar(20), "NomFitxer" varchar(200));
CREATE TABLE "Test" ("Id_Test" integer PRIMARY KEY, "Titol" varchar(200), "Curs" integer REFERENCES "Curs", "Estat" varchar(20));
CREATE TABLE "Pregunta" ("Id_Pregunta" integer PRIMARY KEY, "Descripcio" varchar(500), "Test" integer REFERENCES "Test");
CREATE TABLE "Resposta" ("Id_Resposta" integer PRIMARY KEY, "Descripcio" varchar(500), "Correcte" boolean,
    "Pregunta" integer REFERENCES "Pregunta");
CREATE TABLE "TestUsuari" ("Usuari" varchar(20) REFERENCES "Usuari", "Test" integer REFERENCES "Test", "Encerts" integer,
    "Data" timestamp, "Nota" double precision, PRIMARY KEY ("Usuari", "Test"));

-- Each course gets its forum, with the course's id and description.
CREATE FUNCTION "CrearForumCurs"() RETURNS trigger AS $$
BEGIN
    INSERT INTO "Forum" ("Id_Forum", "Titol", "Curs") VALUES (NEW."Id_Curs", NEW."Descripcio", NEW."Id_Curs");
    RETURN NEW;
END $$ LANGUAGE plpgsql;
CREATE TRIGGER "ForumCurs" AFTER INSERT ON "Curs" FOR EACH ROW EXECUTE FUNCTION "CrearForumCurs"();

CREATE VIEW "CursMax" AS SELECT MAX("Id_Curs") AS "CodiMaxim", 'Curs'::varchar AS "Descripcion" FROM "Curs";
CREATE VIEW "FilMax" AS SELECT MAX("Id_Fil") AS "CodiMaxim", 'Fil'::varchar AS "Descripcion" FROM "Fil";
CREATE VIEW "ConversaMax" AS SELECT MAX("Id_Conversa") AS "CodiMaxim", 'Conversa'::varchar AS "Descripcion" FROM "Conversa";
CREATE VIEW "ContingutMax" AS SELECT MAX("Id_Contingut") AS "CodiMaxim", 'Contingut'::varchar AS "Descripcion" FROM "Contingut";
CREATE VIEW "TestMax" AS SELECT MAX("Id_Test") AS "CodiMaxim", 'Test'::varchar AS "Descripcion" FROM "Test";
CREATE VIEW "PreguntaMax" AS SELECT MAX("Id_Pregunta") AS "CodiMaxim", 'Pregunta'::varchar AS "Descripcion" FROM "Pregunta";
CREATE VIEW "RespostaMax" AS SELECT MAX("Id_Resposta") AS "CodiMaxim", 'Resposta'::varchar AS "Descripcion" FROM "Resposta";

CREATE VIEW "InfoUsuari" AS
    SELECT p."DNI", p."Nom", p."PrimerCognom", p."SegonCognom", p."Telefon", p."eMail",
           pf."Descripcio" AS "Perfil", pf."Id_Perfil"
    FROM "Persona" p JOIN "Usuari" u ON u."Login" = p."DNI" JOIN "Perfil" pf ON pf."Id_Perfil" = u."Perfil";
CREATE VIEW "CursosAlumnes" AS
    SELECT a."Id_Alumne", c."Id_Curs", c."Descripcio", c."DescripcioLlarga", c."DataInici", c."DataFi", c."Professor",
           concat_ws(' ', p."Nom", p."PrimerCognom", p."SegonCognom")::varchar AS "NomProfessor"
    FROM "AssistentCurs" a JOIN "Curs" c ON c."Id_Curs" = a."Id_Curs" LEFT JOIN "Persona" p ON p."DNI" = c."Professor";
CREATE VIEW "vFils" AS SELECT "Id_Fil", "Descripcio", "Data", "Usuari2", "Forum" FROM "Fil";
CREATE VIEW "vConverses" AS SELECT "Id_Conversa", "TextConversa", "DataHora", "Usuari2", "Fil" FROM "Conversa";
CREATE VIEW "vContingut" AS SELECT "Id_Contingut", "Curs" AS "Id_Curs", "Descripcio", "Path", "NomFitxer", "Estat"
    FROM "Contingut" WHERE "TipusContingut" = 1;
CREATE VIEW "vRecurs" AS SELECT "Id_Contingut", "Curs" AS "Id_Curs", "Descripcio", "Path", "NomFitxer", "Estat"
    FROM "Contingut" WHERE "TipusContingut" = 2;
CREATE VIEW "vResposta" AS SELECT "Id_Resposta", "Descripcio", "Correcte", "Pregunta" FROM "Resposta";
CREATE VIEW "vRespostesCorrectesTest" AS
    SELECT p."Test" AS "Id_Test", r."Id_Resposta", r."Correcte"
    FROM "Resposta" r JOIN "Pregunta" p ON p."Id_Pregunta" = r."Pregunta" WHERE r."Correcte";
CREATE VIEW "ExpedientAlumne" AS
    SELECT tu."Usuari", t."Id_Test", c."Descripcio" AS "Curs", t."Titol", tu."Data", tu."Encerts", tu."Nota"
    FROM "TestUsuari" tu JOIN "Test" t ON t."Id_Test" = tu."Test" LEFT JOIN "Curs" c ON c."Id_Curs" = t."Curs";

INSERT INTO "Perfil" VALUES (1, 'Administrador'), (2, 'Professor'), (3, 'Alumne');
INSERT INTO "Persona" ("DNI", "Nom", "PrimerCognom") VALUES ('admin', 'Administrador', 'Campus');
INSERT INTO "Usuari" VALUES ('admin', 'CONTRASENYA_INICIAL', 1);
