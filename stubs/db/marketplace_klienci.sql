-- Stand-in of the online marketplace (stubs/db/marketplace.sql), buyers' part: the settings of the stand-in
-- (the address of its web pages) and the address of a user's page.

create table if not exists allegro.ustawienia (kod varchar(50) primary key, wartosc varchar(500));
insert into allegro.ustawienia values ('adres_strony', 'http://127.0.0.1/serwis') on conflict do nothing;

-- The page of a user on the marketplace's web site.
create function allegro.adres_strony_uzytkownika(login varchar) returns varchar language sql stable as $$
  select (select wartosc from allegro.ustawienia where kod = 'adres_strony') || '/uzytkownik/' || $1 $$;
