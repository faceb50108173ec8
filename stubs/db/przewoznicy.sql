-- Stand-in of the carriers' remote services (parcel lockers PACZKOMATY, the courier broker APACZKA and the kiosk
-- network RUCH), servers that can't be had here. Schema przewoznicy holds what the carriers keep; each function stands
-- for one remote call that the program's parcel procedures (sql/70_paczki.sql) make in its place, signed with the
-- sender's account at the carrier (login, password, API key). The carrier numbers each parcel it is sent, moves its
-- status on (przesun: the courier collects it, then delivers it), makes labels and pickup protocols as small PDF files
-- from the parcel's data, takes courier orders and gives its list of pickup points. The other carriers a shipment can be
-- recorded with (Poczta Polska, DPD, DHL, UPS, GLS) only have their tracking pages here.

create schema przewoznicy;

create table przewoznicy.operatorzy (kod varchar(20) collate ci primary key, nazwa varchar(100) not null,
  prefiks varchar(4) not null, url_sledzenia varchar(200) not null);
-- Senders' accounts: haslo and klucz are checked when the account has them.
create table przewoznicy.konta (operator varchar(20) collate ci not null references przewoznicy.operatorzy, login varchar(50) collate ci not null,
  haslo varchar(50), klucz varchar(50), primary key (operator, login));
create table przewoznicy.punkty (operator varchar(20) collate ci not null references przewoznicy.operatorzy, kod varchar(20) collate ci not null,
  kod_pocztowy varchar(10), miejscowosc varchar(100), ulica varchar(100), nr_budynku varchar(10), opis varchar(200),
  aktywny boolean not null default true, primary key (operator, kod));
create table przewoznicy.zlecenia (id serial primary key, operator varchar(20) not null, login varchar(50) not null, adres jsonb,
  odbior_od timestamp, odbior_do timestamp, data timestamp not null default now());
-- status: created (registered), prepared (label printed), sent (collected by the courier), delivered, cancelled.
create sequence przewoznicy.numer start 100001;
create table przewoznicy.paczki (nr varchar(30) primary key, operator varchar(20) not null, login varchar(50) not null,
  dane jsonb not null, status varchar(20) not null default 'created', koszt numeric(10,2) not null default 0, kod_nadania varchar(10),
  id_zlecenia integer references przewoznicy.zlecenia, data_utworzenia timestamp not null default now(),
  data_statusu timestamp not null default now(), data_nadania timestamp, data_doreczenia timestamp);

create function przewoznicy.opis_statusu(status varchar) returns varchar language sql immutable as $$
  select case $1 when 'created' then 'Zarejestrowana u przewoźnika' when 'prepared' then 'Przygotowana (etykieta wydrukowana)'
    when 'sent' then 'Odebrana przez kuriera' when 'delivered' then 'Doręczona' when 'cancelled' then 'Anulowana' else $1 end $$;

-- Signs the call in: the account must exist at that carrier, with the password and the API key it has.
create function przewoznicy.konto(operator varchar, login varchar, haslo varchar, klucz varchar) returns void language plpgsql as $$
begin
  if not exists (select 1 from przewoznicy.operatorzy o where o.kod = $1) then raise exception 'Nieznany przewoźnik: %.', $1; end if;
  if not exists (select 1 from przewoznicy.konta k where k.operator = $1 and k.login = $2
                 and (k.haslo is null or k.haslo = $3) and (k.klucz is null or k.klucz = $4)) then
    raise exception 'Usługa %: błędny login, hasło lub klucz API.', $1;
  end if;
end $$;

create function przewoznicy.paczka(operator varchar, login varchar, nr varchar) returns przewoznicy.paczki language plpgsql as $$
declare p przewoznicy.paczki;
begin
  select * into p from przewoznicy.paczki x where x.nr = $3 and x.operator = $1 and x.login = $2 for update;
  if p.nr is null then raise exception 'Usługa %: nie znaleziono przesyłki %.', $1, $3; end if;
  return p;
end $$;

-- A one-page PDF with the lines as text (Helvetica; letters outside ASCII are written without accents).
create function przewoznicy.pdf(linie text[], rozmiar varchar default 'A4') returns bytea language plpgsql immutable as $$
declare w integer := case when $2 = 'A6P' then 298 else 595 end; h integer := case when $2 = 'A6P' then 420 else 842 end;
  tresc text := format('BT /F1 %s Tf %s TL 30 %s Td', case when $2 = 'A6P' then 9 else 12 end, case when $2 = 'A6P' then 12 else 16 end, h - 40);
  obj text[]; pdf text := E'%PDF-1.4\n'; xref text := ''; l text collate "C";
begin
  foreach l in array $1 loop
    l := regexp_replace(translate(coalesce(l, ''), 'ąćęłńóśźżĄĆĘŁŃÓŚŹŻ', 'acelnoszzACELNOSZZ'), '[^ -~]', '?', 'g');
    tresc := tresc || format(' (%s) Tj T*', replace(replace(replace(l, '\', '\\'), '(', '\('), ')', '\)'));
  end loop;
  tresc := tresc || ' ET';
  obj := array['<< /Type /Catalog /Pages 2 0 R >>', '<< /Type /Pages /Kids [3 0 R] /Count 1 >>',
    format('<< /Type /Page /Parent 2 0 R /MediaBox [0 0 %s %s] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>', w, h),
    format(E'<< /Length %s >>\nstream\n%s\nendstream', length(tresc), tresc), '<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>'];
  for i in 1 .. 5 loop
    xref := xref || lpad(length(pdf)::text, 10, '0') || E' 00000 n \n';
    pdf := pdf || format(E'%s 0 obj\n%s\nendobj\n', i, obj[i]);
  end loop;
  return convert_to(pdf || E'xref\n0 6\n0000000000 65535 f \n' || xref || E'trailer\n<< /Size 6 /Root 1 0 R >>\nstartxref\n'
    || length(pdf) || E'\n%%EOF\n', 'UTF8');
end $$;

-- Registers a parcel: dane = recipient (imie, nazwisko, firma, email, telefon, ulica, nr_budynku, nr_lokalu, kod_pocztowy,
-- miejscowosc, kraj), usluga, punkt_odbioru (required when odbior_w_punkcie = 1), punkt_nadania, rozmiar, wymiar1-3,
-- waga, pobranie, ubezpieczenie, referencja, nadawca (address object). Returns its number, status, price and, for
-- parcel lockers, the code to drop it at the dispatch point.
create function przewoznicy.nadaj(operator varchar, login varchar, haslo varchar, klucz varchar, dane jsonb)
returns table (nr varchar, status varchar, opis_statusu varchar, koszt numeric, kod_nadania varchar) language plpgsql as $$
declare d jsonb := $5; n varchar; k numeric; pkt varchar := nullif(trim(d->>'punkt_odbioru'), '');
begin
  perform przewoznicy.konto($1, $2, $3, $4);
  if coalesce(trim(concat(d->>'imie', d->>'nazwisko', d->>'firma')), '') = '' then
    raise exception 'Usługa %: brak nazwy odbiorcy.', $1;
  end if;
  if $1 in ('PACZKOMATY', 'RUCH') and coalesce(d->>'telefon', '') = '' then
    raise exception 'Usługa %: brak numeru telefonu odbiorcy.', $1;
  end if;
  if coalesce((d->>'odbior_w_punkcie')::integer, 0) = 1 then
    if pkt is null then raise exception 'Usługa %: nie wybrano punktu odbioru.', $1; end if;
    if not exists (select 1 from przewoznicy.punkty p where p.operator = $1 and p.kod = pkt and p.aktywny) then
      raise exception 'Usługa %: punkt odbioru % nie istnieje.', $1, pkt;
    end if;
  elsif coalesce(d->>'kod_pocztowy', '') = '' or coalesce(d->>'miejscowosc', '') = '' then
    raise exception 'Usługa %: niepełny adres odbiorcy.', $1;
  end if;
  if $1 = 'APACZKA' then
    if least(coalesce((d->>'wymiar1')::numeric, 0), coalesce((d->>'wymiar2')::numeric, 0), coalesce((d->>'wymiar3')::numeric, 0),
             coalesce((d->>'waga')::numeric, 0)) <= 0 then
      raise exception 'Usługa APACZKA: podaj wymiary i wagę przesyłki.';
    end if;
    if coalesce(d->'nadawca'->>'kod_pocztowy', '') = '' then
      raise exception 'Usługa APACZKA: brak adresu nadawcy (adresu odbioru przesyłek przez kuriera).';
    end if;
  end if;
  k := case $1 when 'PACZKOMATY' then case upper(coalesce(d->>'rozmiar', '')) when 'C' then 14.99 when 'B' then 12.99 else 10.99 end
               when 'RUCH' then 7.99 else 14.50 + ceil(coalesce((d->>'waga')::numeric, 0)) end
       + case when coalesce((d->>'pobranie')::numeric, 0) > 0 then 3.50 else 0 end
       + round(coalesce((d->>'ubezpieczenie')::numeric, 0) * 0.005, 2);
  n := (select o.prefiks from przewoznicy.operatorzy o where o.kod = $1) || to_char(now(), 'YYMMDD') || nextval('przewoznicy.numer');
  insert into przewoznicy.paczki (nr, operator, login, dane, koszt, kod_nadania)
  values (n, $1, $2, d, k, case when $1 = 'PACZKOMATY' then substr(md5(n), 1, 6) end);
  return query select p.nr, p.status, przewoznicy.opis_statusu(p.status), p.koszt, p.kod_nadania from przewoznicy.paczki p where p.nr = n;
end $$;

-- A parcel can be cancelled until the courier collects it.
create function przewoznicy.anuluj(operator varchar, login varchar, haslo varchar, klucz varchar, nr varchar) returns varchar
language plpgsql as $$
declare p przewoznicy.paczki;
begin
  perform przewoznicy.konto($1, $2, $3, $4);
  p := przewoznicy.paczka($1, $2, $5);
  if p.status not in ('created', 'prepared') then
    raise exception 'Usługa %: przesyłki % w stanie "%" nie można anulować.', $1, $5, przewoznicy.opis_statusu(p.status);
  end if;
  update przewoznicy.paczki x set status = 'cancelled', data_statusu = now() where x.nr = $5;
  return 'cancelled';
end $$;

create function przewoznicy.status(operator varchar, login varchar, haslo varchar, klucz varchar, nr varchar)
returns table (status varchar, opis_statusu varchar, data_statusu timestamp, data_nadania timestamp, data_doreczenia timestamp,
  id_zlecenia integer, koszt numeric) language plpgsql as $$
declare p przewoznicy.paczki;
begin
  perform przewoznicy.konto($1, $2, $3, $4);
  p := przewoznicy.paczka($1, $2, $5);
  return query select p.status, przewoznicy.opis_statusu(p.status), p.data_statusu, p.data_nadania, p.data_doreczenia, p.id_zlecenia, p.koszt;
end $$;

-- The label (rozmiar A4 or A6P); printing it prepares a registered parcel.
create function przewoznicy.etykieta(operator varchar, login varchar, haslo varchar, klucz varchar, nr varchar,
  rozmiar varchar default 'A4') returns bytea language plpgsql as $$
declare p przewoznicy.paczki; d jsonb; o przewoznicy.operatorzy;
begin
  perform przewoznicy.konto($1, $2, $3, $4);
  p := przewoznicy.paczka($1, $2, $5);
  if p.status = 'cancelled' then raise exception 'Usługa %: przesyłka % została anulowana.', $1, $5; end if;
  update przewoznicy.paczki x set status = 'prepared', data_statusu = now() where x.nr = $5 and x.status = 'created';
  d := p.dane; select * into o from przewoznicy.operatorzy x where x.kod = $1;
  return przewoznicy.pdf(array[o.nazwa || ' - etykieta przesyłki', 'Numer przesyłki: ' || p.nr,
    'Usługa: ' || coalesce(d->>'usluga', ''), 'Rozmiar: ' || coalesce(d->>'rozmiar', ''), '',
    'Nadawca: ' || concat_ws(', ', d->'nadawca'->>'nazwa', d->'nadawca'->>'ulica', d->'nadawca'->>'kod_pocztowy', d->'nadawca'->>'miejscowosc'),
    'Odbiorca: ' || trim(concat_ws(' ', d->>'imie', d->>'nazwisko', nullif(d->>'firma', ''))),
    'Adres: ' || concat_ws(', ', trim(concat_ws(' ', d->>'ulica', d->>'nr_budynku') || coalesce('/' || nullif(d->>'nr_lokalu', ''), '')),
      trim(concat_ws(' ', d->>'kod_pocztowy', d->>'miejscowosc')), nullif(d->>'kraj', '')),
    'Telefon: ' || coalesce(d->>'telefon', ''), 'Punkt odbioru: ' || coalesce(d->>'punkt_odbioru', ''),
    'Punkt nadania: ' || coalesce(d->>'punkt_nadania', ''), 'Kod nadania: ' || coalesce(p.kod_nadania, ''),
    'Pobranie: ' || coalesce(d->>'pobranie', '0') || ' PLN', 'Ubezpieczenie: ' || coalesce(d->>'ubezpieczenie', '0') || ' PLN',
    'Waga: ' || coalesce(d->>'waga', '0') || ' kg', 'Referencja: ' || coalesce(d->>'referencja', '')], $6);
end $$;

-- Orders a courier to collect the parcels (not yet collected) from the address in adres between odbior_od and odbior_do.
create function przewoznicy.zamow_kuriera(operator varchar, login varchar, haslo varchar, klucz varchar, numery varchar[], adres jsonb,
  odbior_od timestamp default null, odbior_do timestamp default null) returns integer language plpgsql as $$
declare z integer; n varchar;
begin
  perform przewoznicy.konto($1, $2, $3, $4);
  if $1 = 'RUCH' then raise exception 'API usługi RUCH nie udostępnia funkcji zamawiania kuriera.'; end if;
  if coalesce(array_length($5, 1), 0) = 0 then raise exception 'Usługa %: brak przesyłek do odbioru.', $1; end if;
  if coalesce($6->>'kod_pocztowy', $6->>'punkt', '') = '' then raise exception 'Usługa %: brak adresu odbioru przesyłek.', $1; end if;
  foreach n in array $5 loop
    if (przewoznicy.paczka($1, $2, n)).status not in ('created', 'prepared') then
      raise exception 'Usługa %: przesyłka % nie oczekuje na odbiór.', $1, n;
    end if;
  end loop;
  insert into przewoznicy.zlecenia (operator, login, adres, odbior_od, odbior_do)
  values ($1, $2, $6, coalesce($7, now() + interval '1 hour'), coalesce($8, $7 + interval '3 hours', now() + interval '4 hours'))
  returning id into z;
  update przewoznicy.paczki p set id_zlecenia = z where p.nr = any($5) and p.operator = $1;
  return z;
end $$;

-- The pickup protocol the courier signs: the parcels with their recipients (for PACZKOMATY and APACZKA only parcels
-- of a courier order).
create function przewoznicy.protokol(operator varchar, login varchar, haslo varchar, klucz varchar, numery varchar[]) returns bytea
language plpgsql as $$
declare l text[]; n varchar; p przewoznicy.paczki;
begin
  perform przewoznicy.konto($1, $2, $3, $4);
  l := array[(select o.nazwa from przewoznicy.operatorzy o where o.kod = $1) || ' - protokół odbioru przesyłek',
    'Nadawca (konto): ' || $2, 'Data: ' || to_char(now(), 'YYYY-MM-DD HH24:MI'), ''];
  foreach n in array coalesce($5, '{}') loop
    p := przewoznicy.paczka($1, $2, n);
    if p.status = 'cancelled' then raise exception 'Usługa %: przesyłka % została anulowana.', $1, n; end if;
    if $1 <> 'RUCH' and p.id_zlecenia is null then raise exception 'Usługa %: dla przesyłki % nie zamówiono kuriera.', $1, n; end if;
    l := l || format('%s  zlecenie %s  %s, %s %s', p.nr, coalesce(p.id_zlecenia::text, '-'),
      trim(concat_ws(' ', p.dane->>'imie', p.dane->>'nazwisko', nullif(p.dane->>'firma', ''))), p.dane->>'kod_pocztowy', p.dane->>'miejscowosc');
  end loop;
  if array_length(l, 1) = 4 then raise exception 'Usługa %: brak przesyłek do protokołu.', $1; end if;
  return przewoznicy.pdf(l || array['', 'Liczba przesyłek: ' || (array_length(l, 1) - 4), '', 'Podpis kuriera: ....................']);
end $$;

-- The carrier's pickup points; RUCH gives them only to a signed-in account.
create function przewoznicy.punkty(operator varchar, login varchar default null, haslo varchar default null, klucz varchar default null)
returns table (kod varchar, kod_pocztowy varchar, miejscowosc varchar, ulica varchar, nr_budynku varchar, opis varchar) language plpgsql as $$
begin
  if $1 = 'RUCH' then perform przewoznicy.konto($1, $2, $3, $4); end if;
  return query select p.kod::varchar, p.kod_pocztowy, p.miejscowosc, p.ulica, p.nr_budynku, p.opis from przewoznicy.punkty p
    where p.operator = $1 and p.aktywny order by p.kod;
end $$;

create function przewoznicy.url_sledzenia(operator varchar, nr varchar) returns varchar language sql stable as $$
  select o.url_sledzenia || $2 from przewoznicy.operatorzy o where o.kod = $1 $$;

-- What happens at the carrier: the courier collects the parcel (sent), then delivers it (delivered).
create function przewoznicy.przesun(nr varchar) returns varchar language sql as $$
  update przewoznicy.paczki p set status = case when p.status in ('created', 'prepared') then 'sent' else 'delivered' end,
    data_statusu = now(), data_nadania = case when p.status in ('created', 'prepared') then now() else p.data_nadania end,
    data_doreczenia = case when p.status = 'sent' then now() end
  where p.nr = $1 and p.status in ('created', 'prepared', 'sent') returning p.status $$;

insert into przewoznicy.operatorzy values ('PACZKOMATY', 'Paczkomaty InPost', '62', 'http://127.0.0.1/sledzenie/paczkomaty?nr='),
  ('APACZKA', 'aPaczka.pl', 'AP', 'http://127.0.0.1/sledzenie/apaczka?nr='), ('RUCH', 'Paczka w RUCHu', 'RU', 'http://127.0.0.1/sledzenie/ruch?nr='),
  ('POCZTA', 'Poczta Polska', '', 'http://127.0.0.1/sledzenie/poczta?nr='), ('DPD', 'DPD', '', 'http://127.0.0.1/sledzenie/dpd?nr='),
  ('DHL', 'DHL', '', 'http://127.0.0.1/sledzenie/dhl?nr='), ('UPS', 'UPS', '', 'http://127.0.0.1/sledzenie/ups?nr='),
  ('GLS', 'GLS', '', 'http://127.0.0.1/sledzenie/gls?nr=');
