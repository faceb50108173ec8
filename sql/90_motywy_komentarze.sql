-- Description themes (the Motywy tab and its editor) and feedback (the Komentarze tab, WystawianieKomentarza).
-- PostgreSQL dialect, schema dbo; loaded after 20_synchronizacja.sql (feedback tables, AUK_SesjaKonta) and after the
-- auctions' file, which makes the themes' table AUK_MOTYWY (SYSTEMOWY = built in, not to be changed or deleted).

-- One row per theme, account it belongs to and operator (ID_SESJI); ZAZNACZONE = the operator ticked it (use 130).
create view AUK_MOTYWY_V_BRW as
  select m.ID, k.ID_KONFIGURACJI as ID_KONTA, m.NAZWA, m.OPIS, m.MOTYW_HTML, m.ID_SYSTEMU, m.ILE_KOLUMN, m.MOTYW_DOMYSLNY,
    exists (select 1 from AUK_ALL_AUKCJEZAZNACZENIA z where z.ID_SESJI = u.ID_UZYTKOWNIKA and z.UZYCIE = 130 and z.ID = m.ID)
      as ZAZNACZONE, m.SYSTEMOWY, u.ID_UZYTKOWNIKA as ID_SESJI
  from AUK_MOTYWY m join AUK_KONFIGURACJA k on k.ID_KONFIGURACJI = coalesce(m.ID_KONTA, k.ID_KONFIGURACJI)
    and AUK_SystemKonta(k.ID_KONFIGURACJI) = m.ID_SYSTEMU
  cross join UZYTKOWNIK u;

-- A theme made default stops being default for the others the account sees.
create function AUK_MotywDomyslny(id_motywu integer) returns void language sql as $$
  update AUK_MOTYWY o set MOTYW_DOMYSLNY = false from AUK_MOTYWY m
  where m.ID = $1 and m.MOTYW_DOMYSLNY and o.ID <> m.ID and o.MOTYW_DOMYSLNY and o.ID_SYSTEMU = m.ID_SYSTEMU
    and (o.ID_KONTA is null or m.ID_KONTA is null or o.ID_KONTA = m.ID_KONTA) $$;

create function AUK_ALL_DodajMotyw(Id_systemu integer default 1, Id_konfiguracji integer default null, Nazwa varchar default '',
  Opis varchar default '', Motyw_Html text default '', Motyw_Domyslny boolean default false, Ile_kolumn integer default 1)
returns integer language plpgsql as $$
declare n integer;
begin
  insert into AUK_MOTYWY (ID_SYSTEMU, ID_KONTA, NAZWA, OPIS, ILE_KOLUMN, MOTYW_DOMYSLNY, MOTYW_HTML)
  values (coalesce($1, 1), $2, $3, $4, greatest(coalesce($7, 1), 1), coalesce($6, false), $5) returning ID into n;
  perform AUK_MotywDomyslny(n);
  return n;
end $$;

create function AUK_ALL_ZapiszMotyw(Id_motywu integer, Id_systemu integer default 1, Id_konfiguracji integer default null,
  Nazwa varchar default '', Opis varchar default '', Motyw_Html text default '', Motyw_Domyslny boolean default false,
  Ile_kolumn integer default 1) returns void language plpgsql as $$
declare s boolean := (select m.SYSTEMOWY from AUK_MOTYWY m where m.ID = $1);
begin
  if s is null then raise exception 'Motyw został usunięty.'; end if;
  if s then raise exception 'Nie można modyfikować motywu systemowego.'; end if;
  update AUK_MOTYWY set NAZWA = $4, OPIS = $5, MOTYW_HTML = $6, MOTYW_DOMYSLNY = coalesce($7, false),
    ILE_KOLUMN = greatest(coalesce($8, 1), 1) where ID = $1;
  perform AUK_MotywDomyslny($1);
end $$;

-- id 0: the themes the operator ticked. System themes stay: if any is among them, nothing is deleted.
create function AUK_ALL_UsunMotyw(id_motywu integer, id_uzytkownika integer default null) returns void language plpgsql as $$
declare ids integer[] := case when $1 = 0 then array(select z.ID from AUK_ALL_AUKCJEZAZNACZENIA z
                                                      where z.ID_SESJI = $2 and z.UZYCIE = 130)
                              else array[$1] end;
  s varchar := (select string_agg(m.NAZWA, ', ') from AUK_MOTYWY m where m.ID = any(ids) and m.SYSTEMOWY);
begin
  if s is not null then raise exception 'Nie można usunąć motywu systemowego: %.', s; end if;
  delete from AUK_MOTYWY where ID = any(ids);
  delete from AUK_ALL_AUKCJEZAZNACZENIA where UZYCIE = 130 and ID = any(ids);
end $$;

-- A copy of the theme (a system one too) as the account's own theme, neither system nor default.
create function AUK_ALL_PowielMotyw(id_motywu integer, id_konta integer default null, out id_nowego_motywu integer)
language plpgsql as $$
begin
  insert into AUK_MOTYWY (ID_SYSTEMU, ID_KONTA, NAZWA, OPIS, ILE_KOLUMN, MOTYW_HTML)
  select m.ID_SYSTEMU, coalesce($2, m.ID_KONTA), left(m.NAZWA || ' - kopia', 100), m.OPIS, m.ILE_KOLUMN, m.MOTYW_HTML
  from AUK_MOTYWY m where m.ID = $1 returning ID into id_nowego_motywu;
  if id_nowego_motywu is null then raise exception 'Motyw został usunięty.'; end if;
end $$;

-- Feedback -----------------------------------------------------------------------------------------

-- Feedback the account received (KIERUNEK 'O') and gave ('W'), one row per operator.
create view AUK_ALL_KOMENTARZE_V as
  select k.ID, k.ID_KOMENTARZA, l.KONTO::varchar(50) as KONTO, k.WYSTAWIL, k.ODEBRAL, k.DATA_KOMENTARZA, k.TYP, k.TRESC,
    k.NUMER_AUKCJI, k.DATA_ODPOWIEDZI, k.ODPOWIEDZ, k.STRONA_TRANSAKCJI, k.LOGIN, coalesce(k.PKT_UZYTKOWNIKA, 0) as PKT_UZYTKOWNIKA,
    false as ZAZNACZONE, k.ID_KONTA, u.ID_UZYTKOWNIKA as ID_SESJI
  from AUK_ALL_KOMENTARZE k cross join UZYTKOWNIK u left join AUK_LISTA_KONT_V l on l.ID_KONTA = k.ID_KONTA;

-- The text of the account's last positive feedback given (the dialog starts from it).
create function AUK_Func_PodajOstKomentarz(id_konfiguracji integer) returns varchar language sql stable as $$
  select k.TRESC from AUK_ALL_KOMENTARZE k where k.ID_KONTA = $1 and k.KIERUNEK = 'W' and k.TYP = 'POS'
  order by k.DATA_KOMENTARZA desc, k.ID desc limit 1 $$;

-- Gives the feedback of a row of the to-give list (id_obiektu) on the marketplace (doFeedback), keeps it among the
-- feedback given and takes the row off the list. typ: POS, NEU, NEG (the marketplace refuses a kind not allowed).
create function AUK_ALL_WystawKomentarz(id_konta integer, id_obiektu integer, id_uzytkownika numeric default null,
  komentarz varchar default '', typ varchar default 'POS') returns void language plpgsql as $$
declare o AUK_ALL_KOMENTARZE_OCZEKUJACE; ses varchar; n bigint;
begin
  select * into o from AUK_ALL_KOMENTARZE_OCZEKUJACE x where x.ID = $2 and x.ID_KONTA = $1;
  if not found then raise exception 'Tego komentarza nie ma już na liście do wystawienia.'; end if;
  ses := AUK_SesjaKonta($1, $3::integer);
  n := allegro.wystaw_komentarz(ses, o.NUMER_AUKCJI::bigint, o.ID_LOGINU_ALLEGRO::integer, upper(trim($5)), $4);
  perform AUK_ZapiszDebug($1, 'doFeedback', format('%s dla %s (oferta %s): %s', upper(trim($5)), o.LOGIN_ALLEGRO, o.NUMER_AUKCJI, n));
  insert into AUK_ALL_KOMENTARZE (ID_KONTA, ID_KOMENTARZA, KIERUNEK, WYSTAWIL, ODEBRAL, DATA_KOMENTARZA, TYP, TRESC, NUMER_AUKCJI,
    STRONA_TRANSAKCJI, LOGIN, ID_LOGINU_ALLEGRO)
  select $1, k.id, 'W', k.wystawil, k.otrzymal, k.data, k.typ, k.tresc, k.numer::varchar,
    case when k.od_sprzedajacego then 'Sprzedający' else 'Kupujący' end, k.otrzymal, k.id_drugiej_strony
  from allegro.komentarze(ses) k where k.id = n;
  delete from AUK_ALL_AUKCJEZAZNACZENIA where UZYCIE = 151 and ID = o.ID;
  delete from AUK_ALL_KOMENTARZE_OCZEKUJACE where ID = o.ID;
end $$;
