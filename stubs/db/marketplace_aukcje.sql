-- Stand-in of the online marketplace (stubs/db/marketplace.sql), the sellers' offer calls the auction jobs make
-- besides those there: append to a description, cancel the bids of an offer, check an offer and its fees without
-- listing it, the delivery costs of an offer, and the address of an offer's page.

-- The page of an offer on the marketplace's web site.
create function allegro.adres_strony_oferty(numer varchar) returns varchar language sql stable as $$
  select (select wartosc from allegro.ustawienia where kod = 'adres_strony') || '/oferta/' || $1 $$;

-- doAddDescToItems: text appended to the description of a running offer of the seller.
create function allegro.dodaj_opis(sesja varchar, numer bigint, opis text) returns void language plpgsql as $$
declare o allegro.oferty := allegro.oferta_sprzedawcy(allegro.konto_sesji($1), $2);
begin
  if coalesce(trim($3), '') = '' then raise exception 'Treść dodawanego opisu nie może być pusta.'; end if;
  update allegro.oferty x set opis = coalesce(x.opis, '') || '<p>' || $3 || '</p>' where x.numer = o.numer;
end $$;

-- doCancelBidItem: cancels the bids of a running offer (its leading bid goes); the reason is kept in the journal.
create function allegro.odwolaj_oferty(sesja varchar, numer bigint, powod varchar) returns void language plpgsql as $$
declare o allegro.oferty := allegro.oferta_sprzedawcy(allegro.konto_sesji($1), $2);
begin
  if coalesce(trim($3), '') = '' then raise exception 'Podaj powód odwołania ofert.'; end if;
  update allegro.oferty x set cena_aktualna = null, id_prowadzacego = null where x.numer = o.numer;
  insert into allegro.dziennik_ofert (numer, typ, cena) values ($2, 'change', o.cena_kt);
end $$;

-- doCheckNewAuctionExt: the offer is checked as doNewAuctionExt would list it; nothing is listed or billed. Returns
-- the fees it would cost and whether it meets the marketplace's standard (description and delivery costs given).
create function allegro.sprawdz_oferte(sesja varchar, tytul varchar, id_kategorii integer, ilosc integer, cena_kt numeric,
  cena_min numeric default 0, cena_wyw numeric default 0, czas_trwania integer default 7, opcje integer default 0,
  opis text default null, pola jsonb default null, dostawa jsonb default null, data_rozpoczecia timestamp default null,
  format smallint default 0, out koszt numeric, out opis_kosztow varchar, out standard boolean) language plpgsql as $$
declare n bigint;
begin
  begin
    n := allegro.wystaw_oferte($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14);
    select -sum(r.kwota), string_agg(r.opis || ': ' || to_char(-r.kwota, 'FM999990.00') || ' zł', E'\r\n' order by r.id)
      into koszt, opis_kosztow from allegro.rozliczenia r where r.numer = n;
    raise exception using errcode = 'P0A01', message = 'sprawdzono';
  exception when sqlstate 'P0A01' then null;   -- the trial listing is rolled back
  end;
  standard := coalesce(trim($10), '') <> '' and coalesce(jsonb_array_length($12), 0) > 0;
end $$;

-- The delivery methods of an offer with their costs (part of doShowItemInfoExt).
create function allegro.oferta_dostawa(sesja varchar, numer bigint) returns table (id_sposobu integer, nazwa varchar,
  pierwsza_sztuka numeric, kolejna_sztuka numeric, w_paczce integer) language sql as $$
  select allegro.konto_sesji($1);
  select d.id_sposobu, s.nazwa, d.pierwsza_sztuka, d.kolejna_sztuka, d.w_paczce from allegro.oferty_dostawa d
  join allegro.sposoby_dostawy s on s.id = d.id_sposobu where d.numer = $2 order by s.pozycja, s.id $$;
