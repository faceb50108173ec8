-- Mail: the mail accounts of the mail module, the e-mails it fetches and sends (ZD_EMAIL_V with body and raw MIME),
-- the parameters handed to its compose window, and the message templates.
-- PostgreSQL dialect, schema dbo; loaded after 20_synchronizacja.sql.

-- Mail accounts: a company account (ID_UZYTKOWNIKA null) or an operator's own account; ID_PROGRAMU null = any program.
create table ZD_KONFIGURACJA_POCZTY (ID serial primary key, ID_FIRMY integer not null, ID_UZYTKOWNIKA integer,
  ID_PROGRAMU integer, NAZWA varchar(100), ADRES_EMAIL varchar(200) not null);

-- E-mails of an account: ID_FOLDERU 1 received, 2 sent. POP3_UNIQUEID identifies a fetched message, so that it is
-- stored once. TRESC = the body as text, EMAIL_MIME_FORMAT = the whole message (attachments included).
create table ZD_EMAIL (ID serial primary key,
  ID_KONFIGURACJI integer not null references ZD_KONFIGURACJA_POCZTY on delete cascade, ID_FOLDERU integer not null,
  ID_PROGRAMU integer not null, ID_UZYTKOWNIKA integer not null, ID_FIRMY integer not null, EMAIL_OD varchar(1000),
  EMAIL_DO text, EMAIL_DW text, EMAIL_UDW text, DATA timestamp not null default now(), TEMAT varchar(1000),
  PRIORYTET varchar(20), LICZBA_ZALACZNIKOW integer not null default 0, POTWIERDZENIE_ODCZYTU boolean not null default false,
  EMAIL_MESSAGEID varchar(1000), ID_KATEGORIA_EMAILA integer, ZAZNACZONE integer, EMAIL_PRZECZYTANY boolean,
  POP3_UNIQUEID varchar(1000), ID_KONTRAHENTA integer, TRESC text, EMAIL_MIME_FORMAT text);
create unique index ZD_EMAIL_UID on ZD_EMAIL (ID_KONFIGURACJI, POP3_UNIQUEID);
create index ZD_EMAIL_FOLDER on ZD_EMAIL (ID_KONFIGURACJI, ID_FOLDERU);

create view ZD_EMAIL_V as
  select ID as Id, EMAIL_OD as Email_Od, EMAIL_DO as Email_Do, EMAIL_DW as Email_DW, EMAIL_UDW as Email_UDW, DATA as Data,
    to_char(DATA, 'YYYY-MM-DD HH24:MI:SS')::varchar(19) as DataSQL, LICZBA_ZALACZNIKOW as Liczba_zalacznikow,
    POTWIERDZENIE_ODCZYTU as Potwierdzenie_odczytu, PRIORYTET as Priorytet, TEMAT as Temat, EMAIL_MESSAGEID as Email_MessageID,
    ID_KATEGORIA_EMAILA as Id_Kategoria_Emaila, ID_KONFIGURACJI as Id_Konfiguracji, ID_FOLDERU as Id_Folderu,
    ZAZNACZONE as Zaznaczone, EMAIL_PRZECZYTANY as Email_Przeczytany, POP3_UNIQUEID as Pop3_UniqueId,
    ID_PROGRAMU as Id_Programu, ID_UZYTKOWNIKA as Id_Uzytkownika, ID_FIRMY as Id_Firmy
  from ZD_EMAIL;

-- The mail account of the company (konto_i 0) or of the operator (konto_i 1) for the program.
create function AUK_ALL_PobierzIdKonfiguracjiPoczty(idfirmy integer, idprogramu integer, iduzytkownika integer,
  konto_i integer) returns table (id integer, nazwa varchar, adres_email varchar) language sql stable as $$
  select k.ID, k.NAZWA, k.ADRES_EMAIL from ZD_KONFIGURACJA_POCZTY k
  where k.ID_FIRMY = $1 and coalesce(k.ID_PROGRAMU, $2) = $2
    and case when $4 = 1 then k.ID_UZYTKOWNIKA = $3 else k.ID_UZYTKOWNIKA is null end
  order by k.ID $$;

-- Stores one e-mail of an account; a fetched one (pop3_uniqueid given) already stored is skipped (id 0).
create function ZD_sp_Zapisz_Email(id_konfiguracji integer, id_folderu integer, id_programu integer, id_uzytkownika integer,
  id_firmy integer, email_od varchar, email_do text, email_dw text, email_udw text, data timestamp, temat varchar,
  priorytet varchar, liczba_zalacznikow integer, email_messageid varchar, tresc text, email_mime_format text,
  pop3_uniqueid varchar default null, id_kontrahenta integer default null, potwierdzenie_odczytu boolean default false)
returns table (id integer) language sql as $$
  with n as (insert into ZD_EMAIL (ID_KONFIGURACJI, ID_FOLDERU, ID_PROGRAMU, ID_UZYTKOWNIKA, ID_FIRMY, EMAIL_OD, EMAIL_DO,
      EMAIL_DW, EMAIL_UDW, DATA, TEMAT, PRIORYTET, LICZBA_ZALACZNIKOW, EMAIL_MESSAGEID, TRESC, EMAIL_MIME_FORMAT,
      POP3_UNIQUEID, ID_KONTRAHENTA, POTWIERDZENIE_ODCZYTU, EMAIL_PRZECZYTANY)
    values ($1, $2, $3, $4, $5, $6, $7, $8, $9, coalesce($10, now()), $11, $12, coalesce($13, 0), $14, $15, $16, $17, $18,
      coalesce($19, false), $2 = 2)
    on conflict (ID_KONFIGURACJI, POP3_UNIQUEID) do nothing returning ID)
  select coalesce((select ID from n), 0) $$;

create function ZD_sp_Pobierz_Tresc(emailid integer) returns table (tresc text) language sql stable as $$
  select TRESC from ZD_EMAIL where ID = $1 $$;

create function ZD_sp_Pobierz_Email_Mime_Format(emailid integer) returns table (Email_Mime_Format text) language sql stable as $$
  select EMAIL_MIME_FORMAT from ZD_EMAIL where ID = $1 $$;

-- Parameters handed to the mail module under a session identifier (Do, Temat, Tresc, KONTRAHENT, ...).
create table ZD_PARAMETRY (ID_SESJI varchar(50) not null, KOD varchar(50) collate ci not null, WARTOSC text,
  DATA timestamp not null default now(), primary key (ID_SESJI, KOD));

create function ZD_sp_Dodaj_Parametr(idsesji varchar, kod varchar, wartosc varchar) returns void language sql as $$
  insert into ZD_PARAMETRY (ID_SESJI, KOD, WARTOSC) values ($1, $2, $3)
  on conflict (ID_SESJI, KOD) do update set WARTOSC = excluded.WARTOSC, DATA = now() $$;

-- Reads the parameters of a session and removes them: each set is used once.
create function ZD_sp_Pobierz_Parametry(idsesji varchar) returns table (kod varchar, wartosc text) language sql as $$
  delete from ZD_PARAMETRY where ID_SESJI = $1 returning KOD, WARTOSC $$;

-- Message templates of a system (the account's); DOMYSLNY 1 = the default one, at most one per system.
create table AUK_ALL_SZABLONY_WIADOMOSCI (ID serial primary key, ID_SYSTEMU integer not null, NAZWA varchar(100) not null,
  TRESC varchar(1000) not null, DOMYSLNY integer not null default 0);

create function AUK_ALL_SzablonyLista(id_konta numeric default null)
returns table (ID integer, DOMYSLNY integer, NAZWA varchar, TRESC varchar) language sql stable as $$
  select s.ID, s.DOMYSLNY, s.NAZWA, s.TRESC from AUK_ALL_SZABLONY_WIADOMOSCI s
  where s.ID_SYSTEMU = AUK_SystemKonta($1::integer) order by s.NAZWA, s.ID $$;

-- id_szablonu 0 (or less) adds a template, otherwise changes it; a default one makes the others not default.
create function AUK_ALL_SzablonyDodaj(id_konta integer, id_szablonu integer, domyslny integer, nazwa varchar, tresc varchar)
returns void language plpgsql as $$
declare s integer := AUK_SystemKonta($1); i integer := $2;
begin
  if coalesce(trim($4), '') = '' then raise exception 'Wypełnij nazwę szablonu.'; end if;
  if coalesce(trim($5), '') = '' then raise exception 'Wypełnij treść szablonu.'; end if;
  if coalesce(i, 0) > 0 then
    update AUK_ALL_SZABLONY_WIADOMOSCI t set NAZWA = $4, TRESC = $5, DOMYSLNY = coalesce($3, 0) where t.ID = i and t.ID_SYSTEMU = s;
    if not found then raise exception 'Szablon wiadomości nie istnieje.'; end if;
  else
    insert into AUK_ALL_SZABLONY_WIADOMOSCI (ID_SYSTEMU, NAZWA, TRESC, DOMYSLNY) values (s, $4, $5, coalesce($3, 0))
      returning ID into i;
  end if;
  if $3 = 1 then
    update AUK_ALL_SZABLONY_WIADOMOSCI t set DOMYSLNY = 0 where t.ID_SYSTEMU = s and t.ID <> i and t.DOMYSLNY <> 0;
  end if;
end $$;

create function AUK_ALL_SzablonyUsun(id_konta integer default null, id_szablonu integer default null) returns void language sql as $$
  delete from AUK_ALL_SZABLONY_WIADOMOSCI where ID = $2 and ID_SYSTEMU = AUK_SystemKonta($1) $$;

create function AUK_ALL_Func_PodajTrescDomyslnegoSzablonu(id_systemu integer) returns varchar language sql stable as $$
  select TRESC from AUK_ALL_SZABLONY_WIADOMOSCI where ID_SYSTEMU = $1 and DOMYSLNY = 1 order by ID limit 1 $$;
